/*
 * Tax entry for one OrderDetail under one TaksRol, implementing ITaksen. PrimaryKey combines
 * OrderDetailId and TaksRolId. Id is an unmapped alias that reads and writes OrderDetailId, so
 * setting either one changes both.
 */
using System.ComponentModel.DataAnnotations.Schema;

using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier {
    public class OrderDetailTaksen : ITaksen {
        public object[] PrimaryKey {
            get { return new object[] { OrderDetailId, TaksRolId }; }
        }

        public int OrderDetailId { get; set; }

        [NotMapped]
        public int Id {
            get { return this.OrderDetailId; }
            set { this.OrderDetailId = value; }
        }

        public int TaksRolId { get; set; }
        public TaksRol TaksRol { get; set; }
        public OrderDetail OrderDetail { get; set; }
        public decimal Taks { get; set; }
    }
}
