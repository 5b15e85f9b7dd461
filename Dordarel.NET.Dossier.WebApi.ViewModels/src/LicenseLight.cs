/*
 * Defines a view model that carries one optional date, Vervaldag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class LicenseLight
    {
        /// <summary>
        /// Nullable, so the value is null when no date is set.
        /// </summary>
        public DateTime? Vervaldag { get; set; }
    }
}
