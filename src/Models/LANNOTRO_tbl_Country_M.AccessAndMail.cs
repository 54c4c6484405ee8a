/*
 * Adds four nullable properties to the partial country model: a code, an access flag and two email
 * addresses.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{

    public partial class LANNOTRO_tbl_Country_M
    {
        public string? SunISOCode { get; set; }
        public bool? HasFullAccess { get; set; }
        public string? OperationEmail { get; set; }
        public string? AccountingEmail { get; set; }
    }

}
