/*
 * Holds a shipment id, a decimal quantity, remarks and an integer Opp as plain settable values.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace LANNOTRO.Models
{
    public class ShipmentManupulation
    {

        public int ShipmentId { get; set; }
        public decimal Quantity { get; set; }
        public string Remarks { get; set; }
        public int Opp  { get; set; }
    }
}
