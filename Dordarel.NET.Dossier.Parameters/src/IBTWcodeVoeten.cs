using System;

namespace Dordarel.NET.Dossier.Parameters
{
    public interface IBTWcodeVoeten
    {
        //Identity - PK
        Int32 BTWcodeVoetenId { get; set; }
        //De BTW voet en code
        Decimal BTWvoet1 { get; set; }
        /// <summary>
        /// The rate and code together identify one VAT code, valid from Geldigheidsdatum.
        /// </summary>
        String BTWcode1 { get; set; }
        //Op welk rooster komt deze BTW?
        String RoosterFactuur { get; set; }
        String RoosterCreditnota { get; set; }
        //Geldigheidsdatum
        DateTime Geldigheidsdatum { get; set; }
        //Iso Codes voor UBL XML-en
        String IsoCode5305 { get; set; }
        /// <summary>
        /// Codes from the UN/EDIFACT lists 5305 (tax category) and 5153 (tax type), used when
        /// writing UBL XML.
        /// </summary>
        String IsoCode5153 { get; set; }

        /// <summary>0 = Taxable person; 1 = Vrijstelling</summary>
        /// <remarks>BT-121 CII </remarks>
        ///           	<cac:TaxCategory> <!--  BG-23 VAT BREAKDOWN -->
        ///<cbc:ID>E</cbc:ID>  <!--  BT-118,-118-1  VAT Category Code. --> 
        ///<cbc:Percent>0</cbc:Percent>  <!--  BT-119,-119-1  VAT Category Rate. --> 								
        ///<cbc:TaxExemptionReasonCode>VATEX-EU-132-1K</cbc:TaxExemptionReasonCode>     <!--  BT-121, BT-121-1  VAT exemption reason code. BT-21 --> 
        ///</cac:TaxCategory>
        String TaxExemptionReasonCode { get; set; }

        
    }
}
