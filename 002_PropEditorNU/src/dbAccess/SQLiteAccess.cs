/*
 * Opens an SQLite connection in the constructor and keeps it open for this object's lifetime, so
 * later queries reuse it.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace Lorvolin.Bus.AdminConsole.dbAccess
{
    /// <summary>
    /// SQLite データベースアクセス
    /// </summary>
    public class SQLiteAccess : DBAccess
    {
        public SQLiteAccess(string connectionString)
        {
            // m_conn is declared in the base class; this assignment is what later methods cast
            // back to SqliteConnection.
            m_conn = new SqliteConnection(connectionString);
            m_conn.Open();
        }

        /// <summary>
        /// SELECT の結果をテーブルに読み込む
        /// </summary>
        /// <returns>行数</returns>
        public int SelectDB(DataTable table, string sql)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(sql, (SqliteConnection)m_conn))
            {
                // Fill adds rows to the table and returns how many; the connection was already
                // open, so it stays open afterward.
                return adapter.Fill(table);
            }
        }
    }
}
