/*
 * Holds the dossier-wide settings row. It covers company identity and VAT data, default purchase
 * and sales accounts and VAT codes, payment and discount rules, quantity labels, import flags and
 * the mail provider. Several options are stored as nullable bytes in the database. Typed wrapper
 * properties that are not mapped turn them into enums and supply a default when the column is
 * null, and their setters write the byte back. VATnumber joins the country code and the number for
 * display.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    // Instelling
    public class Instelling : IPocoWithKey
    {
        public int InstellingId { get; set; } // InstellingId (Primary key) (int)
        public bool? IsBTWplichtig { get; set; } // IsBTWplichtig (bit)
        public string BTWisoCode1 { get; set; } // BTWisoCode (nvarchar(2))
        public string BTWnummer { get; set; } // BTWnummer (nvarchar(12))
        public string Naam { get; set; } // Naam (nvarchar(50))
        public string Adres { get; set; } // Adres (nvarchar(100))
        public string LandIsoCode2 { get; set; } // LandIsoCode (nvarchar(2))
        public string PostCode { get; set; } // PostCode (nvarchar(8))
        public string Gemeente { get; set; } // Gemeente (nvarchar(50))
        public string Telefoon { get; set; } // Telefoon (nvarchar(20))
        public string Email { get; set; } // Email (nvarchar(50))
        public byte? Betalingstermijn { get; set; } // Betalingstermijn (tinyint)
        public string BetalingsVoorwaarde1 { get; set; } // BetalingsVoorwaarde (nvarchar(100))
        public int? RekeningIdAankoop { get; set; } // RekeningIdAankoop (int)
        public int? RekeningIdVerkoop { get; set; } // RekeningIdVerkoop (int)
        public int? BTWcodeIdAankoop { get; set; } // BTWcodeIdAankoop (int)
        public int? BTWcodeIdVerkoop { get; set; } // BTWcodeIdVerkoop (int)
        /// <summary>
        /// Read and written through LengteRekeningNummer1 below, which supplies a default length
        /// when this is null.
        /// </summary>
        public byte? LengteRekeningNummer { get; set; } // LengteRekeningNummer (tinyint)
        public bool KostenplaatsRequired { get; set; } // KostenplaatsRequired (bit)
        public byte? Winstberekening { get; set; } // Winstberekening (tinyint)
        public byte? BTWberekening { get; set; } // BTWberekening (tinyint)
        public byte? FinancieleKortingType { get; set; } // FinancieleKortingType (tinyint)
        public byte? FinancieleKortingBetalingstermijn { get; set; } // FinancieleKortingBetalingstermijn (tinyint)
        public decimal? FinancieleKortingPercent { get; set; } // FinancieleKortingPercent (decimal)
        public int? FirmaId_Dagontvangsten { get; set; } // FirmaId_Dagontvangsten (int)
        public byte[] LogoBriefhoofding { get; set; } // LogoBriefhoofding (varbinary(16000))
        public bool? VermeldingOrdernummer { get; set; } // VermeldingOrdernummer (bit)
        public bool? ArchiveringOrder { get; set; } // ArchiveringOrder (bit)
        public bool? PopUpInfo { get; set; } // PopUpInfo (bit)
        public byte? Kortingberekening { get; set; } // Kortingberekening (tinyint)
        public byte? Quantumkortingberekening { get; set; } // Quantumkortingberekening (tinyint)
        public bool? AantalIsVermenigvuldigd { get; set; } // AantalIsVermenigvuldigd (bit)
        public string TekstAantal1 { get; set; } // TekstAantal1 (nvarchar(20))
        public string TekstAantal2 { get; set; } // TekstAantal2 (nvarchar(20))
        public string TekstAantal3 { get; set; } // TekstAantal3 (nvarchar(20))
        public bool? SelectieLeveringsbons { get; set; } // SelectieLeveringsbons (bit)
        public decimal? Administratiekosten { get; set; } // Administratiekosten (decimal)
        public string MinimumRequiredVersion { get; set; } // MinimumRequiredVersion (nvarchar(10))
        public string DatabaseVersion { get; set; } // DatabaseVersion (nvarchar(15))
        public bool? PrintHeader { get; set; } // PrintHeader (bit)
        public string Contact { get; set; }
        public bool UseMailServer { get; set; }
        public string BillitPartyId { get; set; }
        public bool FirmaIncludeAddressInLists { get; set; }
        public bool InvoicesImportIsBusy { get; set; }
        public DateTime? InvoicesImportStartDate { get; set; }
        public bool IdempotentGegroepeerdeFacturatie { get; set; }
        public DateTime? GegroepeerdeFacturatieStartDate { get; set; }
        public int MaxRows { get; set; } // MaxRows (int)
        public bool ImportBookPartially { get; set; } // ImportBookPartially (bit)
        /// <summary>
        /// The two-letter code column sits beside EasCode, which holds the same setting as a typed
        /// value.
        /// </summary>
        public string EasCode1 { get; set; } // EasCode (nvarchar(2))
        public EasCode EasCode { get; set; } // EasCode (EasCode)
        public byte? MailProvider { get; set; } // MailProvider (byte)
        public string EmailOnProvider { get; set; } // EmailOnProvider (nvarchar(50))
        public string PasswordOnProvider { get; set; } // PasswordOnProvider (nvarchar(50))
        /// <summary>
        /// Null reads as 6. Any assignment through this property stores a value, so the column is
        /// no longer null after a set.
        /// </summary>
        [NotMapped]
        public byte LengteRekeningNummer1 
        { 
            get 
            { 
                if ( LengteRekeningNummer.HasValue )
                   return LengteRekeningNummer.Value; 
                return 6;
            } 
            set 
            { 
                LengteRekeningNummer = value;
            }
        }
        /// <summary>
        /// A null column reads as the enum value 0. A stored byte is cast without a range check, so
        /// a byte outside the enum's members comes back as an undefined enum value.
        /// </summary>
        [NotMapped]
        public WinstberekeningRol Winstberekening1 { get { if (Winstberekening != null) return (WinstberekeningRol)Winstberekening; else return 0; } set { Winstberekening = (byte)value; } }
        [NotMapped]
        public BTWberekeningRol BTWberekening1 { get { if (BTWberekening != null) return (BTWberekeningRol)BTWberekening; else return 0; } set { BTWberekening = (byte)value; } }
        /// <summary>
        /// Unlike the wrappers that default to 0, a null column here reads as KortingKontant.
        /// </summary>
        [NotMapped]
        public FinancieleKortingTypeRol FinancieleKortingType1 { get { if (FinancieleKortingType != null) return (FinancieleKortingTypeRol)FinancieleKortingType; else return FinancieleKortingTypeRol.KortingKontant; } set { FinancieleKortingType = (byte)value; } }
        [NotMapped]
        public QuantumkortingberekeningRol Quantumkortingberekening1 { get { if (Quantumkortingberekening != null) return (QuantumkortingberekeningRol)Quantumkortingberekening; else return 0; } set { Quantumkortingberekening = (byte)value; } }
        /// <summary>
        /// A null column reads as OpVerkoopprijs.
        /// </summary>
        [NotMapped]
        public KortingberekeningRol Kortingberekening1 { get { if (Kortingberekening != null) return (KortingberekeningRol)Kortingberekening; else return KortingberekeningRol.OpVerkoopprijs; } set { Kortingberekening = (byte)value; } }
        /// <summary>
        /// Joins the ISO code and the number, skipping whichever is null. For example, "BE" and
        /// "0123456789" give "BE0123456789", and two nulls give "".
        /// </summary>
        [NotMapped]
        public string VATnumber { get { string result = ""; if (BTWisoCode1 != null) result = BTWisoCode1; if (BTWnummer != null) result += BTWnummer; return result; } }
        /// <summary>
        /// Not mapped, so the value is lost when the row is reloaded from the database.
        /// </summary>
        [NotMapped]
        public Guid? IbanitySupplierId { get; set; }

        // Foreign keys
        public virtual BetalingsVoorwaarde BetalingsVoorwaarde { get; set; } // FK_Instelling_BetalingsVoorwaarde
        /// <summary>
        /// Purchase and sales each have their own VAT code and account navigation. They are tied to
        /// the matching Aankoop and Verkoop id columns above.
        /// </summary>
        public virtual BTWcode BTWcodeAankoop { get; set; } // FK_Instelling_BTWcodeAankoop
        public virtual BTWcode BTWcodeVerkoop { get; set; } // FK_Instelling_BTWcodeVerkoop
        public virtual BTWisoCode BTWisoCode { get; set; } // FK_Instelling_BTWisoCode
        public virtual Firma FirmaDagontvangsten { get; set; } // FK_Instelling_Firma
        public virtual LandIsoCode LandIsoCode { get; set; } // FK_Instelling_LandIsoCode
        public virtual Rekening RekeningAankoop { get; set; } // FK_Instelling_RekeningAankoop
        public virtual Rekening RekeningVerkoop { get; set; } // FK_Instelling_RekeningVerkoop

    /// <summary>
    /// The key is the single identity column, returned as a one-element array for IPocoWithKey.
    /// </summary>
    public object[] PrimaryKey { get { return new object[]{InstellingId}; } }
}
}
