/*
 * Holds a dossier's settings as one keyed record. It covers company identity and VAT data, default
 * purchase and sales accounts and VAT codes, pricing and discount options, invoice-import state
 * and mail-provider details. Several options are stored as nullable bytes. The unmapped properties
 * ending in 1 cast these to enums, fall back to a fixed default when the column is null, and store
 * the enum's byte value when set. VATnumber joins the ISO prefix and the number for display.
 */
using Dordarel.NET.Common;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class Instelling : IPocoWithKey
    {
        /// <summary>
        /// Single-element key holding InstellingId, rebuilt on each read.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { InstellingId };
            }
        }
        #region constructors
        public Instelling()
        {
        }

        #endregion

        #region primitive properties

        public int InstellingId { get; set; }

        public bool? IsBTWplichtig { get; set; }

        public string BTWisoCode1 { get; set; }

        public string BTWnummer { get; set; }

        public string Naam { get; set; }

        public string Adres { get; set; }

        public string LandIsoCode2 { get; set; }

        public string PostCode { get; set; }

        public string Gemeente { get; set; }

        public string Telefoon { get; set; }

        public string Email { get; set; }

        public byte? Betalingstermijn { get; set; }

        public string BetalingsVoorwaarde1 { get; set; }

        public int? RekeningIdAankoop { get; set; }

        public int? RekeningIdVerkoop { get; set; }

        public int? BTWcodeIdAankoop { get; set; }

        public int? BTWcodeIdVerkoop { get; set; }

        /// <summary>
        /// May be null in storage; LengteRekeningNummer1 substitutes 6 when it is.
        /// </summary>
        public byte? LengteRekeningNummer { get; set; }

        /// <summary>
        /// Kostenplaats is bij elke aankoop- en verkooprekening verplicht
        /// </summary>
        public bool KostenplaatsRequired { get; set; }

        public byte? Winstberekening { get; set; }

        public byte? BTWberekening { get; set; }

        public byte? FinancieleKortingType { get; set; }

        public byte? FinancieleKortingBetalingstermijn { get; set; }

        public decimal? FinancieleKortingPercent { get; set; }

        public int? FirmaId_Dagontvangsten { get; set; }

        public byte[] LogoBriefhoofding { get; set; }

        public bool? VermeldingOrdernummer { get; set; }

        public bool? ArchiveringOrder { get; set; }

        public bool? PopUpInfo { get; set; }

        public byte? Kortingberekening { get; set; }

        public byte? Quantumkortingberekening { get; set; }

        public bool? AantalIsVermenigvuldigd { get; set; }

        public string TekstAantal1 { get; set; }

        public string TekstAantal2 { get; set; }

        public string TekstAantal3 { get; set; }

        public bool? SelectieLeveringsbons { get; set; }

        /// <summary>
        /// Wordt toegevoegd aan de factuurkop als men 'Later te betalen' kiest bij Soort-betaling. Indien hier 0 (null) wordt gebruikt, worden geen administratiekosten aangerekend die de betaler zelf zou moeten betalen
        /// </summary>
        public decimal? Administratiekosten { get; set; }

        public string MinimumRequiredVersion { get; set; }

        public string DatabaseVersion { get; set; }

        public bool? PrintHeader { get; set; }

        #endregion

        #region generated navigation properties

        public virtual BetalingsVoorwaarde BetalingsVoorwaarde { get; set; }

        public virtual BTWcode BTWcodeAankoop { get; set; }

        public virtual BTWcode BTWcodeVerkoop { get; set; }

        public virtual BTWisoCode BTWisoCode { get; set; }

        public virtual Firma FirmaDagontvangsten { get; set; }

        public virtual LandIsoCode LandIsoCode { get; set; }

        public virtual Rekening RekeningAankoop { get; set; }

        public virtual Rekening RekeningVerkoop { get; set; }

        #endregion

        #region custom code, append new code with use of partial classes
        public string Contact { get; set; }

        public bool UseMailServer { get; set; }

        public string BillitPartyId { get; set; }

        /// <summary>
        /// If set to true, CompanyID.Adress infomation will by included in the lookup lists (e.g. contact-label for attachments)
        /// </summary>
        public bool FirmaIncludeAddressInLists { get; set; }

        /// <summary>
        /// True if the invoice import service is working. Also set to true when WCF application crashes (see 'InvoicesImportIsBusy')
        /// </summary>
        public bool InvoicesImportIsBusy { get; set; }

        /// <summary>
        /// Start date (usually 3 months back since import service has been started), used when WCF application crashes (see 'InvoicesImportIsBusy')
        /// </summary>
        public DateTime? InvoicesImportStartDate { get; set; }

        /// <summary>
        /// read-only value used to decide how many rows at once the import service WCF application reads from Invoices 
        /// </summary>
        public int MaxRows { get; set; }

        /// <summary>
        /// If true it only imports the related invoices of selected invoice (<see ref='InvoicesImport'/> 
        /// </summary>
        public bool ImportBookPartially { get; set; }


        public string EasCode1 { get; set; }

        public EasCode EasCode { get; set; }

        /// <summary>
        /// Kept as a raw nullable byte, without the enum wrapper the other byte settings get below.
        /// </summary>
        public Nullable<byte> MailProvider { get; set; }

        public string EmailOnProvider { get; set; }

        public string PasswordOnProvider { get; set; }
        #endregion



        #region non mapped

        /// <summary>
        /// Returns the stored length, or 6 when it is null. The setter always stores a value, so
        /// after any assignment the fallback no longer applies.
        /// </summary>
        [NotMapped]
        public byte LengteRekeningNummer1 
        {
            get
            {
                if (LengteRekeningNummer.HasValue)
                {
                    return (byte)LengteRekeningNummer.Value;
                }
                else
                    return 6;
            }
            set
            {
                LengteRekeningNummer = value;
            }
        }

        /// <summary>
        /// The stored byte is cast to WinstberekeningRol, and null reads as
        /// OmzetPerRekeningOmzetEnHandelsmerken. The cast does not check that the byte is a defined
        /// member, so an unknown stored value comes back as an unnamed enum value.
        /// </summary>
        [NotMapped]
        public WinstberekeningRol Winstberekening1
        {
            get
            {
                if (Winstberekening.HasValue)
                {
                    return (WinstberekeningRol)Winstberekening.Value;
                }
                else
                    return WinstberekeningRol.OmzetPerRekeningOmzetEnHandelsmerken;
            }
            set
            {
                Winstberekening = ((byte)value);
            }
        }

        /// <summary>
        /// Same pattern as Winstberekening1; null reads as Exclusief.
        /// </summary>
        [NotMapped]
        public BTWberekeningRol BTWberekening1
        {
            get
            {
                if (BTWberekening.HasValue)
                {
                    return (BTWberekeningRol)BTWberekening.Value;
                }
                else
                    return BTWberekeningRol.Exclusief;
            }
            set
            {
                BTWberekening = ((byte)value);
            }
        }

        /// <summary>
        /// Same pattern; null reads as KortingKontant.
        /// </summary>
        [NotMapped]
        public FinancieleKortingTypeRol FinancieleKortingType1
        {
            get
            {
                if (FinancieleKortingType.HasValue)
                {
                    return (FinancieleKortingTypeRol)FinancieleKortingType.Value;
                }
                else
                    return FinancieleKortingTypeRol.KortingKontant;
            }
            set
            {
                FinancieleKortingType = ((byte)value);
            }
        }

        /// <summary>
        /// Same pattern; null reads as Bedrag.
        /// </summary>
        [NotMapped]
        public QuantumkortingberekeningRol Quantumkortingberekening1
        {

            get
            {
                if (Quantumkortingberekening.HasValue)
                {
                    return (QuantumkortingberekeningRol)Quantumkortingberekening.Value;
                }
                else
                    return QuantumkortingberekeningRol.Bedrag;
            }
            set
            {
                Quantumkortingberekening = ((byte)value);
            }
        }

        /// <summary>
        /// Same pattern; null reads as OpVerkoopprijs.
        /// </summary>
        [NotMapped]
        public KortingberekeningRol Kortingberekening1
        {

            get
            {
                if (Kortingberekening.HasValue)
                {
                    return (KortingberekeningRol)Kortingberekening.Value;
                }
                else
                    return KortingberekeningRol.OpVerkoopprijs;
            }
            set
            {
                Kortingberekening = ((byte)value);
            }
        }

        /// <summary>
        /// Concatenates BTWisoCode1 and BTWnummer, treating a null part as absent. Prefix "AB" with
        /// number "123" gives "AB123", a null prefix gives just "123", and both null give "".
        /// </summary>
        [NotMapped]
        public string VATnumber
        {
            get
            {
                string vatNo = "";
                if (BTWisoCode1 != null)
                    vatNo = BTWisoCode1;

                if (BTWnummer != null)
                    vatNo += BTWnummer;

                return vatNo;
            }
        }
        #endregion
    }
}
