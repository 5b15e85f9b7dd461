/*
 * Records one deleted row: the table name, that row's key as text, the user's Guid and the log
 * time, under its own integer key.
 */
using Dordarel.NET.DataLayer;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class DeletedRows : IPocoWithKey
    {
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { DeletedRowsId };
            }
        }

        public DeletedRows()
        {
        }

        public int DeletedRowsId { get; set; }
        public Guid GebruikerID { get; set; }
        public DateTime LogDatum { get; set; }
        public string TableName { get; set; }
        /// <summary>
        /// The deleted row's key is held as a string whatever the key type of its table.
        /// </summary>
        public string TablePK { get; set; }
    }
}
