/*
 * Holds a dossier's connection and storage data; assigning ConnectionString also fills Database
 * and DossierNummer from the connection string's initial catalog.
 */
using System;
using System.Data.SqlClient;

namespace SystemWebApi.DataContracts
{
    public class DossierVM
    {
        #region Properties

        public Guid Id { get; set; }

        public string Naam { get; set; }

        private string _connectionString;

        public string ConnectionString 
        {
            get => _connectionString;
            set
            {
                _connectionString = value;

                // A null or empty value is stored but leaves Database and DossierNummer as they
                // were.
                if (!string.IsNullOrEmpty(value))
                {
                    SqlConnectionStringBuilder sqlConnectionStringBuilder = new SqlConnectionStringBuilder(_connectionString);

                    Database = sqlConnectionStringBuilder.InitialCatalog;

                    //backward compatibility
                    string nr;
                    // The search is case-insensitive and uses the first match; for catalog
                    // Dossier42, i is 0 and the text after the seven letters is 42.
                    var i = Database.ToLower().IndexOf("dossier");
                    // If "dossier" is absent, the whole name is used.
                    nr = i < 0 ? Database : Database.Substring(i +7);

                    // Pads to eight characters, so 42 becomes 00000042; longer values are kept
                    // whole.
                    nr = nr.PadLeft(8,'0');
                    DossierNummer = nr; 
                }
                
            }
        }

        public string Token { get; set; }

        public string StorageAccountName { get; set; }

        public string StorageAccountKey { get; set; }

        public string DatabaseVersion {get; set;}

        public int Status { get; set; }

        //Afgeleide data
        public string DossierNummer { get; private set; }

        public string Database { get; set; }
        #endregion
    }
}
