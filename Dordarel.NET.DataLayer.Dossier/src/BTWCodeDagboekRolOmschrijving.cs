/*
 * Pairs a VAT code with a journal role for display. The role arrives as a numeric string and is
 * stored as the DagboekRollen enum name. BTWcode1DagboekRolOmschrijving then joins the code text
 * and that name into one label.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    using Dordarel.NET.Common;
    using Dordarel.NET.Domain;

    public class BTWCodeDagboekRolOmschrijving
    {
        #region fields

        private string DagboekRolOmschrijvingValue;
        #endregion

        public BTWCodeDagboekRolOmschrijving()
        {
        }

        #region Properties

        public BTWcode BTWcode { get; set; }
        public string BTWcode1 { get; set; }

        public string DagboekRolOmschrijving
        {
            get
            {
                return DagboekRolOmschrijvingValue;
            }

            set
            {
                // int.Parse throws on null or non-numeric text. A number with no matching enum
                // member still casts, and ToString then returns the digits.
                DagboekRollen Rol = (DagboekRollen)int.Parse(value);
                DagboekRolOmschrijvingValue = Rol.ToString();
            }
        }

        public bool IsNational { get; set; }

        public string BTWcode1DagboekRolOmschrijving
        {
            get
            {
                // For example, BTWcode1 "21" with role name R gives "21    [R]". A null BTWcode1
                // concatenates as empty.
                return BTWcode1 + "    [" + DagboekRolOmschrijving + "]";
            }
        }

        #endregion
    }
}
