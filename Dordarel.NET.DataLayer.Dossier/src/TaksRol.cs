/*
 * Levy type keyed by TaksRolId, holding a code, a Taks amount, an optional account and an
 * AutoCreate flag. OrderDetailTaksen rows point to it through TaksRolId.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier;

public class TaksRol : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { TaksRolId };
    public int TaksRolId { get; set; }
    public string Code { get; set; }
    public string Omschrijving { get; set; }
    public bool AutoCreate { get; set; }
    public int? RekeningId { get; set; }

    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Rekening Rekening { get; set; }
    
    public decimal Taks { get; set; }
}
