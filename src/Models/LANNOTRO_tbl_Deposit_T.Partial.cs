/*
 * Adds two plain properties to the deposit entity that the entity model neither maps, tracks nor
 * serializes.
 */
using System;

namespace LANNOTRO.Models
{
    public partial class LANNOTRO_tbl_Deposit_T
    {
        /// <summary>
        /// Unlike the mapped properties, setting this raises no change notification.
        /// </summary>
        public string Flag { get; set; }
        public Nullable<int> Days { get; set; }
    }
}
