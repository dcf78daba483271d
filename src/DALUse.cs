/*
 * Runs a SQL query on the local emrsys PostgreSQL database over its Unix socket and returns the
 * rows in a new DataSet.
 */
using System.Data;
using Npgsql;

namespace ELBEREX.EmrSysCom
{
}

namespace ELBEREX.EmrSysDAL
{
    /// <summary>
    /// 数据库访问
    /// </summary>
    public class DALUse
    {
        public static DataSet Query(string sqlText, params object[] values)
        {
            NpgsqlDataAdapter da = new NpgsqlDataAdapter(sqlText, "Host=/var/run/postgresql;Database=emrsys");
            foreach (object value in values)
            {
                // The parameters have no names, so the values bind by position in the order given.
                da.SelectCommand.Parameters.AddWithValue(value);
            }
            DataSet ds = new DataSet();
            da.Fill(ds);
            return ds;
        }
    }
}
