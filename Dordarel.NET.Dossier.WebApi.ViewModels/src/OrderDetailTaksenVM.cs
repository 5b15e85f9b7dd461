/*
 * View model for a tax amount attached to an order detail, exposed through ITaksen.
 */
using System.Text.Json.Serialization;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class OrderDetailTaksenVM : ITaksen
    {
        public int OrderDetailId { get; set; }
        /// <summary>
        /// Id is an alias with no storage of its own, so setting either Id or OrderDetailId changes
        /// both.
        /// </summary>
        public int Id { get => OrderDetailId; set => OrderDetailId = value; }
        public int TaksRolId { get; set; }
        public TaksRolOverviewVM? TaksRol { get; set; }
        public decimal Taks { get; set; }
    }
}
