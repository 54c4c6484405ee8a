/*
 * Defines a user entity holding name, password, email, role id, expiry date, active and deleted
 * flags, and three audit groups recording who added, updated or removed the row, when, and from
 * which MAC address.
 */
using Microsoft.EntityFrameworkCore.Storage.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class SEC_tbl_User_M
    {
        /// <summary>
        /// The Key attribute makes User_Id the primary key, and it is the only non-nullable
        /// property here.
        /// </summary>
        [Key]
        public string User_Id { get; set; }
        public string? User_Name { get; set; }
        public string? Password { get; set; }
        public string? Email_Id { get; set; }
        public string? Added_By { get; set; }
        public DateTime? Added_DateTime { get; set; }
        public string? Added_MAC_Address { get; set; }
        public string? Updated_By { get; set; }
        public DateTime? Updated_DateTime { get; set; }
        public string? Updated_MAC_Address { get; set; }
        public string? Removed_By { get; set; }
        public DateTime? Removed_DateTime { get; set; }
        public string? Removed_MAC_Address { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsDeleted { get; set; }
        public int? Role_Id { get; set; }
        public DateTime? ExpiryDate { get; set; }

        // Account Security
        public int? WrongPasswordCounter { get; set; }
    }
}
