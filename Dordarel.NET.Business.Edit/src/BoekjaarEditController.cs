/*
 * Edit controller for Boekjaar records. For an existing year, LoadReferences derives the start
 * month and the month count from the stored Boekmaand rows. GetDagboekStartNummer makes sure every
 * numbered journal has a start number for this year, creating missing ones with StartNummer 1
 * through Repository.Add.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Contexts;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Settings;
using Dordarel.NET.Dossier.Proxy;

namespace Dordarel.NET.Business.Edit
{
    public class BoekjaarEditController : EditController<Boekjaar>
    {
        public BoekjaarEditController()
            :
            base()
        {
        }

        public BoekjaarEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings)
            : base(baseRepository, globalSettings)
        {
        }

        /// <summary>
        /// Set to true only while LoadReferences is writing the derived month fields.
        /// </summary>
        bool isInitializing = false;

        public override void LoadReferences()
        {
            // A new year has no stored months, so nothing is derived for it.
            if (!IsNieuw)
            {
                isInitializing = true;
                Boekjaar boekjaar = CurrentObjectCasted;

                if (boekjaar != null)
                {
                    // StartBoekmaand is the earliest month date. With April to December and then
                    // January to March of the next year stored, StartBoekmaand becomes April and
                    // AantalMaand becomes 12.
                    var boekmaanden = boekjaar.Boekmaand.OrderBy(el => el.Boekmaand1);
                    var boekmaand = boekmaanden.FirstOrDefault();
                    // When the year has no Boekmaand rows, StartBoekmaand and AantalMaand keep
                    // their current values.
                    if (boekmaand != null)
                    {
                        boekjaar.StartBoekmaand = boekmaand.Boekmaand1;
                        boekjaar.AantalMaand = boekjaar.Boekmaand.Count();
                    }
                }
                isInitializing = false;
            }
        }

        public IEnumerable<DagboekStartNummer> GetDagboekStartNummer()
        {
            Boekjaar boekjaar = CurrentObjectCasted;

            // Only numbered journals are considered. They are matched on their Dagboek1 code, so a
            // journal that already has a start number for this year is left alone.
            foreach (Dagboek dagboek in Repository.GetDagboek_Genummerd_All())
            {
                try
                {
                    if (!boekjaar.DagboekStartNummer.Any(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1))
                    {
                        DagboekStartNummer newDagboekStartNummer = new DagboekStartNummer();
                        newDagboekStartNummer.Boekjaar = boekjaar;
                        newDagboekStartNummer.Dagboek = dagboek;
                        // Numbering for an added journal begins at 1.
                        newDagboekStartNummer.StartNummer = 1;
                        Repository.Add(newDagboekStartNummer);
                    }
                }
                catch (Exception)
                {

                }
            }

            return boekjaar.DagboekStartNummer;
        }
    }
}
