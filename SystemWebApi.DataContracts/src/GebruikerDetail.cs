/*
 * Guid id, name and an int DossierCount; BeheerderDetail carries one and an array of these.
 */
using System;

namespace SystemWebApi.DataContracts
{
    public sealed class GebruikerDetail
    {
        public Guid Id { get; set; }

        public string Naam { get; set; }

        public int DossierCount { get; set; }
    }
}
