/*
 * Wraps one Entities context from a factory, together with the current user id, role id and
 * language, which are read once at construction. Callers work through Context, call Save to stamp
 * new rows and write them, may open or join a transaction with BeginTransaction, and dispose the
 * unit to release the context.
 */
using Halal.Data.Factory;
using Halal.Enums;
using Halal.Helper;
using Halal.Helpers;
using Halal.Logger;
using System;
using System.Data.Entity;
using System.Linq;

namespace Halal.Data.UnitofWork
{
    public class UnitOfWork : IDisposable, IUnitOfWork
    {
        private readonly Entities _dbContext;

        private bool _disposed;

        public int UserID { get; set; }
        public int RoleID { get; set; }

        public Language Language { get; set; } = Language.English;

        public bool IsArabic => Language == Language.Arabic;

        public Entities Context => _dbContext;

        public UnitOfWork(IDbContextFactory dbContextFactory)
        {
            // This runs before the context is created. Any failure is logged and swallowed, so
            // UserID and RoleID keep 0 and Language keeps English.
            SetUserIDRoleIDAndLanguage();
            _dbContext = dbContextFactory.GetDbContext();
        }

        public void Save()
        {
            try
            {
                // ToList takes a snapshot of the added entries before any values are set. Property
                // throws if an entity type has no property of the given name, so every type added
                // here needs CreatedBy and CreatedDate, or Save fails before anything is written.
                // Modified rows are not stamped.
                foreach (var item in _dbContext.ChangeTracker.Entries().Where(E => E.State == EntityState.Added).ToList())
                {
                    // If SetUserIDRoleIDAndLanguage failed, UserID stays at 0, and new rows are
                    // stamped with 0.
                    item.Property("CreatedBy").CurrentValue = this.UserID;
                    item.Property("CreatedDate").CurrentValue = DateTimeHelper.Now;
                }
                _dbContext.SaveChanges();
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void SetUserIDRoleIDAndLanguage()
        {
            try
            {
                UserID = SecurityHelper.GetCurrentUserId();
                RoleID = SecurityHelper.GetCurrentUserRoleId();
                Language = LanguageHelper.GetCurrentLanguage();
            }
            catch(Exception exp)
            {
                LoggerFactory.CreateExceptionLogger().Error(exp);
            }
        }

        public DbContextTransaction BeginTransaction()
        {
            // A call made while a transaction is open returns that same object, so a nested caller
            // that commits, rolls back or disposes it also ends the outer caller's transaction.
            return (Context.Database.CurrentTransaction == null) ? Context.Database.BeginTransaction() : Context.Database.CurrentTransaction;
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls skip the context after the first.
            if (!this._disposed)
            {
                if (disposing)
                {
                    _dbContext.Dispose();
                }
            }
            this._disposed = true;
        }
    }
}
