/*
 * Builds and edits a VAT return for a range of booking months. Creation sums the signed amounts of
 * that range's sales invoice lines, purchase invoice lines and financial bookings per grid code in
 * Roosters, writing a log row for each contribution to the repository and Logboek. It then stores
 * one detail row per grid and derives grid 71 or 72 from other detail rows. SetBTWaangifte instead
 * reloads a stored return with its grids and log, and SaveBTWaangifte persists either kind,
 * replacing any other return of the same user and period. The shared fields bTWaangifte, Roosters
 * and Logboek are only populated by SetBTWaangifte or CreateBTWaangifte, so one of those must run
 * before the other instance members that read them.
 */
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
    public class BTWaangifteEditController : EditController<BTWaangifte>
    {

        #region Properties + Ctor

        /// <summary>
        /// The return being edited. It stays null until SetBTWaangifte or CreateBTWaangifte assigns
        /// it.
        /// </summary>
        private BTWaangifte bTWaangifte;
        /// <summary>
        /// Set by the caller before Verwijderen, which reads its Grid, deletes it and resets this
        /// field to null.
        /// </summary>
        public BTWaangifteDetail rowToDelete;
        /// <summary>
        /// True right after CreateBTWaangifte. False after loading a return or after a save that
        /// did not throw.
        /// </summary>
        public bool Nieuw { get; private set; }
        /// <summary>
        /// When a stored return has no VanBoekmaand or TotBoekmaand, SetBTWaangifte leaves the
        /// previous value of that property in place.
        /// </summary>
        public DateTime VanBoekmaand { get; private set; }
        public DateTime TotBoekmaand { get; private set; }
        /// <summary>
        /// Maps a grid code to its running total. During creation it is filled from the source
        /// lines; otherwise FillRoosters rebuilds it from the stored detail rows.
        /// </summary>
        public Dictionary<string, decimal> Roosters { get; private set; }
        /// <summary>
        /// In-memory copy of the log rows. CreateBtwAangifteLogboekDetail adds each new row both
        /// here and to the repository.
        /// </summary>
        private List<BTWaangifteLogboekDetail> Logboek;
        /// <summary>
        /// Grid codes of sales VAT codes that carry an intra code; ValidateIntraListing looks
        /// detail grids up in this list.
        /// </summary>
        private List<string> RoostersIntraListing { get; set; }

        public BTWaangifteEditController() : base()
        {
            // The list is read once, at construction, so later changes to the VAT codes are not
            // reflected in this instance.
            RoostersIntraListing = GetRoostersIntraListing();
        }

        #endregion


        /// <summary>
        /// Loads a stored return and rebuilds Roosters from its detail rows. FillRoosters uses
        /// Dictionary.Add, so two stored detail rows with the same grid make this throw an
        /// ArgumentException.
        /// </summary>
        public void SetBTWaangifte(int id)
        {
            bTWaangifte = Repository.GetBTWaangifteByID(id);
            Nieuw = false;
            if (bTWaangifte.VanBoekmaand.HasValue) { VanBoekmaand = bTWaangifte.VanBoekmaand.Value; }
            if (bTWaangifte.TotBoekmaand.HasValue) { TotBoekmaand = bTWaangifte.TotBoekmaand.Value; }
            Roosters = new Dictionary<string, decimal>();
            Logboek = new List<BTWaangifteLogboekDetail>();
            FillRoosters();
            Logboek = Repository.GetBTWaangifteLogboekDetail(bTWaangifte.BTWaangifteID).ToList();
        }

        public BTWaangifte GetBTWaangifte()
        {
            return bTWaangifte;
        }


        /// <summary>
        /// The optional amounts are applied only when they have a value. r61, r62 and r91 seed
        /// their grids before any invoice line is read, so matching lines add to those seeds.
        /// Roosters and Logboek are reset before the three Get calls because AddRooster writes to
        /// both. The return is added to the repository before its detail rows are created.
        /// </summary>
        public void CreateBTWaangifte(DateTime vanBoekmaand, DateTime totBoekmaand, string replacedVATDeclaration, string comment, bool terugbetaling, bool betaalformulieren, bool nihillisting,
        decimal? r61, decimal? r62, decimal? decembervoorschot, decimal? r91, decimal? kwartaalvoorschotten, decimal? verschuldigdSaldoVorigeAangiften, decimal? aftrekbaarSaldoVorigeAangiften)
        {
            VanBoekmaand = vanBoekmaand;
            TotBoekmaand = totBoekmaand;

            Guid dossierID = GlobalSettings.Dossier.Id;
            Guid gebruikerID = GlobalSettings.Gebruiker.Id;

            // GetPeriod throws for a range that is neither a single month nor a quarter, so an
            // invalid range fails before anything is built.
            string period = GetPeriod(VanBoekmaand, TotBoekmaand);

            Instelling instelling = Repository.GetInstelling();
            bTWaangifte = new BTWaangifte();
            // The taxpayer identity is copied from the single Instelling record at creation time.
            bTWaangifte.VATID = new VATID
            {
                VATNumber = instelling.VATnumber,
                Name = instelling.Naam,
                Street = instelling.Adres,
                PostCode = instelling.PostCode,
                City = instelling.Gemeente,
                CountryCode = instelling.LandIsoCode2,
                EmailAddress = instelling.Email,
                Phone = instelling.Telefoon
            };
            bTWaangifte.IsSelected = true;
            bTWaangifte.GebruikerID = gebruikerID;
            bTWaangifte.IsXMLgenerated = false;
            bTWaangifte.ReplacedVATDeclaration = replacedVATDeclaration;
            bTWaangifte.Period = period;
            bTWaangifte.Comment = comment;
            bTWaangifte.Restitution = terugbetaling;
            bTWaangifte.Payment = betaalformulieren;
            bTWaangifte.ClientListingNihil = nihillisting;
            if (decembervoorschot.HasValue) { bTWaangifte.Decembervoorschot = decembervoorschot.Value; }
            if (kwartaalvoorschotten.HasValue) { bTWaangifte.Kwartaalvoorschotten = kwartaalvoorschotten.Value; }
            if (verschuldigdSaldoVorigeAangiften.HasValue) { bTWaangifte.VerschuldigdSaldoVorigeAangiften = verschuldigdSaldoVorigeAangiften.Value; }
            if (aftrekbaarSaldoVorigeAangiften.HasValue) { bTWaangifte.AftrekbaarSaldoVorigeAangiften = aftrekbaarSaldoVorigeAangiften.Value; }

            Roosters = new Dictionary<string, decimal>();
            Logboek = new List<BTWaangifteLogboekDetail>();
            if (r61.HasValue) { AddRoosterValue("61", r61.Value, false); }
            if (r62.HasValue) { AddRoosterValue("62", r62.Value, false); }
            if (r91.HasValue) { AddRoosterValue("91", r91.Value, false); }
            // All three sources add into the same Roosters dictionary, so one grid can collect
            // amounts from sales, purchases and financial bookings.
            GetVerkoopfacturen();
            GetAankoopfacturen();
            GetFinancieleBoekingen();

            Repository.Add(bTWaangifte);
            CreateBTWaangifteDetails();
            Nieuw = true;
        }



        /// <summary>
        /// Turns each Roosters entry into a detail row and flags it NotifyIntra when its grid is in
        /// RoostersIntraListing. Grid 71/72 is computed only afterwards, from those detail rows.
        /// </summary>
        private void CreateBTWaangifteDetails()
        {
            try {
                foreach (KeyValuePair<string, decimal> pair in Roosters)
                {
                    BTWaangifteDetail row = new BTWaangifteDetail();
                    row.BTWaangifte = bTWaangifte;
                    row.Grid = pair.Key;
                    row.Amount = pair.Value;
                    row.NotifyIntra = ValidateIntraListing(row.Grid);
                    Repository.Add(row);
                }

                // Uitzondering bij rooster 71 en 72, want dat zijn baten en lasten die niet voorkomen in het boekhoudkundig resultaat
                BerekenRooster71_72();
            } catch { }
        }

        /// <summary>
        /// Uses an exact, case-sensitive string comparison against the cached list.
        /// </summary>
        private bool ValidateIntraListing(string grid)
        {
            return RoostersIntraListing.Any(el => el == grid);
        }

        /// <summary>
        /// Adds a detail row for a grid with no amount set. It logs an entry with a null amount and
        /// the description "Manuele invoer".
        /// </summary>
        public void AddBTWaangifteDetail(string rooster)
        {
            BTWaangifteDetail row = new BTWaangifteDetail();
            row.BTWaangifte = bTWaangifte;
            row.Grid = rooster;
            Repository.Add(row);
            CreateBtwAangifteLogboekDetail(rooster, null, "", null, null, "Manuele invoer");

            row.NotifyIntra = ValidateIntraListing(rooster);
        }

        public void SetGridAmount(string grid, decimal? amount)
        {
            SetGridAmount(grid, amount, "Manuele correctie");
        }

        /// <summary>
        /// Writes a log entry with the given amount and description, then recomputes grid 71/72
        /// from the current detail rows. The detail row's Amount is not changed in this method.
        /// </summary>
        public void SetGridAmount(string grid, decimal? amount, string omschrijving)
        {
            CreateBtwAangifteLogboekDetail(grid, amount, "", null, null, omschrijving);
            BerekenRooster71_72();
        }

        /// <summary>
        /// The period key is built the same way as in CreateBTWaangifte. If the repository already
        /// holds a return for this user and period with a different ID, that return and its log
        /// rows are deleted first, so the save replaces it. Exceptions are passed to
        /// LogHelper.HandleException, in which case Nieuw keeps its previous value.
        /// </summary>
        public void SaveBTWaangifte()
        {
            try {
                Guid dossierID = GlobalSettings.Dossier.Id;
                Guid gebruikerID = GlobalSettings.Gebruiker.Id;
                string period = GetPeriod(VanBoekmaand, TotBoekmaand);

                BTWaangifte row = Repository.GetBTWaangifte(gebruikerID, period);
                if (row != null && row.BTWaangifteID != bTWaangifte.BTWaangifteID)
                {
                    Repository.Delete(row);
                    var logboekRows = Repository.GetBTWaangifteLogboekDetail(row.BTWaangifteID);
                    Repository.DeleteRange(logboekRows);
                }

                Opslaan();
                Repository.SaveChanges();

                Nieuw = false;
            } catch (Exception ex) { LogHelper.HandleException(ex, true); }
        }


        /// <summary>
        /// A blank grid is neither summed nor logged. The "**" marker is only logged, which records
        /// lines that map to no grid. Any other grid is summed and logged.
        /// </summary>
        private void AddRooster(DateTime boekmaand, string rooster, decimal bedragSigned, bool isCreditnota, string dagboek, int? nummer, string rekeningNummer, string omschrijving)
        {
            if (!String.IsNullOrWhiteSpace(rooster))
            {
                if (rooster != "**")
                {
                    AddRoosterValue(rooster, bedragSigned, isCreditnota);
                }
                CreateBtwAangifteLogboekDetail(rooster, bedragSigned, dagboek, nummer, rekeningNummer, omschrijving);
            }
        }


        /// <summary>
        /// A credit note reverses the sign. For example, if grid "03" holds 100 and a credit note
        /// of 40 arrives, the grid ends up at 60.
        /// </summary>
        private void AddRoosterValue(string rooster, decimal value, bool isCreditnota)
        {
            try
            {
                if (rooster == null) { return; }
                decimal DebetSigned = value;
                if (isCreditnota) { DebetSigned = -value; }

                if (Roosters.ContainsKey(rooster))
                {
                    Roosters[rooster] += DebetSigned;
                }
                else
                {
                    Roosters.Add(rooster, DebetSigned);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Expects rowToDelete to be set. After deleting the row it logs a null amount with "Regel
        /// verwijderd" and recomputes grid 71/72 through SetGridAmount.
        /// </summary>
        public override RxMethodInfo Verwijderen()
        {
            string rooster = rowToDelete.Grid;
            Repository.Delete(rowToDelete);

            SetGridAmount(rooster, null, "Regel verwijderd");
            rowToDelete = null;
            return new RxMethodInfo();
        }



        /// <summary>
        /// Sums grids 54, 55, 56, 57, 61, 63 and 65, then subtracts grids 59, 62, 64 and 66. A grid
        /// with no row contributes 0 through FirstOrDefault, and only the first row per grid is
        /// counted. The result is rounded to 2 decimals, any existing 71 and 72 rows are deleted,
        /// and exactly one new row is added.
        /// </summary>
        private void BerekenRooster71_72()
        {
            decimal rC = bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "54").Select(el => el.Amount).FirstOrDefault();
                    rC += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "55").Select(el => el.Amount).FirstOrDefault();
                    rC += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "56").Select(el => el.Amount).FirstOrDefault();
                    rC += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "57").Select(el => el.Amount).FirstOrDefault();
                    rC += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "61").Select(el => el.Amount).FirstOrDefault();
                    rC += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "63").Select(el => el.Amount).FirstOrDefault();
                    rC += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "65").Select(el => el.Amount).FirstOrDefault();
            decimal rD = bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "59").Select(el => el.Amount).FirstOrDefault();
                    rD += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "62").Select(el => el.Amount).FirstOrDefault();
                    rD += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "64").Select(el => el.Amount).FirstOrDefault();
                    rD += bTWaangifte.BTWaangifteDetail.Where(el => el.Grid == "66").Select(el => el.Amount).FirstOrDefault();
            decimal rE = rC - rD;
            rE = decimal.Round(rE, 2);
            var row71 = bTWaangifte.BTWaangifteDetail.FirstOrDefault(el => el.Grid == "71");
            var row72 = bTWaangifte.BTWaangifteDetail.FirstOrDefault(el => el.Grid == "72");
            if (row71 != null) { Repository.Delete(row71); }
            if (row72 != null) { Repository.Delete(row72); }
            BTWaangifteDetail row = new BTWaangifteDetail();
            row.BTWaangifte = bTWaangifte;
            // A non-negative result goes to grid 71 and a negative one to grid 72 as its absolute
            // value. For example, 1000 minus 1200.456 is -200.456, which rounds to -200.46 and is
            // stored as 200.46 in grid 72. A result of zero gives grid 71 with 0.
            if (rE >= 0) { row.Grid = "71"; } else { row.Grid = "72"; rE = -rE; }
            row.Amount = rE;
            Repository.Add(row);
        }

        /// <summary>
        /// Reads sales invoice lines in the month range, excluding those whose Simulatie is
        /// non-zero. A default sales journal is required, and its credit-note document type decides
        /// whether a line counts as a credit note. Lines without a Rekening are skipped.
        /// </summary>
        public void GetVerkoopfacturen()
        {
            var records = Repository.GetFactuurDetail_WhereBoekmaanden<VerkoopFactuurDetail>(VanBoekmaand, TotBoekmaand).Where(i => i.Simulatie == 0);

            Dagboek dagboek = Repository.GetDagboek_Default_WhereDagboekRol(DagboekRollen.VerkoopDagboek);
            if (dagboek == null) { throw new Exception("Zet een voorkeur verkoopboek"); }
            int documentTypeIdCreditnota = Repository.GetDocumentTypeIdCreditNota(dagboek);
            dagboek = null;

            foreach (var row in records)
            {
                if (row.Rekening != null )
                {
                    DateTime Boekmaand = row.GrootboekRekening.Boekmaand.Boekmaand1;
                    dagboek = row.GrootboekRekening.Dagboek;
                    int? nummer = row.GrootboekRekening.Nummer.Value;
                    String rooster = "";
                    decimal DebetSigned = row.BedragSigned;

                    bool isCreditnota = false;
                    if (row.GrootboekRekening.DocumentTypeId == documentTypeIdCreditnota) { isCreditnota = true; }
                    // The VAT code's grids take precedence over the account's. The credit-note
                    // grid is used when the line belongs to a credit note.
                    if (row.BTWcodeVoeten == null)
                    {
                        rooster = row.Rekening.RoosterFactuur;
                        if (isCreditnota) { rooster = row.Rekening.RoosterCreditnota; }
                    }
                    else
                    {
                        rooster = row.BTWcodeVoeten.RoosterFactuur;
                        if (isCreditnota) { rooster = row.BTWcodeVoeten.RoosterCreditnota; }
                    }

                    // A blank grid on an account outside the due-VAT prefix (first three
                    // characters of VerschuldigdeBTW) is logged as "**". A blank grid on a due-VAT
                    // account reaches AddRooster blank and is dropped without a log entry.
                    if (String.IsNullOrWhiteSpace(rooster) && !row.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)))
                    {
                        AddRooster(Boekmaand, "**", DebetSigned, isCreditnota, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                    }
                    else
                    {
                        AddRooster(Boekmaand, rooster, DebetSigned, isCreditnota, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                    }
                }
            }
        }
        /// <summary>
        /// Reads purchase invoice lines like GetVerkoopfacturen does, but routes them by account
        /// prefix. Accounts outside both VAT prefixes post their base amount. Due-VAT and
        /// deductible-VAT accounts post the VAT amount itself.
        /// </summary>
        public void GetAankoopfacturen()
        {
            var records = Repository.GetFactuurDetail_WhereBoekmaanden<AankoopFactuurDetail>(VanBoekmaand, TotBoekmaand).Where(i => i.Simulatie == 0);
            
            Dagboek dagboek = Repository.GetDagboek_Default_WhereDagboekRol(DagboekRollen.AankoopDagboek);
            if (dagboek == null) { throw new Exception("Zet een voorkeur aankoopboek"); }
            int documentTypeIdCreditnota = Repository.GetDocumentTypeIdCreditNota(dagboek);
            dagboek = null;

            foreach (var row in records)
            {
                    if (row.Rekening != null)
                {
                    DateTime Boekmaand = row.GrootboekRekening.Boekmaand.Boekmaand1;
                    dagboek = row.GrootboekRekening.Dagboek;
                    int? nummer = row.GrootboekRekening.Nummer.Value;

                    string rooster = row.Rekening.RoosterFactuur;
                    string roosterCreditnota = row.Rekening.RoosterCreditnota;
                    decimal DebetSigned = row.BedragSigned;

                    bool isCreditnota = false;
                    if (row.GrootboekRekening.DocumentTypeId == documentTypeIdCreditnota) { isCreditnota = true; }

                    // The account grid and the VAT code's invoice grid are both posted with
                    // isCreditnota false, so they receive the amount unnegated. For a credit note,
                    // the negated amount goes to the VAT code's credit-note grid when its invoice
                    // grid is non-blank. Otherwise it goes to the account's credit-note grid.
                    // Example credit note of 100, account grid 82, VAT code grids 59 and 63: 82
                    // gets +100, 59 gets +100, 63 gets -100.
                    if (!row.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)) && !row.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
                    {
                        if (!String.IsNullOrWhiteSpace(rooster))
                        {
                            AddRooster(Boekmaand, rooster, DebetSigned, false, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                        }
                        else
                        {
                            AddRooster(Boekmaand, "**", DebetSigned, false, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                        }
                        bool Niets = true;
                        if (row.BTWcodeVoeten != null)
                        {
                            rooster = row.BTWcodeVoeten.RoosterFactuur;
                            AddRooster(Boekmaand, rooster, DebetSigned, false, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                            if (isCreditnota)
                            {
                                if (!String.IsNullOrWhiteSpace(rooster))
                                {
                                    rooster = row.BTWcodeVoeten.RoosterCreditnota;
                                    AddRooster(Boekmaand, rooster, DebetSigned, isCreditnota, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                                    Niets = false;
                                }
                            }
                        }
                        if (isCreditnota && Niets)
                        {
                            AddRooster(Boekmaand, roosterCreditnota, DebetSigned, isCreditnota, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                        }
                    }
                    else
                    {
                        // On VAT accounts the credit-note grid replaces the invoice grid for
                        // credit notes. Deductible-VAT lines are posted with their own sign, which
                        // AddRoosterValue reverses for credit notes.
                        var rooster1 = isCreditnota ? roosterCreditnota : rooster;
                        if (row.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
                        {
                            AddRooster(Boekmaand, rooster1, DebetSigned, isCreditnota, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                        }
                        //Afwijking van het artikel van 6 april 2023 !!!
                        else {
                            // Due-VAT lines are posted negated. For a credit note the second
                            // negation in AddRoosterValue restores the sign: a credit note of 50
                            // passes -50 and adds +50.
                            AddRooster(Boekmaand, rooster1, -DebetSigned, isCreditnota, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each line uses its account's invoice grid. A negative amount is treated as a credit
        /// note, and AddRoosterValue negates it again, so the grid always receives the absolute
        /// value: both -80 and +80 add 80. Lines without a Rekening are skipped.
        /// </summary>
        public void GetFinancieleBoekingen()
        {
            var records = Repository.GetFinancieleBoekingDetail_BTWaangifte_WhereBoekmaanden(VanBoekmaand, TotBoekmaand).Where(i => i.Simulatie == 0);
            foreach (var row in records)
            {
                DateTime Boekmaand = row.GrootboekRekening.Boekmaand.Boekmaand1;
                if (row.Rekening != null) 
                {
                    string roosterCreditnota = row.Rekening.RoosterFactuur;
                    decimal DebetSigned = row.BedragSigned;
                    bool isCreditnota = false;
                    if (DebetSigned < 0) { isCreditnota = true; }
                    AddRooster(Boekmaand, roosterCreditnota, DebetSigned, isCreditnota, row.GrootboekRekening.Dagboek.Dagboek1, row.GrootboekRekening.Nummer, row.Rekening.Nummer, row.Rekening.Omschrijving);
                }
            }
        }


        /// <summary>
        /// The key is the year of the end month. Equal months append the two-digit month, so March
        /// gives the year followed by 03. Otherwise the end month divided by 3 must be whole and is
        /// appended as the quarter: month 6 gives 2, and month 5 throws. Only the end month is
        /// tested.
        /// </summary>
        private static string GetPeriod(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            string period = totBoekmaand.Year.ToString();
            if (vanBoekmaand == totBoekmaand)
            {
                period += totBoekmaand.Month.ToString("00");
            }
            else
            {
                decimal kwart = totBoekmaand.Month / 3M;
                if (decimal.Remainder(kwart,1) != 0) { throw new Exception("Periode is géén kwartaal, noch maand"); }
                period += kwart.ToString("0");
            }
            return period;
        }

        /// <summary>
        /// The log row takes the return's BTWaangifteID as it is at the moment of the call.
        /// </summary>
        private void CreateBtwAangifteLogboekDetail(string rooster, decimal? bedragSigned, string dagboek, int? nummer, string rekeningNummer, string omschrijving)
        {
            try {
                BTWaangifteLogboekDetail row = new BTWaangifteLogboekDetail();
            
                row.BTWaangifteID = bTWaangifte.BTWaangifteID;
                row.Grid = rooster; 
                row.BedragSigned = bedragSigned;
                row.Dagboek = dagboek;
                row.Nummer = nummer;
                row.RekeningNummer = rekeningNummer;
                row.Omschrijving = omschrijving;
                Repository.Add(row);
                Logboek.Add(row);
            } catch (Exception ex) {  throw ex; }
        }

        /// <summary>
        /// Returns the live Logboek list, so later additions are visible through the result.
        /// </summary>
        public IEnumerable<BTWaangifteLogboekDetail> GetBtwAangifteLogboekDetail()
        {
            return Logboek;
        }

        /// <summary>
        /// Clears any accumulated values and rebuilds the dictionary from the stored detail rows.
        /// </summary>
        private void FillRoosters()
        {
            Roosters.Clear();
            foreach (BTWaangifteDetail brd in bTWaangifte.BTWaangifteDetail)
            {
                Roosters.Add(brd.Grid, brd.Amount);
            }
        }

        /// <summary>
        /// Rebuilds Roosters from the detail rows first, so the checks see the current rows. A
        /// missing grid counts as 0 and its presence flag is false. Grids 01, 02 and 03 are
        /// multiplied by 0.06, 0.12 and 0.21; grids 49 and 84 to 88 by 0.21; each product is
        /// rounded to 2 decimals.
        /// </summary>
        public IEnumerable<BTWaangifteControle> GetBTWaangifteControles()
        {
            FillRoosters();
            const int round = 2;
            bool onderwerpingA1 = Roosters.ContainsKey("01");
            bool onderwerpingA2 = Roosters.ContainsKey("02");
            bool onderwerpingA3 = Roosters.ContainsKey("03");
            bool onderwerpingBe = Roosters.ContainsKey("49");
            bool constA02 = Roosters.ContainsKey("54");
            bool constC04 = Roosters.ContainsKey("55");
            bool constC44 = Roosters.ContainsKey("56");
            bool constC45 = Roosters.ContainsKey("57");
            bool aankBe = Roosters.ContainsKey("59");
            bool constB01 = Roosters.ContainsKey("63");
            bool constB03 = Roosters.ContainsKey("64");
            bool parti81 = Roosters.ContainsKey("81");
            bool parti82 = Roosters.ContainsKey("82");
            bool parti83 = Roosters.ContainsKey("83");
            bool parti84 = Roosters.ContainsKey("84");
            bool parti85 = Roosters.ContainsKey("85");
            bool parti86 = Roosters.ContainsKey("86");
            bool parti87 = Roosters.ContainsKey("87");
            bool parti88 = Roosters.ContainsKey("88");


            decimal onderwerping = 0;
            if (onderwerpingA1) { onderwerping = decimal.Round(Roosters["01"] * .06M, round); }
            decimal onderwerping0612 = onderwerpingA2 ? decimal.Round(Roosters["02"] * .12M, round) : 0;
            decimal onderwerping21 = onderwerpingA3 ? decimal.Round(Roosters["03"] * .21M, round) : 0;
            decimal TotaalVerschuldigdeBTW = onderwerping + onderwerping0612 + onderwerping21;
            decimal handelingenBeKlanten = onderwerpingBe ? decimal.Round(Roosters["49"] * .21M, round) : 0;
            decimal constructieA02 = constA02 ? Roosters["54"] : 0;
            decimal constructieC04 = constC04 ? Roosters["55"] : 0;
            decimal constructieC44 = constC44 ? Roosters["56"] : 0;
            decimal constructieC45 = constC45 ? Roosters["57"] : 0;
            decimal aankoopBe = aankBe ? Roosters["59"] : 0;
            decimal constructieB01 = constB01 ? Roosters["63"] : 0;
            decimal constructieB03 = constB03 ? Roosters["64"] : 0;
            decimal part81Value = parti81 ? Roosters["81"] : 0;
            decimal part82Value = parti82 ? Roosters["82"] : 0;
            decimal part83Value = parti83 ? Roosters["83"] : 0;
            decimal part84Value = parti84 ? Roosters["84"] : 0;
            decimal part85Value = parti85 ? Roosters["85"] : 0;
            decimal part86Value = parti86 ? Roosters["86"] : 0;
            decimal part87Value = parti87 ? Roosters["87"] : 0;
            decimal part88Value = parti88 ? Roosters["88"] : 0;
            decimal parti84BTW = parti84 ? decimal.Round(part84Value * .21M, round) : 0;
            decimal parti85BTW = parti85 ? decimal.Round(part85Value * .21M, round) : 0;
            decimal parti86BTW = parti86 ? decimal.Round(part86Value * .21M, round) : 0;
            decimal parti87BTW = parti87 ? decimal.Round(part87Value * .21M, round) : 0;
            decimal parti88BTW = parti88 ? decimal.Round(part88Value * .21M, round) : 0;


            // Checks A and B test that grid 54 appears exactly when any of grids 01 to 03 appears;
            // each mismatch direction flags one of them.
            BTWaangifteControle lineA = new BTWaangifteControle("A");
            if ((onderwerpingA1 || onderwerpingA2 || onderwerpingA3) && !constA02) { lineA.HasError = true; }

            BTWaangifteControle lineB = new BTWaangifteControle("B");
            if (!(onderwerpingA1 || onderwerpingA2 || onderwerpingA3) && constA02) { lineB.HasError = true; }

            BTWaangifteControle lineC = new BTWaangifteControle("C");
            // Check C needs grid 55 whenever 86 or 88 is present. Check D needs one of 55, 56 or
            // 57 whenever 86, 87 or 88 is present.
            if ((parti86 || parti88) && !constC04) { lineC.HasError = true; }

            BTWaangifteControle lineD = new BTWaangifteControle("D");
            if (!(constC04 || constC44 || constC45) && (parti86 || parti87 || parti88)) { lineD.HasError = true; }

            BTWaangifteControle lineO = new BTWaangifteControle("O");
            // Errors when the computed total differs from grid 54 by more than 62 in either
            // direction. Example: 01 = 1000 and 03 = 500 give 60 + 105 = 165; with grid 54 at 100
            // the gap of 65 flags it.
            if (Math.Abs(TotaalVerschuldigdeBTW - constructieA02) > 62M) { lineO.HasError = true; }

            BTWaangifteControle lineP = new BTWaangifteControle("P");
            // Checks P and Q are one-sided: they flag only when the entered grids exceed the
            // computed VAT by more than 62, not when they fall short.
            if ((constructieC04 - (parti84BTW + parti86BTW + parti88BTW)) > 62M) { lineP.HasError = true; }

            BTWaangifteControle lineQ = new BTWaangifteControle("Q");
            if (((constructieC44 + constructieC45) - (parti85BTW + parti87BTW)) > 62M) { lineQ.HasError = true; }

            BTWaangifteControle lineS = new BTWaangifteControle("S");
            // Flags when grid 59 is larger than the sum of grids 81 to 85.
            if (aankoopBe > (part81Value + part82Value + part83Value + part84Value + part85Value)) { lineS.HasError = true; }

            BTWaangifteControle lineT = new BTWaangifteControle("T");
            // Checks T and U flag when grid 63 or 64 exceeds the computed VAT of grid 85 or 49
            // respectively by more than 62.
            if ((parti85BTW + 62M) < constructieB01) { lineT.HasError = true; }

            BTWaangifteControle lineU = new BTWaangifteControle("U");
            if ((handelingenBeKlanten + 62M) < constructieB03) { lineU.HasError = true; }


            // The checks are returned in the fixed order A, B, C, D, O, P, Q, S, T, U, whether or
            // not they flag an error.
            return new List<BTWaangifteControle>() { lineA, lineB, lineC, lineD, lineO, lineP, lineQ, lineS, lineT, lineU };
        }

        /// <summary>
        /// Collects both grids of each sales-journal VAT code whose IntraCode is neither null nor a
        /// single space, with duplicates removed.
        /// </summary>
        public List<string> GetRoostersIntraListing()
        {
            var records = Repository.GetBTWcodeVoeten_WhereDagboekRol(DagboekRollen.VerkoopDagboek)
                .Where(el => el.IntraCode != null && el.IntraCode != " ");

            List<string> roosters = new List<string>();
            foreach (var row in records)
            {
                roosters.Add(row.RoosterFactuur);
                roosters.Add(row.RoosterCreditnota);
            }
            return roosters.Distinct().ToList();
        }

        /// <summary>
        /// Turns the logged document numbers of the current return into runs of consecutive numbers
        /// per journal. Rows without a Nummer are excluded, and pairs are de-duplicated with
        /// DagboekNummerEquals. Sorting before GroupBy keeps each group in ascending order, which
        /// the run detection relies on. Example: numbers 3, 4, 5, 8, 9 give the ranges 3 to 5 and 8
        /// to 9.
        /// </summary>
        public IEnumerable<DagboekVanTot> GetLogboekMinAndMaxNummers()
        {
            var records = Logboek.Where(el => el.BTWaangifteID == bTWaangifte.BTWaangifteID && el.Nummer != null)
                .OrderBy(el => el.Dagboek)
                .ThenBy(el => el.Nummer)
                .Select(el => new DagboekNummer { Dagboek = el.Dagboek, Nummer = el.Nummer.Value })
                .Distinct(new DagboekNummerEquals())
                .GroupBy(el => el.Dagboek);

            List<DagboekVanTot> dvts = new List<DagboekVanTot>();
            foreach (var groep in records)
            {
                DagboekVanTot dvt = new DagboekVanTot
                {
                    Dagboek = groep.Key,
                    Van = groep.Select(el => el.Nummer).Min()
                };
                // controle holds the next number expected if the current run continues.
                int controle = dvt.Van;
                foreach (var row in groep)
                {
                    if (row.Nummer == controle)
                    {
                        controle++;
                    } else
                    {
                        // A gap closes the current run at the last matched number and starts a new
                        // run at this row.
                        dvt.Tot = controle - 1;
                        dvts.Add(dvt);
                        controle = row.Nummer;
                        dvt = new DagboekVanTot
                        {
                            Dagboek = groep.Key,
                            Van = controle
                        };
                        controle++;
                    }
                }
                // The last open run of each journal is closed after its loop ends.
                dvt.Tot = controle - 1;
                dvts.Add(dvt);
            }

            return dvts;

        }
    }
}
