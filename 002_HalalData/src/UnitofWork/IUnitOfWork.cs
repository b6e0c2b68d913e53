/*
 * Contract for one shared Entities context with the current user's ID, role and language, plus
 * Save and transactions.
 */
using Halal.Enums;
using System;
using System.Data.Entity;

namespace Halal.Data.UnitofWork
{
    public interface IUnitOfWork : IDisposable
    {
        Entities Context { get; }
        int UserID { get; set; }
        int RoleID { get; set; }
        Language Language { get; set; }
        bool IsArabic { get; }

        void Save();
        DbContextTransaction BeginTransaction();
    }
}
