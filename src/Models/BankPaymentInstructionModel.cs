/*
 * Reads and writes bank payment instruction rows through the LANNOTRO_DB_Entities context, and
 * looks up contract strings and invoices that share a LANNOTRO reference number. Every method
 * opens its own context in a using block and reads its results with ToList or a single query
 * before that context is disposed, so no state is shared between calls. Reads come back as
 * BankPaymentInstructionModel objects, while adding and updating take the entity type itself and
 * stamp the current user and local time. InvoiceExists tells whether an invoice number already has
 * an instruction, a check the add method does not make by itself.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;
    using LANNOTRO.Utility;
    using LANNOTRO;

    /// <summary>
    /// Holds one instruction with two sets of bank details, the second set on the properties ending
    /// in _2, and two amounts.
    /// </summary>
    public class BankPaymentInstructionModel
    {
       

        public string LANNOTRO_Ref_No { get; set; }
        public string InvoiceId { get; set; }
        public int Id { get; set; }
        public string Beneficiary_Name { get; set; }
        
        public string Iban_No { get; set; }
        
        public string Beneficiary_Bank { get; set; }
       
        public string Swift_Code { get; set; }
       
        public string InterMediary_Bank { get; set; }

        public string Beneficiary { get; set; }
        
        public string Iban_No_2 { get; set; }

        public string Beneficiary_Bank_2 { get; set; }

        public string Swift_Code_2 { get; set; }

        public string InterMediary_Bank_2 { get; set; }
      

        public bool Is_Active { get; set; }

        /// <summary>
        /// Add and update always store true in this column, but GetBankPaymentInstructions does not
        /// copy it, so it stays false on every model that method returns.
        /// </summary>
        public bool IsBankPaymentSuccesfull { get; set; }

        /// <summary>
        /// A null amount in the table is read as 0, here and in Amount2.
        /// </summary>
        public decimal Amount1 { get; set; }

        public decimal Amount2 { get; set; }

        

    public static IEnumerable<BankPaymentInstructionModel> GetBankPaymentInstructions()
    {
      try
      {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
          // Only rows whose Is_Active is exactly true are selected and a null flag is excluded, so
          // the ?? false fallback never applies to a returned row; ToList runs the query before
          // the context is disposed.
          return (from i in context.LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction.Where(i => i.Is_Active == true) select new BankPaymentInstructionModel()
          {
            LANNOTRO_Ref_No = i.LANNOTRO_Ref_No,
            InvoiceId = i.Invoice_No,
            Id = i.ID,
            Beneficiary_Name = i.Beneficiary_Name,
            Iban_No = i.Iban_No,
            Beneficiary_Bank = i.Beneficiary_Bank,
            Swift_Code = i.Swift_Code,
            InterMediary_Bank = i.InterMediary_Bank,
            Amount1 = i.Amount1 ?? 0M,
            Amount2 = i.Amount2 ?? 0M,
            Beneficiary = i.Beneficiary,
            Iban_No_2 = i.Iban_No_2,
            Beneficiary_Bank_2 = i.Beneficiary_Bank_2,
            Swift_Code_2 = i.Swift_Code_2,
            InterMediary_Bank_2 = i.InterMediary_Bank_2,
            Is_Active = i.Is_Active ?? false 
          }).ToList<BankPaymentInstructionModel>();
        }
      }
      catch (Exception ex)
      {
        // Database errors reach the caller as exceptions, never as a non-success Result.
        throw ex;
      }
    }

    /// <summary>
    /// The given entity's fields are copied into a new row rather than adding the passed object, so
    /// its ID, audit fields and success flag are not used.
    /// </summary>
    public static Result AddBankPaymentInstructions(LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction model)
    {
      try
      {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
          context.AddToLANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction(new LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction()
          {
            LANNOTRO_Ref_No = model.LANNOTRO_Ref_No,
            Invoice_No = model.Invoice_No,
            Beneficiary_Name = model.Beneficiary_Name,
            Iban_No = model.Iban_No,
            Beneficiary_Bank = model.Beneficiary_Bank,
            Swift_Code = model.Swift_Code,
            InterMediary_Bank = model.InterMediary_Bank,
            Amount1 =model.Amount1,
            Amount2 = model.Amount2,
            Beneficiary = model.Beneficiary,
            Iban_No_2 = model.Iban_No_2,
            Beneficiary_Bank_2 = model.Beneficiary_Bank_2,
            Swift_Code_2 = model.Swift_Code_2,
            InterMediary_Bank_2 = model.InterMediary_Bank_2,
            Is_Active = model.Is_Active,
            IsBankPaymentSuccesfull = new bool?(true),
            Added_By = DropDownModel.GetUserName(),
            Added_DateTime = new DateTime?(DateTime.Now)
          });
          // The row is written only here; Result.Success is returned only if SaveChanges did not
          // throw.
          context.SaveChanges();
          return Result.Success;
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    public static Result UpdateBankPaymentInstructionsdata(LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction model)
    {
      try
      {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
          // The row is found by its ID alone, so the posted Active flag is saved like the other fields.
          LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction instruction = context.LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction.Where(w => w.ID == model.ID).FirstOrDefault<LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction>();
          // When no row has the ID nothing is changed, yet SaveChanges still runs and Success is
          // returned, so a caller cannot tell a missing row from an update.
          if (instruction != null)
          {
            instruction.LANNOTRO_Ref_No = model.LANNOTRO_Ref_No;
            instruction.Invoice_No = model.Invoice_No;
            instruction.Beneficiary_Name = model.Beneficiary_Name;
            instruction.Iban_No = model.Iban_No;
            instruction.Beneficiary_Bank = model.Beneficiary_Bank;
            instruction.Swift_Code = model.Swift_Code;
            instruction.InterMediary_Bank = model.InterMediary_Bank;
            instruction.Amount1 = model.Amount1;
            instruction.Amount2 = model.Amount2;
            instruction.Beneficiary = model.Beneficiary;
            instruction.Iban_No_2 = model.Iban_No_2;
            instruction.Beneficiary_Bank_2 = model.Beneficiary_Bank_2;
            instruction.Swift_Code_2 = model.Swift_Code_2;
            // The success flag is set to true on every update, whatever value it held.
            instruction.IsBankPaymentSuccesfull = new bool?(true);
            instruction.Is_Active = model.Is_Active;
            instruction.InterMediary_Bank_2 = model.InterMediary_Bank_2;
            // Only the Modified fields are stamped; Added_By and Added_DateTime keep the values
            // written when the row was added.
            instruction.Modified_By = DropDownModel.GetUserName();
            instruction.Modified_DateTime = new DateTime?(DateTime.Now);
          }
          context.SaveChanges();
          return Result.Success;
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

        /// <summary>
        /// Returns at most one contract string for the reference, and only when at least one
        /// invoice shares that reference.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Contract_String> GetLannotroRefNo(string lannotroRefNo)
        {
           using(var context=new LANNOTRO_DB_Entities())
            {
                var contractStrings = context.LANNOTRO_tbl_Contract_String;
                var invoices = context.LANNOTRO_tbl_Invoice;

                // The join gives one pair per matching contract string and invoice; after
                // AsEnumerable the grouping by reference runs in memory and keeps the first
                // contract string. Example: one contract string with three invoices gives three
                // pairs, reduced to one; with no invoice the list is empty.
                var result = contractStrings.Join(invoices, contractString => contractString.LANNOTRO_Ref_No, invoice => invoice.LANNOTRO_Ref_No, (contractString, invoice) => new { contractString, invoice }).Where(h => h.contractString.LANNOTRO_Ref_No == lannotroRefNo ).AsEnumerable().GroupBy(h => h.contractString.LANNOTRO_Ref_No, h => h.contractString).Select(grouped => grouped.FirstOrDefault()).OrderBy(x => x.LANNOTRO_Ref_No).ToList();

               return result;
            }
        }
        public static IEnumerable<LANNOTRO_tbl_Invoice> GetInvoiceNo(string lannotroRefNo)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                var contractStrings = context.LANNOTRO_tbl_Contract_String;
                var invoices = context.LANNOTRO_tbl_Invoice;

                // Invoices not marked deleted and with Seller_ID "L5" are kept, then grouped by
                // Invoice_No so an invoice joined to several contract strings of the same
                // reference appears once. Example: two contract strings for the reference and
                // invoice INV1 give two pairs but one result, and results are ordered by invoice
                // number as text.
                var result = contractStrings.Join(invoices, contractString => contractString.LANNOTRO_Ref_No, invoice => invoice.LANNOTRO_Ref_No, (contractString, invoice) => new { contractString, invoice }).Where(h => h.contractString.LANNOTRO_Ref_No == lannotroRefNo && h.invoice.Is_Deleted == false && h.invoice.Seller_ID == "L5").AsEnumerable().GroupBy(h => h.invoice.Invoice_No, h => h.invoice).Select(grouped => grouped.FirstOrDefault()).OrderBy(x => x.Invoice_No).ToList();

                return result;

            }
        }

        public static bool InvoiceExists(string invoiceNo)
        {
            using(var context=new LANNOTRO_DB_Entities())
            {
                // Counts any instruction row with this invoice number, active or not.
                return context.LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction.Any(b => b.Invoice_No == invoiceNo);
            }
        }
    }

    
}
