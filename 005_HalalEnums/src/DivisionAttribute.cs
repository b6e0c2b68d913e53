/*
 * An attribute attaches a list of StaffRequiredAction values to an enum member, and GetActions
 * reads them back through reflection, as DivisionEnum uses it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Halal.Enums
{
    public class DivisionAttribute : Attribute
    {
        private readonly List<StaffRequiredAction> _actions;

        /// <summary>
        /// Copies the params array into a new list, keeping order and duplicates. With no arguments
        /// the list stays empty.
        /// </summary>
        public DivisionAttribute(params StaffRequiredAction[] actions)
        {
            _actions = new List<StaffRequiredAction>();

            if (actions.Length != 0)
            {
                _actions.AddRange(actions);
            }
        }



        /// <summary>
        /// Returns a new empty list for null, or for a member without the attribute. Otherwise it
        /// returns the attribute's own list instance, not a copy.
        /// </summary>
        public static List<StaffRequiredAction> GetActions(object obj)
        {
            var actions = new List<StaffRequiredAction>();

            if (obj != null)
            {
                MemberInfo[] memberInfo = obj.GetType().GetMember(obj.ToString());

                if (memberInfo.Any())
                {
                    object[] attributes = memberInfo[0].GetCustomAttributes(typeof(DivisionAttribute), false);

                    if (attributes != null && attributes.Any())
                    {
                        DivisionAttribute des = (DivisionAttribute)attributes[0];
                        if (des._actions != null)
                        {
                            actions = des._actions;
                        }
                    }
                }
            }

            return actions;
        }
    }
}
