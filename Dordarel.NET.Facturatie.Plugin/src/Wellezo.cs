/*
 * Imports sales invoices from a folder the user picks. Each file is read as XML and its values are
 * taken by position. The customer is found by VAT number, or created from a VIES lookup when none
 * exists. An invoice with one line per described article is then saved and rendered as a report.
 * Files are handled one after another, and an exception stops only the current file: it is shown
 * with the file path and the loop goes on. The default sales journal fetched first is used for
 * every invoice and for each VAT-rate lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Mvvm.Native;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Facturatie.Plugin
{
    /// <summary>
    /// Holds a single static entry point; the class itself keeps no state between calls.
    /// </summary>
    public class Wellezo
    {
        /// <summary>
        /// Shows modal dialogs, so it waits for the user before doing any work and after all files
        /// are processed.
        /// </summary>
        public static async Task Import()
        {
            // Fetched once before the loop, so all imported invoices land in the same sales
            // journal.
            var dagboek = await ViewModelStore.GetDagboekDefault(DagboekRollen.VerkoopDagboek);

            var fbd = new FolderBrowserDialog();
            {
                // The dialog starts in the data folder of the currently opened dossier.
                fbd.SelectedPath = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam) + @"\";
            }
            var result = fbd.ShowDialog();

            if (result == DialogResult.OK)
            {
                // Every file is tried, whatever its extension; one that is not valid XML fails in
                // XDocument.Load and is reported like any other error.
                var files = Directory.GetFiles(fbd.SelectedPath, "*.*");

                foreach (var i in files)
                {
                    // Disposed at the end of each iteration, so only one file is open at a time.
                    using var myStream = File.OpenRead(i);
                    try
                    {
                        var doc = XDocument.Load(myStream);
                        // Counts fourth-level elements in document order across the whole file and
                        // is never reset. The position of an element, not its name, decides what
                        // its children mean: 0 VAT number, 1 amount, 2 date, 3 to 7 the five
                        // per-article lists. Elements from position 8 on are walked but ignored.
                        var type = 0;
                        var btw = "";
                        var totaal = 0M;
                        var datum = "";
                        List<string> aantal = new List<string>();
                        List<string> specificatie = new List<string>();
                        List<string> omschrijvingArtikel = new List<string>();
                        List<decimal?> eenheidsprijs = new List<decimal?>();
                        List<decimal?> aantalArtikel = new List<decimal?>();
                        foreach (var e in doc.Elements())
                        {
                            foreach (var el in e.Elements())
                            {
                                foreach (var element in el.Elements())
                                {
                                    foreach (var veld in element.Elements())
                                    {
                                        foreach (var item in veld.Elements())
                                        {
                                            if (type == 0)
                                            {
                                                // If this element has several children, the last
                                                // one's value is kept.
                                                btw = item.Value;
                                            }
                                            else if (type == 1)
                                            {
                                                // This total gets the same dot-to-comma swap used
                                                // for prices and quantities, so it relies on the
                                                // same comma-decimal culture.
                                                totaal = !String.IsNullOrEmpty(item.Value) ? Decimal.Parse(item.Value.Replace(".", ",")) : 0;
                                            }
                                            else if (type == 2)
                                            {
                                                datum = item.Value;
                                            }
                                            else if (type == 3)
                                            {
                                                // Empty values are stored as "" rather than skipped,
                                                // so each list keeps one entry per article and the
                                                // lists stay index-aligned.
                                                aantal.Add(!String.IsNullOrEmpty(item.Value) ? item.Value : "");
                                            }
                                            else if (type == 4)
                                            {
                                                specificatie.Add(!String.IsNullOrEmpty(item.Value) ? item.Value : "");
                                            }
                                            else if (type == 5)
                                            {
                                                omschrijvingArtikel.Add(!String.IsNullOrEmpty(item.Value) ? item.Value : "");
                                            }
                                            else if (type == 6)
                                            {
                                                if (!String.IsNullOrEmpty(item.Value))
                                                {
                                                    // For example "12.50" is turned into "12,50" before
                                                    // parsing.
                                                    eenheidsprijs.Add(Decimal.Parse(item.Value.Replace(".", ",")));
                                                }
                                                else
                                                {
                                                    // A null placeholder keeps this list aligned with
                                                    // the others when a price is blank.
                                                    eenheidsprijs.Add(null);
                                                }
                                            }
                                            else if (type == 7)
                                            {
                                                if (!String.IsNullOrEmpty(item.Value))
                                                {
                                                    aantalArtikel.Add(Decimal.Parse(item.Value.Replace(".", ",")));
                                                }
                                                else
                                                {
                                                    aantalArtikel.Add(null);
                                                }
                                            }
                                        }

                                        // Advances once per fourth-level element even when it has
                                        // no children, so an empty field still uses up its
                                        // position.
                                        type++;
                                    }
                                }
                            }
                        }

                        // After stripping, more than three characters are required. For example
                        // "BE.123" becomes "BE123", which splits into country "BE" and number
                        // "123".
                        btw = btw.StripPunctuation();


                        if (String.IsNullOrEmpty(btw) || btw.Length <= 3)
                        {
                            throw new Exception("BTW-nummer ontbreekt.");
                        }

                        var countryCode = btw.Substring(0, 2);
                        btw = btw.Substring(2, btw.Length - 2);

                        // The customer is looked up by the split country code and number; no value
                        // means no match.
                        var klantId = await ViewModelStore.GetKlantIdByVatNumber(countryCode, btw);

                        FirmaVM nieuwFirma = null;
                        if (!klantId.HasValue)
                        {
                            // Only reached for unknown customers; a null VIES answer aborts this
                            // file.
                            var viesResult =
                                await Dordarel.NET.ThirdPartyServices.VatService.checkVatServiceClient.Execute(countryCode, btw);
                            if (viesResult == null)
                            {
                                throw new Exception("Klant met btw-nummer " + countryCode + btw +
                                                    " kan niet teruggevonden worden op de VIES-website.");
                            }

                            var klant = new KlantEditHelper();
                            // The edit object must be initialised before the Invoeren calls fill
                            // in the name, address, VIES data and VAT number.
                            await klant.InitializeEditObjectAsync(null);
                            klant.InvoerenFirma(viesResult.name);
                            klant.InvoerenAdres(viesResult.address);
                            klant.InvoerenXml(viesResult.requestDate, viesResult.valid);
                            klant.InvoerenBTWnummer(countryCode, btw);

                            // Any model error on the created customer aborts the file before the
                            // invoice is built.
                            nieuwFirma = await KlantRequests.Instance.Create((FirmaVM)klant.EditObject);
                            if (nieuwFirma.ModelErrorInfo.Any())
                            {
                                throw new Exception("Klant kan niet gecreëerd worden");
                            }

                            // Registers the new customer in the customer and company overviews
                            // held by ViewModelStore.
                            ViewModelStore.AddUpdateDeleteKlantOverview(typeof(KlantOverviewVM), nieuwFirma, nieuwFirma);
                            ViewModelStore.AddUpdateDeleteOverviewFirma(nieuwFirma);

                            klantId = nieuwFirma.FirmaId;
                            viesResult = null;
                            klant = null;
                        }

                        var helper = new FactuurEditHelper(dagboek);
                        await helper.InitializeEditObjectAsync(null);
                        // klantId is set at this point, either by the lookup or by the customer
                        // just created.
                        await helper.SetFirma(klantId.Value);
                        // The amount read at position 1 is applied as the invoice's financial
                        // discount.
                        await helper.SetFinancieleKorting(totaal);
                        await helper.SetInfo(datum);

                        // The variable is reused for the invoice's own company, whose BTWcodeId
                        // chooses the VAT rate of each line.
                        nieuwFirma = ((FactuurVM)helper.EditObject).Firma;
                        var teller = 0;

                        var factuur = (FactuurVM)helper.EditObject;
                        // Only articles with a description become invoice lines.
                        foreach (var omschrijving in omschrijvingArtikel)
                        {
                            if (!String.IsNullOrEmpty(omschrijving))
                            {
                                var factuurArtikels = new FactuurArtikelsVM();
                                // For example aantal "2", description "Stoel" and specificatie
                                // "eik" give "2 Stoel: eik".
                                factuurArtikels.Omschrijving = aantal[teller] + " " + omschrijvingArtikel[teller] +
                                                               ": " + specificatie[teller];
                                factuurArtikels.Aantal = aantalArtikel[teller];
                                factuurArtikels.Eenheidsprijs = eenheidsprijs[teller];

                                // A line total is set only when both quantity and price are known.
                                // Decimal.Round rounds a midpoint to even, so 3 × 12.345 = 37.035
                                // becomes 37.04.
                                if (factuurArtikels.Aantal != null)
                                    if (factuurArtikels.Eenheidsprijs != null)
                                        factuurArtikels.Totaal =
                                            Decimal.Round(factuurArtikels.Aantal.Value * (decimal)factuurArtikels.Eenheidsprijs, 2);
                                if (nieuwFirma.BTWcodeId != null)
                                {
                                    // Takes the rate that is active on the invoice date for this
                                    // journal role and the company's VAT code.
                                    var tariefVoet = await
                                        ViewModelStore.GetActiveBTWcodeVoetenAsync(
                                            (DagboekRollen)dagboek.DagboekRol, nieuwFirma.BTWcodeId,
                                            factuur.Datum);
                                    factuurArtikels.BTWcodeVoetenId = tariefVoet.BTWcodeVoetenId;
                                }

                                factuur.FactuurArtikels.Add(factuurArtikels);

                                factuurArtikels = null;
                            }

                            // Advances for every description, empty ones included, so the same
                            // index reads all five lists. A list shorter than omschrijvingArtikel
                            // throws an out-of-range exception, which is reported as an error for
                            // this file.
                            teller++;
                        }

                        // The invoice is saved with an empty counter-booking list.
                        factuur.TegenboekingGrootboekRekeningDetail = new List<BetalingVM>();
                        var response = await FacturatieRequests.Instance.Create(factuur);
                        if (response == null || response.ModelErrorInfo.Any())
                        {
                            var error = "";
                            // Joins the values of all model errors, separated by spaces, into a
                            // single message.
                            response.ModelErrorInfo.ForEach(errorInfo => { error += errorInfo.Value?.ToString() + " "; });
                            throw new Exception(error);
                        }
                        // By this point the invoice is already saved, so a failure here does not
                        // undo it, as the message below says.
                        var report =
                            await RapportRequests.CreateFactuurRapport(response.GrootboekRekeningId);
                        if (String.IsNullOrEmpty(report.Base64Report))
                        {
                            throw new Exception("Factuur werd correct aangemaakt, maar het rapport niet.");
                        }
                    }
                    catch (Exception e)
                    {
                        // The file path is added so the user can tell which file failed; the loop
                        // then moves on to the next file.
                        MessageBox.Show(e.Message + " (" + i + ")");
                    }
                }

                // Shown once the loop ends, even when some files failed.
                MessageBox.Show("Facturen zijn aangemaakt. U kan ze nu versturen.");
            }
        }
    }
}
