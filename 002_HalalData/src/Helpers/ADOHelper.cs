/*
 * Runs stored procedures, each through its own Entities context that is disposed afterwards. Each
 * dictionary entry becomes an SqlParameter named "@" plus its key, and the command text is the
 * procedure name followed by those names joined by commas. Because they are listed without names,
 * the dictionary's order must match the procedure's parameter order. ExcuteStored reads rows into
 * T, GetDataTable passes those rows to ToDataTable, and ExcuteNonQuery runs the command without
 * reading rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace Halal.Data.Helpers
{
    public static class ADOHelper
    {
        public static List<T> ExcuteStored<T>(string storedName, Dictionary<string, object> parameters) where T : new()
        {
            using (Entities context = new Entities())
            {
                List<SqlParameter> paramList = new List<SqlParameter>();

                foreach (var param in parameters)
                {
                    paramList.Add(new SqlParameter("@" + param.Key, param.Value));
                }

                // With an empty dictionary, the procedure name alone is sent as the query text.
                if (paramList.Count == 0)
                {
                    return context.Database.SqlQuery<T>(storedName).AsEnumerable().ToList();
                }

                // ToList reads every row before the using block disposes the context.
                return context.Database.SqlQuery<T>(
                            string.Format("{0} {1}", storedName, string.Join(",", paramList.ToArray().Select(x => x.ParameterName))),
                            paramList.ToArray()).AsEnumerable().ToList();
            }
        }

        /// <summary>
        /// T needs a parameterless constructor only because ExcuteStored requires it.
        /// </summary>
        public static DataTable GetDataTable<T>(string storedName, Dictionary<string, object> parameters) where T : new()
        {
            return ToDataTable(ExcuteStored<T>(storedName, parameters));
        }

        public static void ExcuteNonQuery(string storedName, Dictionary<string, object> parameters)
        {
            using (Entities context = new Entities())
            {
                List<SqlParameter> paramList = new List<SqlParameter>();

                foreach (var param in parameters)
                {
                    paramList.Add(new SqlParameter("@" + param.Key, param.Value));
                }

                // With no parameters the text is the name plus a trailing space, which still runs
                // the procedure.
                context.Database.ExecuteSqlCommand(string.Format("{0} {1}", storedName, string.Join(",", paramList.ToArray().Select(x => x.ParameterName))),
                  paramList.ToArray());
            }
        }

        /// <summary>
        /// Adds one column per public instance property, typed by that property, then one row per
        /// item with values read by reflection in the same order; empty input gives columns but no
        /// rows.
        /// </summary>
        public static DataTable ToDataTable<T>(this IEnumerable<T> items)
        {
            var tb = new DataTable(typeof(T).Name);

            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (var prop in props)
            {
                tb.Columns.Add(prop.Name, prop.PropertyType);
            }

            foreach (var item in items)
            {
                var values = new object[props.Length];

                for (var i = 0; i < props.Length; i++)
                {
                    values[i] = props[i].GetValue(item, null);
                }

                tb.Rows.Add(values);
            }

            return tb;
        }

    }
}
