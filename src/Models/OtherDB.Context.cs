/*
 * Wraps a set of stored-function imports on an Entity Framework ObjectContext. Each method turns
 * its C# arguments into named ObjectParameter objects and hands them to ExecuteFunction under the
 * import's name. A null reference or an empty Nullable becomes a typed parameter with no value,
 * which the provider sends as NULL, so a missing wrapped argument never stops the call. Methods
 * that change data return ExecuteFunction's int and pass a caller-built ObjectParameter named
 * result straight through. The lookup methods return ObjectResult<T> rows instead. The methods
 * share nothing but the context itself and depend on no call order among themselves.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Sends one deposit record's fields plus a Flag to the spManipulateDeposit import and
        /// returns ExecuteFunction's int. Which operation the Flag selects, and what lands in
        /// result, is decided by the stored function, not here; this method only wraps each
        /// argument and forwards it.
        /// </summary>
        public int spManipulateDeposit(Nullable<int> deposit_Id, string lannoTro_Ref_No, string deposit_Ref_No, Nullable<int> country_Id, string bank_Id, string company_Id, Nullable<decimal> deposit_Amount, Nullable<int> currency_Id, Nullable<System.DateTime> deposit_Date, Nullable<System.DateTime> settle_Date, Nullable<decimal> interest_Rate, Nullable<decimal> interest, Nullable<int> interest_Mode_Id, string action_By, Nullable<System.DateTime> action_DateTime, string action_MAC_Address, string flag, ObjectParameter result)
        {
            // Every argument goes through the same two-way choice: with a value, the
            // ObjectParameter carries it; without one, it carries only the CLR type. For example,
            // deposit_Id = 42 gives a Deposit_Id parameter holding 42, while deposit_Id = null
            // gives a Deposit_Id parameter typed Int32 with no value, which reaches the database
            // as NULL.
            ObjectParameter deposit_IdParameter;
            if (deposit_Id.HasValue)
            {
                deposit_IdParameter = new ObjectParameter("Deposit_Id", deposit_Id);
            }
            else
            {
                // Building a typed, valueless parameter rather than leaving Deposit_Id out keeps
                // the slot in the call, so the stored function still receives its full parameter
                // list with NULL here.
                deposit_IdParameter = new ObjectParameter("Deposit_Id", typeof(int));
            }
    
            ObjectParameter lannoTro_Ref_NoParameter;
            // Reference-type arguments are tested against null only, so an empty string is not
            // treated as missing: "" is sent as an empty string value, not as NULL.
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter deposit_Ref_NoParameter;
            if (deposit_Ref_No != null)
            {
                deposit_Ref_NoParameter = new ObjectParameter("Deposit_Ref_No", deposit_Ref_No);
            }
            else
            {
                deposit_Ref_NoParameter = new ObjectParameter("Deposit_Ref_No", typeof(string));
            }
    
            // Country_Id and Currency_Id are ints checked with HasValue, while Bank_Id and
            // Company_Id below are string keys checked against null; each kind keeps its own
            // parameter type when sent as NULL.
            ObjectParameter country_IdParameter;
            if (country_Id.HasValue)
            {
                country_IdParameter = new ObjectParameter("Country_Id", country_Id);
            }
            else
            {
                country_IdParameter = new ObjectParameter("Country_Id", typeof(int));
            }
    
            ObjectParameter bank_IdParameter;
            if (bank_Id != null)
            {
                bank_IdParameter = new ObjectParameter("Bank_Id", bank_Id);
            }
            else
            {
                bank_IdParameter = new ObjectParameter("Bank_Id", typeof(string));
            }
    
            ObjectParameter company_IdParameter;
            if (company_Id != null)
            {
                company_IdParameter = new ObjectParameter("Company_Id", company_Id);
            }
            else
            {
                company_IdParameter = new ObjectParameter("Company_Id", typeof(string));
            }
    
            // Amounts are passed as decimal unchanged, with no rounding, scaling or sign check
            // before the call, so a zero or negative Deposit_Amount reaches the database exactly
            // as given.
            ObjectParameter deposit_AmountParameter;
            if (deposit_Amount.HasValue)
            {
                deposit_AmountParameter = new ObjectParameter("Deposit_Amount", deposit_Amount);
            }
            else
            {
                deposit_AmountParameter = new ObjectParameter("Deposit_Amount", typeof(decimal));
            }
    
            ObjectParameter currency_IdParameter;
            if (currency_Id.HasValue)
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", currency_Id);
            }
            else
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", typeof(int));
            }
    
            // Deposit_Date and Settle_Date are wrapped independently: nothing here checks that one
            // precedes the other. A missing date becomes a NULL DateTime parameter rather than a
            // default such as DateTime.MinValue.
            ObjectParameter deposit_DateParameter;
            if (deposit_Date.HasValue)
            {
                deposit_DateParameter = new ObjectParameter("Deposit_Date", deposit_Date);
            }
            else
            {
                deposit_DateParameter = new ObjectParameter("Deposit_Date", typeof(System.DateTime));
            }
    
            ObjectParameter settle_DateParameter;
            if (settle_Date.HasValue)
            {
                settle_DateParameter = new ObjectParameter("Settle_Date", settle_Date);
            }
            else
            {
                settle_DateParameter = new ObjectParameter("Settle_Date", typeof(System.DateTime));
            }
    
            // Interest_Rate and Interest are separate inputs; the wrapper does not derive one from
            // the other or from Deposit_Amount, so whatever pairing the caller supplies is sent as
            // is.
            ObjectParameter interest_RateParameter;
            if (interest_Rate.HasValue)
            {
                interest_RateParameter = new ObjectParameter("Interest_Rate", interest_Rate);
            }
            else
            {
                interest_RateParameter = new ObjectParameter("Interest_Rate", typeof(decimal));
            }
    
            ObjectParameter interestParameter;
            if (interest.HasValue)
            {
                interestParameter = new ObjectParameter("Interest", interest);
            }
            else
            {
                interestParameter = new ObjectParameter("Interest", typeof(decimal));
            }
    
            ObjectParameter interest_Mode_IdParameter;
            if (interest_Mode_Id.HasValue)
            {
                interest_Mode_IdParameter = new ObjectParameter("Interest_Mode_Id", interest_Mode_Id);
            }
            else
            {
                interest_Mode_IdParameter = new ObjectParameter("Interest_Mode_Id", typeof(int));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            // Action_DateTime comes from the caller and is not stamped with the current time here;
            // leaving it null sends NULL to the stored function.
            ObjectParameter action_DateTimeParameter;
            if (action_DateTime.HasValue)
            {
                action_DateTimeParameter = new ObjectParameter("Action_DateTime", action_DateTime);
            }
            else
            {
                action_DateTimeParameter = new ObjectParameter("Action_DateTime", typeof(System.DateTime));
            }
    
            // The audit MAC address is a plain string; an empty value is sent as an empty string,
            // and only null becomes NULL.
            ObjectParameter action_MAC_AddressParameter;
            if (action_MAC_Address != null)
            {
                action_MAC_AddressParameter = new ObjectParameter("Action_MAC_Address", action_MAC_Address);
            }
            else
            {
                action_MAC_AddressParameter = new ObjectParameter("Action_MAC_Address", typeof(string));
            }
    
            // In this method Flag is built and passed last among the inputs, whereas
            // spManipulateDiscount and spManipulateHedging put it first, so callers must follow
            // each method's own parameter order.
            ObjectParameter flagParameter;
            if (flag != null)
            {
                flagParameter = new ObjectParameter("Flag", flag);
            }
            else
            {
                flagParameter = new ObjectParameter("Flag", typeof(string));
            }
    
            // The first argument is the import's name as declared in the model, and the
            // ObjectParameters follow. result is appended untouched, so the caller creates it with
            // the name the import declares and reads its Value after this returns. The int
            // returned is what ExecuteFunction reports, not the contents of result.
            return this.ExecuteFunction("spManipulateDeposit", deposit_IdParameter, lannoTro_Ref_NoParameter, deposit_Ref_NoParameter, country_IdParameter, bank_IdParameter, company_IdParameter, deposit_AmountParameter, currency_IdParameter, deposit_DateParameter, settle_DateParameter, interest_RateParameter, interestParameter, interest_Mode_IdParameter, action_ByParameter, action_DateTimeParameter, action_MAC_AddressParameter, flagParameter, result);
        }
    
        /// <summary>
        /// Uses the same wrapping scheme as spManipulateDeposit for a discount record keyed by
        /// Discount_Id. It carries an LC number, LC amount, discounted amount, discount, currency
        /// and a From/To date range, plus the audit fields and the caller's result parameter.
        /// </summary>
        public int spManipulateDiscount(string flag, Nullable<int> discount_Id, string lannoTro_Ref_No, string lC_No, Nullable<int> country_Id, string bank_Id, string company_Id, Nullable<decimal> lC_Amount, Nullable<decimal> discounted_Amount, Nullable<decimal> discount, Nullable<int> currency_Id, Nullable<System.DateTime> from_Date, Nullable<System.DateTime> to_Date, string action_By, Nullable<System.DateTime> action_DateTime, string action_MAC_Address, ObjectParameter result)
        {
            ObjectParameter flagParameter;
            if (flag != null)
            {
                flagParameter = new ObjectParameter("Flag", flag);
            }
            else
            {
                flagParameter = new ObjectParameter("Flag", typeof(string));
            }
    
            // A null discount_Id still produces a Discount_Id parameter typed Int32 with no value;
            // what that means is left to the stored function and the Flag sent alongside it.
            ObjectParameter discount_IdParameter;
            if (discount_Id.HasValue)
            {
                discount_IdParameter = new ObjectParameter("Discount_Id", discount_Id);
            }
            else
            {
                discount_IdParameter = new ObjectParameter("Discount_Id", typeof(int));
            }
    
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            // LC_No is a string, so only a null reference is sent as NULL; an empty LC number is
            // forwarded as an empty value.
            ObjectParameter lC_NoParameter;
            if (lC_No != null)
            {
                lC_NoParameter = new ObjectParameter("LC_No", lC_No);
            }
            else
            {
                lC_NoParameter = new ObjectParameter("LC_No", typeof(string));
            }
    
            ObjectParameter country_IdParameter;
            if (country_Id.HasValue)
            {
                country_IdParameter = new ObjectParameter("Country_Id", country_Id);
            }
            else
            {
                country_IdParameter = new ObjectParameter("Country_Id", typeof(int));
            }
    
            ObjectParameter bank_IdParameter;
            if (bank_Id != null)
            {
                bank_IdParameter = new ObjectParameter("Bank_Id", bank_Id);
            }
            else
            {
                bank_IdParameter = new ObjectParameter("Bank_Id", typeof(string));
            }
    
            ObjectParameter company_IdParameter;
            if (company_Id != null)
            {
                company_IdParameter = new ObjectParameter("Company_Id", company_Id);
            }
            else
            {
                company_IdParameter = new ObjectParameter("Company_Id", typeof(string));
            }
    
            // LC_Amount, Discounted_Amount and Discount are three independent inputs, and none is
            // computed from the others here. For instance, LC_Amount 1000, Discounted_Amount 950
            // and Discount 50 are all sent exactly as passed, and a trio that does not add up
            // would be sent just the same.
            ObjectParameter lC_AmountParameter;
            if (lC_Amount.HasValue)
            {
                lC_AmountParameter = new ObjectParameter("LC_Amount", lC_Amount);
            }
            else
            {
                lC_AmountParameter = new ObjectParameter("LC_Amount", typeof(decimal));
            }
    
            ObjectParameter discounted_AmountParameter;
            if (discounted_Amount.HasValue)
            {
                discounted_AmountParameter = new ObjectParameter("Discounted_Amount", discounted_Amount);
            }
            else
            {
                discounted_AmountParameter = new ObjectParameter("Discounted_Amount", typeof(decimal));
            }
    
            ObjectParameter discountParameter;
            if (discount.HasValue)
            {
                discountParameter = new ObjectParameter("Discount", discount);
            }
            else
            {
                discountParameter = new ObjectParameter("Discount", typeof(decimal));
            }
    
            ObjectParameter currency_IdParameter;
            if (currency_Id.HasValue)
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", currency_Id);
            }
            else
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", typeof(int));
            }
    
            // From_Date and To_Date are each wrapped on their own. A range with To_Date before
            // From_Date, or with only one end set, is passed through, and the missing end becomes
            // NULL.
            ObjectParameter from_DateParameter;
            if (from_Date.HasValue)
            {
                from_DateParameter = new ObjectParameter("From_Date", from_Date);
            }
            else
            {
                from_DateParameter = new ObjectParameter("From_Date", typeof(System.DateTime));
            }
    
            ObjectParameter to_DateParameter;
            if (to_Date.HasValue)
            {
                to_DateParameter = new ObjectParameter("To_Date", to_Date);
            }
            else
            {
                to_DateParameter = new ObjectParameter("To_Date", typeof(System.DateTime));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            ObjectParameter action_DateTimeParameter;
            if (action_DateTime.HasValue)
            {
                action_DateTimeParameter = new ObjectParameter("Action_DateTime", action_DateTime);
            }
            else
            {
                action_DateTimeParameter = new ObjectParameter("Action_DateTime", typeof(System.DateTime));
            }
    
            ObjectParameter action_MAC_AddressParameter;
            if (action_MAC_Address != null)
            {
                action_MAC_AddressParameter = new ObjectParameter("Action_MAC_Address", action_MAC_Address);
            }
            else
            {
                action_MAC_AddressParameter = new ObjectParameter("Action_MAC_Address", typeof(string));
            }
    
            // The parameter objects go to ExecuteFunction in the order of the method's own
            // signature, with Flag first and the caller's result parameter last.
            return this.ExecuteFunction("spManipulateDiscount", flagParameter, discount_IdParameter, lannoTro_Ref_NoParameter, lC_NoParameter, country_IdParameter, bank_IdParameter, company_IdParameter, lC_AmountParameter, discounted_AmountParameter, discountParameter, currency_IdParameter, from_DateParameter, to_DateParameter, action_ByParameter, action_DateTimeParameter, action_MAC_AddressParameter, result);
        }
    
        /// <summary>
        /// Runs the GetDistribution import for one LANNOTRO reference and user. It uses the
        /// non-generic ExecuteFunction, so no rows are materialized into objects; the caller gets
        /// back only the int, and there is no result output parameter.
        /// </summary>
        public int GetDistribution(string lannoTro_Ref_No, string action_By)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            // Either argument may be null; each then becomes a NULL string parameter and the call
            // is still made.
            return this.ExecuteFunction("GetDistribution", lannoTro_Ref_NoParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Mirrors GetDistribution for the GetShipment import: the same two string inputs and null
        /// handling, and again only ExecuteFunction's int comes back.
        /// </summary>
        public int GetShipment(string lannoTro_Ref_No, string action_By)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            // The import name string is the only difference from GetDistribution's call, so
            // renaming the import in the model means editing this string too.
            return this.ExecuteFunction("GetShipment", lannoTro_Ref_NoParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Wraps the spManipulateHedging import with the same argument shape and order as
        /// spManipulateDiscount. The key is Hedging_Id instead of Discount_Id, and the caller's
        /// result parameter is passed through last.
        /// </summary>
        public int spManipulateHedging(string flag, Nullable<int> hedging_Id, string lannoTro_Ref_No, string lC_No, Nullable<int> country_Id, string bank_Id, string company_Id, Nullable<decimal> lC_Amount, Nullable<decimal> discounted_Amount, Nullable<decimal> discount, Nullable<int> currency_Id, Nullable<System.DateTime> from_Date, Nullable<System.DateTime> to_Date, string action_By, Nullable<System.DateTime> action_DateTime, string action_MAC_Address, ObjectParameter result)
        {
            ObjectParameter flagParameter;
            if (flag != null)
            {
                flagParameter = new ObjectParameter("Flag", flag);
            }
            else
            {
                flagParameter = new ObjectParameter("Flag", typeof(string));
            }
    
            // A null hedging_Id is sent as a NULL Int32 parameter rather than omitted, exactly as
            // with the other Id keys.
            ObjectParameter hedging_IdParameter;
            if (hedging_Id.HasValue)
            {
                hedging_IdParameter = new ObjectParameter("Hedging_Id", hedging_Id);
            }
            else
            {
                hedging_IdParameter = new ObjectParameter("Hedging_Id", typeof(int));
            }
    
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter lC_NoParameter;
            if (lC_No != null)
            {
                lC_NoParameter = new ObjectParameter("LC_No", lC_No);
            }
            else
            {
                lC_NoParameter = new ObjectParameter("LC_No", typeof(string));
            }
    
            ObjectParameter country_IdParameter;
            if (country_Id.HasValue)
            {
                country_IdParameter = new ObjectParameter("Country_Id", country_Id);
            }
            else
            {
                country_IdParameter = new ObjectParameter("Country_Id", typeof(int));
            }
    
            ObjectParameter bank_IdParameter;
            if (bank_Id != null)
            {
                bank_IdParameter = new ObjectParameter("Bank_Id", bank_Id);
            }
            else
            {
                bank_IdParameter = new ObjectParameter("Bank_Id", typeof(string));
            }
    
            ObjectParameter company_IdParameter;
            if (company_Id != null)
            {
                company_IdParameter = new ObjectParameter("Company_Id", company_Id);
            }
            else
            {
                company_IdParameter = new ObjectParameter("Company_Id", typeof(string));
            }
    
            // The amount parameters keep the names LC_Amount, Discounted_Amount and Discount used
            // by the discount wrapper. These strings are what bind the values to the hedging
            // import's parameters, so renaming them here alone would break the binding.
            ObjectParameter lC_AmountParameter;
            if (lC_Amount.HasValue)
            {
                lC_AmountParameter = new ObjectParameter("LC_Amount", lC_Amount);
            }
            else
            {
                lC_AmountParameter = new ObjectParameter("LC_Amount", typeof(decimal));
            }
    
            ObjectParameter discounted_AmountParameter;
            if (discounted_Amount.HasValue)
            {
                discounted_AmountParameter = new ObjectParameter("Discounted_Amount", discounted_Amount);
            }
            else
            {
                discounted_AmountParameter = new ObjectParameter("Discounted_Amount", typeof(decimal));
            }
    
            ObjectParameter discountParameter;
            if (discount.HasValue)
            {
                discountParameter = new ObjectParameter("Discount", discount);
            }
            else
            {
                discountParameter = new ObjectParameter("Discount", typeof(decimal));
            }
    
            ObjectParameter currency_IdParameter;
            if (currency_Id.HasValue)
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", currency_Id);
            }
            else
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", typeof(int));
            }
    
            ObjectParameter from_DateParameter;
            if (from_Date.HasValue)
            {
                from_DateParameter = new ObjectParameter("From_Date", from_Date);
            }
            else
            {
                from_DateParameter = new ObjectParameter("From_Date", typeof(System.DateTime));
            }
    
            // As in the discount wrapper, From_Date and To_Date are not compared with each other,
            // and a missing end is sent as NULL.
            ObjectParameter to_DateParameter;
            if (to_Date.HasValue)
            {
                to_DateParameter = new ObjectParameter("To_Date", to_Date);
            }
            else
            {
                to_DateParameter = new ObjectParameter("To_Date", typeof(System.DateTime));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            ObjectParameter action_DateTimeParameter;
            if (action_DateTime.HasValue)
            {
                action_DateTimeParameter = new ObjectParameter("Action_DateTime", action_DateTime);
            }
            else
            {
                action_DateTimeParameter = new ObjectParameter("Action_DateTime", typeof(System.DateTime));
            }
    
            ObjectParameter action_MAC_AddressParameter;
            if (action_MAC_Address != null)
            {
                action_MAC_AddressParameter = new ObjectParameter("Action_MAC_Address", action_MAC_Address);
            }
            else
            {
                action_MAC_AddressParameter = new ObjectParameter("Action_MAC_Address", typeof(string));
            }
    
            // Returns ExecuteFunction's int; any outcome the stored function writes to result is
            // read by the caller from that object afterwards.
            return this.ExecuteFunction("spManipulateHedging", flagParameter, hedging_IdParameter, lannoTro_Ref_NoParameter, lC_NoParameter, country_IdParameter, bank_IdParameter, company_IdParameter, lC_AmountParameter, discounted_AmountParameter, discountParameter, currency_IdParameter, from_DateParameter, to_DateParameter, action_ByParameter, action_DateTimeParameter, action_MAC_AddressParameter, result);
        }
    
        /// <summary>
        /// Calls spSubmit_Data_To_Accounting for a form, month and year, tagged with a submit Id
        /// and the adding user and MAC address. It takes the same Form_Id, Month_Id and Year inputs
        /// as spGet_Data_To_Submit, but returns only the int and passes the caller's result
        /// parameter through.
        /// </summary>
        public int spSubmit_Data_To_Accounting(Nullable<int> form_Id, string accounting_Submit_Id, Nullable<int> month_Id, Nullable<int> year, string added_By, string added_MAC_Address, ObjectParameter result)
        {
            ObjectParameter form_IdParameter;
            if (form_Id.HasValue)
            {
                form_IdParameter = new ObjectParameter("Form_Id", form_Id);
            }
            else
            {
                form_IdParameter = new ObjectParameter("Form_Id", typeof(int));
            }
    
            ObjectParameter accounting_Submit_IdParameter;
            // accounting_Submit_Id is a string, so a null sends NULL while an empty string sends
            // an empty Id.
            if (accounting_Submit_Id != null)
            {
                accounting_Submit_IdParameter = new ObjectParameter("Accounting_Submit_Id", accounting_Submit_Id);
            }
            else
            {
                accounting_Submit_IdParameter = new ObjectParameter("Accounting_Submit_Id", typeof(string));
            }
    
            // Month_Id and Year are plain ints with no range check here: a month of 0 or 13 is
            // sent to the stored function as given, and a null is sent as NULL.
            ObjectParameter month_IdParameter;
            if (month_Id.HasValue)
            {
                month_IdParameter = new ObjectParameter("Month_Id", month_Id);
            }
            else
            {
                month_IdParameter = new ObjectParameter("Month_Id", typeof(int));
            }
    
            ObjectParameter yearParameter;
            if (year.HasValue)
            {
                yearParameter = new ObjectParameter("Year", year);
            }
            else
            {
                yearParameter = new ObjectParameter("Year", typeof(int));
            }
    
            // The audit inputs here are named Added_By and Added_MAC_Address rather than the
            // Action_ names used by the other writers, and no date-time is sent with them.
            ObjectParameter added_ByParameter;
            if (added_By != null)
            {
                added_ByParameter = new ObjectParameter("Added_By", added_By);
            }
            else
            {
                added_ByParameter = new ObjectParameter("Added_By", typeof(string));
            }
    
            ObjectParameter added_MAC_AddressParameter;
            if (added_MAC_Address != null)
            {
                added_MAC_AddressParameter = new ObjectParameter("Added_MAC_Address", added_MAC_Address);
            }
            else
            {
                added_MAC_AddressParameter = new ObjectParameter("Added_MAC_Address", typeof(string));
            }
    
            return this.ExecuteFunction("spSubmit_Data_To_Accounting", form_IdParameter, accounting_Submit_IdParameter, month_IdParameter, yearParameter, added_ByParameter, added_MAC_AddressParameter, result);
        }
    
        /// <summary>
        /// Reads the rows for a form, month and year through the generic ExecuteFunction, which
        /// maps each returned row onto a SubmitData object. The ObjectResult is read from the
        /// database as it is enumerated and can be enumerated only once, so a caller that needs the
        /// rows twice must copy them first, for example with ToList.
        /// </summary>
        public ObjectResult<SubmitData> spGet_Data_To_Submit(Nullable<int> form_Id, Nullable<int> month_Id, Nullable<int> year)
        {
            ObjectParameter form_IdParameter;
            if (form_Id.HasValue)
            {
                form_IdParameter = new ObjectParameter("Form_Id", form_Id);
            }
            else
            {
                form_IdParameter = new ObjectParameter("Form_Id", typeof(int));
            }
    
            ObjectParameter month_IdParameter;
            if (month_Id.HasValue)
            {
                month_IdParameter = new ObjectParameter("Month_Id", month_Id);
            }
            else
            {
                month_IdParameter = new ObjectParameter("Month_Id", typeof(int));
            }
    
            ObjectParameter yearParameter;
            if (year.HasValue)
            {
                yearParameter = new ObjectParameter("Year", year);
            }
            else
            {
                // A null year yields a Year parameter typed Int32 with no value; the call still
                // runs, and which rows come back then depends on how the stored function treats
                // NULL.
                yearParameter = new ObjectParameter("Year", typeof(int));
            }
    
            return this.ExecuteFunction<SubmitData>("spGet_Data_To_Submit", form_IdParameter, month_IdParameter, yearParameter);
        }
    
        /// <summary>
        /// The rows come back as an ObjectResult&lt;GetHedging&gt;. A null lannoTro_Ref_No is sent as a
        /// NULL parameter, and the call is still made.
        /// </summary>
        public ObjectResult<GetHedging> spGetHedging(string lannoTro_Ref_No)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            // Each GetHedging object is built as the returned ObjectResult is enumerated, and that
            // enumeration can happen only once.
            return this.ExecuteFunction<GetHedging>("spGetHedging", lannoTro_Ref_NoParameter);
        }
    
        /// <summary>
        /// Fetches month-by-month hedging rows for one Hedging_Id as GetHedgingMonthwise objects.
        /// Like the other readers, it returns a single-use ObjectResult and sends NULL when
        /// hedging_Id is null.
        /// </summary>
        public ObjectResult<GetHedgingMonthwise> spGetHedgingMonthwise(Nullable<int> hedging_Id)
        {
            ObjectParameter hedging_IdParameter;
            if (hedging_Id.HasValue)
            {
                hedging_IdParameter = new ObjectParameter("Hedging_Id", hedging_Id);
            }
            else
            {
                hedging_IdParameter = new ObjectParameter("Hedging_Id", typeof(int));
            }
    
            return this.ExecuteFunction<GetHedgingMonthwise>("spGetHedgingMonthwise", hedging_IdParameter);
        }
    
        /// <summary>
        /// Calls spDeleteAccountingBS for one balance-sheet Id with the acting user. The key
        /// parameter is named BlanceSheetID, and that exact string is what binds it to the import.
        /// </summary>
        public int spDeleteAccountingBS(Nullable<int> blanceSheetID, string action_By, ObjectParameter result)
        {
            ObjectParameter blanceSheetIDParameter;
            if (blanceSheetID.HasValue)
            {
                blanceSheetIDParameter = new ObjectParameter("BlanceSheetID", blanceSheetID);
            }
            else
            {
                blanceSheetIDParameter = new ObjectParameter("BlanceSheetID", typeof(int));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            // result is passed through unwrapped after the two inputs, so the caller creates it
            // beforehand and reads its Value once this returns.
            return this.ExecuteFunction("spDeleteAccountingBS", blanceSheetIDParameter, action_ByParameter, result);
        }
    
        /// <summary>
        /// Looks up accessibility rows for a LANNOTRO reference and a user through
        /// spGetAccessibility, mapping each row to a GetAccessibility object in a single-use
        /// ObjectResult.
        /// </summary>
        public ObjectResult<GetAccessibility> spGetAccessibility(string lannoTro_Ref_No, string user_Id)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            // A null user_Id is sent as a NULL string rather than skipping the lookup, so the
            // stored function decides what a NULL user returns.
            ObjectParameter user_IdParameter;
            if (user_Id != null)
            {
                user_IdParameter = new ObjectParameter("User_Id", user_Id);
            }
            else
            {
                user_IdParameter = new ObjectParameter("User_Id", typeof(string));
            }
    
            return this.ExecuteFunction<GetAccessibility>("spGetAccessibility", lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Wraps spManipulateGuarantee for a guarantee on a LANNOTRO reference: issuer, dates,
        /// amount and currency, beneficiary, obligor, fees, total USD cost, country and Fx rate,
        /// plus user and MAC address. Unlike the other writers it takes two caller-built
        /// ObjectParameters, guarantee_Ref_No and result, and it has no Flag or action date-time.
        /// </summary>
        public int spManipulateGuarantee(string lannoTro_Ref_No, string issuer_Id, ObjectParameter guarantee_Ref_No, Nullable<System.DateTime> issue_Date, Nullable<System.DateTime> expiry_Date, Nullable<decimal> amount, Nullable<int> currency_Id, string beneficiary, string obligor_Id, Nullable<decimal> issuance_Fees_Flat_USD, Nullable<decimal> issuance_Fees_Rate, Nullable<decimal> total_USD_Cost, Nullable<int> country_Id, Nullable<decimal> fx_Rate, string action_By, string mAC_Address, ObjectParameter result)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            ObjectParameter issuer_IdParameter;
            if (issuer_Id != null)
            {
                issuer_IdParameter = new ObjectParameter("Issuer_Id", issuer_Id);
            }
            else
            {
                issuer_IdParameter = new ObjectParameter("Issuer_Id", typeof(string));
            }
    
            // Issue_Date and Expiry_Date are wrapped separately and never compared, so an expiry
            // before issue is forwarded unchanged.
            ObjectParameter issue_DateParameter;
            if (issue_Date.HasValue)
            {
                issue_DateParameter = new ObjectParameter("Issue_Date", issue_Date);
            }
            else
            {
                issue_DateParameter = new ObjectParameter("Issue_Date", typeof(System.DateTime));
            }
    
            ObjectParameter expiry_DateParameter;
            if (expiry_Date.HasValue)
            {
                expiry_DateParameter = new ObjectParameter("Expiry_Date", expiry_Date);
            }
            else
            {
                expiry_DateParameter = new ObjectParameter("Expiry_Date", typeof(System.DateTime));
            }
    
            ObjectParameter amountParameter;
            if (amount.HasValue)
            {
                amountParameter = new ObjectParameter("Amount", amount);
            }
            else
            {
                amountParameter = new ObjectParameter("Amount", typeof(decimal));
            }
    
            ObjectParameter currency_IdParameter;
            if (currency_Id.HasValue)
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", currency_Id);
            }
            else
            {
                currency_IdParameter = new ObjectParameter("Currency_Id", typeof(int));
            }
    
            ObjectParameter beneficiaryParameter;
            if (beneficiary != null)
            {
                beneficiaryParameter = new ObjectParameter("Beneficiary", beneficiary);
            }
            else
            {
                beneficiaryParameter = new ObjectParameter("Beneficiary", typeof(string));
            }
    
            ObjectParameter obligor_IdParameter;
            if (obligor_Id != null)
            {
                obligor_IdParameter = new ObjectParameter("Obligor_Id", obligor_Id);
            }
            else
            {
                obligor_IdParameter = new ObjectParameter("Obligor_Id", typeof(string));
            }
    
            // Issuance_Fees_Flat_USD, Issuance_Fees_Rate and Total_USD_Cost are all sent as
            // passed. Total_USD_Cost is not computed here from Amount, the fees or Fx_Rate, so the
            // caller's figure is what the stored function receives.
            ObjectParameter issuance_Fees_Flat_USDParameter;
            if (issuance_Fees_Flat_USD.HasValue)
            {
                issuance_Fees_Flat_USDParameter = new ObjectParameter("Issuance_Fees_Flat_USD", issuance_Fees_Flat_USD);
            }
            else
            {
                issuance_Fees_Flat_USDParameter = new ObjectParameter("Issuance_Fees_Flat_USD", typeof(decimal));
            }
    
            ObjectParameter issuance_Fees_RateParameter;
            if (issuance_Fees_Rate.HasValue)
            {
                issuance_Fees_RateParameter = new ObjectParameter("Issuance_Fees_Rate", issuance_Fees_Rate);
            }
            else
            {
                issuance_Fees_RateParameter = new ObjectParameter("Issuance_Fees_Rate", typeof(decimal));
            }
    
            ObjectParameter total_USD_CostParameter;
            if (total_USD_Cost.HasValue)
            {
                total_USD_CostParameter = new ObjectParameter("Total_USD_Cost", total_USD_Cost);
            }
            else
            {
                total_USD_CostParameter = new ObjectParameter("Total_USD_Cost", typeof(decimal));
            }
    
            ObjectParameter country_IdParameter;
            if (country_Id.HasValue)
            {
                country_IdParameter = new ObjectParameter("Country_Id", country_Id);
            }
            else
            {
                country_IdParameter = new ObjectParameter("Country_Id", typeof(int));
            }
    
            // Fx_Rate is a decimal input like the fees; a null rate becomes a NULL decimal
            // parameter.
            ObjectParameter fx_RateParameter;
            if (fx_Rate.HasValue)
            {
                fx_RateParameter = new ObjectParameter("Fx_Rate", fx_Rate);
            }
            else
            {
                fx_RateParameter = new ObjectParameter("Fx_Rate", typeof(decimal));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            // This audit parameter is named MAC_Address, not Action_MAC_Address as in the deposit,
            // discount and hedging writers, and this import receives the value under that name.
            ObjectParameter mAC_AddressParameter;
            if (mAC_Address != null)
            {
                mAC_AddressParameter = new ObjectParameter("MAC_Address", mAC_Address);
            }
            else
            {
                mAC_AddressParameter = new ObjectParameter("MAC_Address", typeof(string));
            }
    
            // guarantee_Ref_No goes in third, between Issuer_Id and Issue_Date, exactly as the
            // caller built it and without a null check. If the import declares it as an output,
            // its Value is available to the caller after this returns, as with result.
            return this.ExecuteFunction("spManipulateGuarantee", lannoTro_Ref_NoParameter, issuer_IdParameter, guarantee_Ref_No, issue_DateParameter, expiry_DateParameter, amountParameter, currency_IdParameter, beneficiaryParameter, obligor_IdParameter, issuance_Fees_Flat_USDParameter, issuance_Fees_RateParameter, total_USD_CostParameter, country_IdParameter, fx_RateParameter, action_ByParameter, mAC_AddressParameter, result);
        }
    
        /// <summary>
        /// Deletes one distribution by Distribution_Id via spDeleteDistribution, recording the
        /// acting user; a null Id is still sent, as NULL.
        /// </summary>
        public int spDeleteDistribution(Nullable<int> distribution_Id, string action_By, ObjectParameter result)
        {
            ObjectParameter distribution_IdParameter;
            if (distribution_Id.HasValue)
            {
                distribution_IdParameter = new ObjectParameter("Distribution_Id", distribution_Id);
            }
            else
            {
                distribution_IdParameter = new ObjectParameter("Distribution_Id", typeof(int));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            return this.ExecuteFunction("spDeleteDistribution", distribution_IdParameter, action_ByParameter, result);
        }
    
        /// <summary>
        /// Has the same shape as spDeleteDistribution, keyed by Shipment_Id for the
        /// spDeleteShipment import.
        /// </summary>
        public int spDeleteShipment(Nullable<int> shipment_Id, string action_By, ObjectParameter result)
        {
            ObjectParameter shipment_IdParameter;
            if (shipment_Id.HasValue)
            {
                shipment_IdParameter = new ObjectParameter("Shipment_Id", shipment_Id);
            }
            else
            {
                shipment_IdParameter = new ObjectParameter("Shipment_Id", typeof(int));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            // As in the other deletes, the int returned is ExecuteFunction's value, and any status
            // the stored function reports goes through result.
            return this.ExecuteFunction("spDeleteShipment", shipment_IdParameter, action_ByParameter, result);
        }
    
        /// <summary>
        /// Shipment strings are deleted by LANNOTRO_String_Id, which keeps them separate from
        /// spDeleteShipment. Passing a shipment Id here names a different key.
        /// </summary>
        public int spDeleteShipmentString(Nullable<int> lannoTro_String_Id, string action_By, ObjectParameter result)
        {
            // A null lannoTro_String_Id is sent as a NULL Int32 parameter; the call is not
            // skipped.
            ObjectParameter lannoTro_String_IdParameter;
            if (lannoTro_String_Id.HasValue)
            {
                lannoTro_String_IdParameter = new ObjectParameter("LANNOTRO_String_Id", lannoTro_String_Id);
            }
            else
            {
                lannoTro_String_IdParameter = new ObjectParameter("LANNOTRO_String_Id", typeof(int));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            // The import name, the key parameter, Action_By and result are passed in the same
            // order as in the other delete wrappers.
            return this.ExecuteFunction("spDeleteShipmentString", lannoTro_String_IdParameter, action_ByParameter, result);
        }
    }
}
