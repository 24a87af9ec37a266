/*
 * Opens an SQLite database that lives only in memory, lasting as long as the connection, and runs
 * SQL scripts read from files.
 */
using System.IO;
using Mono.Data.Sqlite;

namespace Lorvolin.Bus.AdminConsole.dbAccess
{
    /// <summary>
    /// メモリ上の SQLite データベース
    /// </summary>
    public class DBMemAccess : SQLiteAccess
    {
        public DBMemAccess() : base("Data Source=:memory:")
        {
        }

        /// <summary>
        /// SQL ファイルを実行する
        /// </summary>
        /// <returns>更新した行数</returns>
        public int ExecFromFile(string path)
        {
            // The whole file text is sent as one command; the result is ExecuteNonQuery's count of
            // changed rows.
            using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(path), (SqliteConnection)m_conn))
            {
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
