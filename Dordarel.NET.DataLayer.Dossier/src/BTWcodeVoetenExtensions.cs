namespace Dordarel.NET.DataLayer.Dossier
{
    public static class BTWcodeVoetenExtensions
    {
        /// <summary>
        /// The exempt rate valid on datum: empty grids, a zero rate and category code "E". Only the
        /// sales role has one; every other role gets null.
        /// </summary>
        public static BTWcodeVoeten GetBTWcodeVoeten_ExemptFromVat(this IQueryable<BTWcodeVoeten> query, DagboekRollen dagboekRol, DateTime datum)
        {
            if (dagboekRol != DagboekRollen.VerkoopDagboek)
                return null;
            var dag = datum.Date;
            return query.OrderByDescending(i => i.Geldigheidsdatum)
                        .FirstOrDefault(el => el.Geldigheidsdatum <= dag && el.RoosterFactuur == "" && el.RoosterCreditnota == "" && el.BTWvoet.BTWvoet1 == 0 && el.IsoCode5305 == "E");
        }
    }
}
