/*
 * Carries one origination record: its LANNOTRO_Ref_No and parent reference, status, creator, trade
 * details such as amounts, rate and ids, and a set of Can* flags. Nullable types let any of these
 * arrive empty, so readers must handle null before use.
 */
using System;

namespace LANNOTRO.Models {
    public class spGetOrigination {
        public string LANNOTRO_Ref_No { get; set; }
        public string Parent_LANNOTRO_Ref_No { get; set; }
        public string Trade_Status_Name { get; set; }
        public string Created_By { get; set; }
        /// <summary>
        /// Created_On is text while Trade_Date is a DateTime?, so the two need different parsing
        /// and comparison.
        /// </summary>
        public string Created_On { get; set; }
        /// <summary>
        /// CanAccessParent and the other Can* flags are bool?, giving three states; code testing
        /// them must choose how to treat null, since null == true is false.
        /// </summary>
        public bool? CanAccessParent { get; set; }
        public DateTime? Trade_Date { get; set; }
        public string CP_Id { get; set; }
        public string Risk_Issuer_Id { get; set; }
        public string Trade_Flow_No { get; set; }
        public int? Transaction_Type_Id { get; set; }
        public int? Currency1_Id { get; set; }
        public decimal? Currency1_Amount { get; set; }
        public decimal? Fx_Rate { get; set; }
        public decimal? Currency2_Amount { get; set; }
        public int? Country_Id { get; set; }
        public int? InstrumentType_Id { get; set; }
        public int? Strategy_Id { get; set; }
        public int? StrategySub_Id { get; set; }
        public int? Tenure_Days { get; set; }
        public int? Estimated_Execution_Month { get; set; }
        public int? Estimated_Execution_Year { get; set; }
        /// <summary>
        /// Estimated_Execution_PNL is a string here, but a decimal in spViewTrade.
        /// </summary>
        public string Estimated_Execution_PNL { get; set; }
        public string Comments { get; set; }
        public string Bloomberg_Trade { get; set; }
        public bool? CanOriginationAdd { get; set; }
        public bool? CanOriginationEdit { get; set; }
        public bool? CanOriginationDelete { get; set; }
        public bool? CanAccountAdd { get; set; }
        public bool? CanBLAdd { get; set; }
        public bool? CanStringAdd { get; set; }
        public bool? CanDocumentAdd { get; set; }
        public bool? CanDistributionAdd { get; set; }
        public bool? CanClone { get; set; }
        public bool? CanCopy { get; set; }
        public bool? CanVoid { get; set; }
        public bool? CanSignOff { get; set; }
        public bool? CanSettle { get; set; }
        public bool? CanFinalize { get; set; }
        public bool? CanActivate { get; set; }
        public bool? CanPost { get; set; }
    }
}
