using System;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Extra belastingen op lijnniveau, zoals bvb Kmoder Verbindsrecht.
    /// </summary>
    public interface ITaksen
    {
        /// <summary>
        /// De Id is altijd gelijk aan 0 of anders : het is de nummering in het object.
        /// </summary>
        Int32 Id { get; set; }
        /// <summary>
        /// TaksRolId gives the kind of tax; AddTaksen callers must avoid adding two entries with
        /// the same role.
        /// </summary>
        Int32 TaksRolId { get; set; }
        /// <summary>
        /// Tax amount for the line.
        /// </summary>
        Decimal Taks { get; set; }
    }
}
