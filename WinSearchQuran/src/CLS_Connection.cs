using System;
using System.Data.OleDb;

namespace WinSearchQuran
{
    /// <summary>
    /// Builds the connections to bdhq.DAT that FRM_LughaatByLetter and FRM_Tabveeb use. Each call
    /// returns a new connection that is not yet open. FONTTABLE lives in the same file.
    /// </summary>
    public class CLS_Connection
    {
        private string ConnectionString()
        {
            string dbpath = Environment.GetFolderPath(Environment.SpecialFolder.System);
            dbpath += "\\Sync\\ASync\\";
            return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + dbpath + "bdhq.DAT;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
        }

        public OleDbConnection getConnected()
        {
            return new OleDbConnection(ConnectionString());
        }

        public OleDbConnection getFontConnection()
        {
            return new OleDbConnection(ConnectionString());
        }
    }
}
