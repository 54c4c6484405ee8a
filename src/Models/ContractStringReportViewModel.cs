using System.Collections.Generic;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Holds one contract string, its reference number and the entities along it, for the contract
    /// string report.
    /// </summary>
    public class ContractStringReportViewModel
    {
        public string LANNOTRO_Ref_No { get; set; }
        public List<ContractStringEntities> Entities { get; set; }
    }
}
