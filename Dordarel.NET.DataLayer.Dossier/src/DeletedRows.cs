namespace Dordarel.NET.DataLayer.Dossier {
	// Design POCO implementation
	using System;

	/// <summary>
	/// One row per deleted record. The record's key is kept as text of at most 50 characters in
	/// TablePK.
	/// </summary>
	public class DeletedRows : IPocoWithKey {

		public object[] PrimaryKey {
			get {
				return new object[] { DeletedRowsId };
			}
		}
		
				public DeletedRows() {
				}
			
		#region Primitive Properties
		public int DeletedRowsId { get; set; } // DeletedRowsId (Primary key)

		public Guid GebruikerID { get; set; } // GebruikerID

		public DateTime LogDatum { get; set; } // LogDatum

		public string TableName { get; set; } // TableName (length: 50)

		public string TablePK { get; set; } // TablePK (length: 50)
					
		#endregion
	}
}
