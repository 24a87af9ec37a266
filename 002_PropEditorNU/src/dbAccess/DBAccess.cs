using System.Data.Common;

namespace Lorvolin.Bus.AdminConsole.dbAccess
{
    /// <summary>
    /// データベースアクセスの基底
    /// </summary>
    public abstract class DBAccess
    {
        /// <summary>
        /// 接続
        /// </summary>
        protected DbConnection m_conn;
    }
}
