/*
 * Keeps a table of printer settings per report, loaded from a repository into one lazily created
 * shared instance, and returns a default setting for any report without an entry.
 */
using System;
using System.Collections.Generic;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.ReportDesigner
{
    public class PrinterInstelling
    {
        private static PrinterInstelling instance;
        public event EventHandler reportPrintersChanged;
        public static PrinterInstelling Instance
        {
            get
            {
                // The first access builds the instance, and its constructor loads the table, so
                // every later caller reads that same table.
                if (instance == null)
                {
                    instance = new PrinterInstelling();
                }
              
                return instance;
            }
        }

        public Dictionary<string, RxPrintInfo> RapportenPrinters { get; private set; }


        private PrinterInstelling()
        {
            GetInstelling();
        }

        /// <summary>
        /// Calling this again replaces the table with a fresh read from the repository.
        /// </summary>
        public void GetInstelling()
        {
            var repository = new BaseRepository();
            RapportenPrinters = repository.GetReportPrintersInfo();
        }
       

        private void OnreportPrintersChanged()
        {
            if (reportPrintersChanged != null)
            {
                reportPrintersChanged(this, EventArgs.Empty);
            }
        }

        public RxPrintInfo GetPrinters(string naam)
        {
            RxPrintInfo result = null;
            
            try
            {
                // An empty table skips the lookup. An unknown name makes the dictionary indexer
                // throw, and the empty catch absorbs that.
                if (RapportenPrinters.Count> 0)
                {
                    result = RapportenPrinters[naam];
                }
               
            }
            catch (Exception)
            {
            
            }
            finally
            {
                // This runs on every path, so an unmatched name still gets a setting that carries
                // that name, has no printers and makes one copy.
                if (result == null)
                {
                    result = new RxPrintInfo()
                    {
                        Naam = naam,
                        PrinterOriginal = null,
                        PrinterCopy = null,
                        Copies = 1,
                    };
                }
            }
            return result;
        }

       
    }
}
