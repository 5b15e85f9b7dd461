namespace Dordarel.NET.DataLayer.Dossier
{
    // Design POCO implementation

    public class EasCode : IPocoWithKey
    {
        /// <summary>
        /// The key is a single-character code.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
				return new object[] { EasCode1 };
            }
        }


		public string EasCode1 { get; set; } // EasCode (Primary key) (length: 1)

		public string Omschrijving { get; set; } // Omschrijving (length: 100)

		/// <summary>
		/// Links the code to one country through LandIsoCode.
		/// </summary>
		public string LandIsoCode2 { get; set; } // LandIsoCode2 (length: 2)
					
		public virtual LandIsoCode LandIsoCode { get; set; } // FK_EasCode_LandIsoCode

    }
}
