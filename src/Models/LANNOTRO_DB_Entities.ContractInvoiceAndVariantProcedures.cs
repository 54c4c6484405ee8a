/*
 * Exposes stored procedures as typed methods on the Entity Framework ObjectContext, one method per
 * function import in the entity model. Each method turns every C# argument into an ObjectParameter
 * and passes them all to ExecuteFunction under the import's name. A null argument still becomes a
 * parameter: it carries the CLR type and no value, so the procedure receives a database null.
 * Methods returning ObjectResult<T> map each returned row to T, and methods returning int return
 * the rows-affected count. The methods share only the context's connection and don't depend on one
 * another, so no call order is required.
 */
namespace LANNOTRO.Models
{
	using System;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	
	public partial class LANNOTRO_DB_Entities : ObjectContext
	{
		/// <summary>
		/// Returns the rows read into sp_helpdiagrams2_Result objects; an ObjectResult can be
		/// enumerated only once, so callers that need the rows twice must copy them first, for
		/// example with ToList.
		/// </summary>
		public ObjectResult<sp_helpdiagrams2_Result> sp_helpdiagrams2(string diagramname, Nullable<int> owner_id)
		{
			// The type-only branch is needed because EF can't infer a parameter's type from a null
			// value, and leaving the parameter out would change the argument list sent to the
			// database.
			var diagramnameParameter = diagramname != null ?
				new ObjectParameter("diagramname", diagramname) :
				new ObjectParameter("diagramname", typeof(string));
	
			// HasValue picks the branch: owner_id = 5 becomes an int parameter holding 5, while
			// owner_id = null becomes an int-typed parameter whose value is null.
			var owner_idParameter = owner_id.HasValue ?
				new ObjectParameter("owner_id", owner_id) :
				new ObjectParameter("owner_id", typeof(int));
	
			// The first argument is the function import name in the model, and the parameter names
			// must match that import's parameter names rather than the C# argument names.
			return this.ExecuteFunction<sp_helpdiagrams2_Result>("sp_helpdiagrams2", diagramnameParameter, owner_idParameter);
		}
	
		/// <summary>
		/// Returns an int, not rows: the non-generic ExecuteFunction reports the number of rows the
		/// database says were affected.
		/// </summary>
		public int sp_renamediagram2(string diagramname, Nullable<int> owner_id, string new_diagramname)
		{
			var diagramnameParameter = diagramname != null ?
				new ObjectParameter("diagramname", diagramname) :
				new ObjectParameter("diagramname", typeof(string));
	
			var owner_idParameter = owner_id.HasValue ?
				new ObjectParameter("owner_id", owner_id) :
				new ObjectParameter("owner_id", typeof(int));
	
			// Each of the three arguments is checked on its own, so any mix of null and non-null
			// names is passed through as given.
			var new_diagramnameParameter = new_diagramname != null ?
				new ObjectParameter("new_diagramname", new_diagramname) :
				new ObjectParameter("new_diagramname", typeof(string));
	
			return this.ExecuteFunction("sp_renamediagram2", diagramnameParameter, owner_idParameter, new_diagramnameParameter);
		}
	
		/// <summary>
		/// Takes no arguments, so only the import name is sent, and the result is the rows-affected
		/// count.
		/// </summary>
		public int sp_upgraddiagrams2()
		{
			return this.ExecuteFunction("sp_upgraddiagrams2");
		}
	
		/// <summary>
		/// Both filters are optional; a null date or rate reaches the procedure as a typed database
		/// null, and the procedure decides what that means.
		/// </summary>
		public ObjectResult<rptBloomberg_FMS_INO_OPT_OPP_CurrMonth2_Result> rptBloomberg_FMS_INO_OPT_OPP_CurrMonth2(Nullable<System.DateTime> asofDate, Nullable<decimal> fxRate)
		{
			var asofDateParameter = asofDate.HasValue ?
				new ObjectParameter("AsofDate", asofDate) :
				new ObjectParameter("AsofDate", typeof(System.DateTime));
	
			// FxRate is sent as a decimal, so a rate such as 1.35m reaches the database without
			// conversion to floating point.
			var fxRateParameter = fxRate.HasValue ?
				new ObjectParameter("FxRate", fxRate) :
				new ObjectParameter("FxRate", typeof(decimal));
	
			return this.ExecuteFunction<rptBloomberg_FMS_INO_OPT_OPP_CurrMonth2_Result>("rptBloomberg_FMS_INO_OPT_OPP_CurrMonth2", asofDateParameter, fxRateParameter);
		}
	
		/// <summary>
		/// Same parameter names and types as the method above; only the function import and the
		/// result row type differ.
		/// </summary>
		public ObjectResult<rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result> rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2(Nullable<System.DateTime> asofDate, Nullable<decimal> fxRate)
		{
			var asofDateParameter = asofDate.HasValue ?
				new ObjectParameter("AsofDate", asofDate) :
				new ObjectParameter("AsofDate", typeof(System.DateTime));
	
			var fxRateParameter = fxRate.HasValue ?
				new ObjectParameter("FxRate", fxRate) :
				new ObjectParameter("FxRate", typeof(decimal));
	
			return this.ExecuteFunction<rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result>("rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2", asofDateParameter, fxRateParameter);
		}
	
		/// <summary>
		/// Again takes an optional date and decimal rate and returns rows mapped to its own result
		/// type.
		/// </summary>
		public ObjectResult<rptBloomberg_FMS_INO_OPT_OPP12_Result> rptBloomberg_FMS_INO_OPT_OPP12(Nullable<System.DateTime> asofDate, Nullable<decimal> fxRate)
		{
			var asofDateParameter = asofDate.HasValue ?
				new ObjectParameter("AsofDate", asofDate) :
				new ObjectParameter("AsofDate", typeof(System.DateTime));
	
			var fxRateParameter = fxRate.HasValue ?
				new ObjectParameter("FxRate", fxRate) :
				new ObjectParameter("FxRate", typeof(decimal));
	
			return this.ExecuteFunction<rptBloomberg_FMS_INO_OPT_OPP12_Result>("rptBloomberg_FMS_INO_OPT_OPP12", asofDateParameter, fxRateParameter);
		}
	
		/// <summary>
		/// Month and Year are separate optional ints rather than a date; either one can be null
		/// independently of the other.
		/// </summary>
		public ObjectResult<spGetBloombergData12_Result> spGetBloombergData12(Nullable<int> month, Nullable<int> year)
		{
			var monthParameter = month.HasValue ?
				new ObjectParameter("Month", month) :
				new ObjectParameter("Month", typeof(int));
	
			var yearParameter = year.HasValue ?
				new ObjectParameter("Year", year) :
				new ObjectParameter("Year", typeof(int));
	
			return this.ExecuteFunction<spGetBloombergData12_Result>("spGetBloombergData12", monthParameter, yearParameter);
		}
	
		/// <summary>
		/// The caller builds `result` with the name and type the import expects and passes it
		/// through unchanged. EF fills its Value only after the returned strings have been read to
		/// the end, so reading the value earlier gives no output.
		/// </summary>
		public ObjectResult<string> spProcessBloombergData_Old2(string action_By, ObjectParameter result)
		{
			// Only Action_By is built here; the output parameter already exists, so it isn't
			// wrapped again.
			var action_ByParameter = action_By != null ?
				new ObjectParameter("Action_By", action_By) :
				new ObjectParameter("Action_By", typeof(string));
	
			return this.ExecuteFunction<string>("spProcessBloombergData_Old2", action_ByParameter, result);
		}
	
		/// <summary>
		/// Takes a date range plus three optional string filters. The C# argument lannoTroRefNo is
		/// sent under the parameter name LANNOTRORefNo, because the name must match the model.
		/// </summary>
		public ObjectResult<rptAccounting_PNLSummary3_Result> rptAccounting_PNLSummary3(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string lannoTroRefNo, string user_Id)
		{
			var fromDateParameter = fromDate.HasValue ?
				new ObjectParameter("FromDate", fromDate) :
				new ObjectParameter("FromDate", typeof(System.DateTime));
	
			var toDateParameter = toDate.HasValue ?
				new ObjectParameter("ToDate", toDate) :
				new ObjectParameter("ToDate", typeof(System.DateTime));
	
			var bookingEntityParameter = bookingEntity != null ?
				new ObjectParameter("BookingEntity", bookingEntity) :
				new ObjectParameter("BookingEntity", typeof(string));
	
			var lannoTroRefNoParameter = lannoTroRefNo != null ?
				new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
				new ObjectParameter("LANNOTRORefNo", typeof(string));
	
			// User_Id is sent as a string, so an empty string and null differ: "" is passed as a
			// value, while null becomes a database null.
			var user_IdParameter = user_Id != null ?
				new ObjectParameter("User_Id", user_Id) :
				new ObjectParameter("User_Id", typeof(string));
	
			return this.ExecuteFunction<rptAccounting_PNLSummary3_Result>("rptAccounting_PNLSummary3", fromDateParameter, toDateParameter, bookingEntityParameter, lannoTroRefNoParameter, user_IdParameter);
		}
	
		/// <summary>
		/// Takes a single optional as-of date and returns rows of rptBloomberg_FMS_SG_DEP3_Result.
		/// </summary>
		public ObjectResult<rptBloomberg_FMS_SG_DEP3_Result> rptBloomberg_FMS_SG_DEP3(Nullable<System.DateTime> asofDate)
		{
			var asofDateParameter = asofDate.HasValue ?
				new ObjectParameter("AsofDate", asofDate) :
				new ObjectParameter("AsofDate", typeof(System.DateTime));
	
			return this.ExecuteFunction<rptBloomberg_FMS_SG_DEP3_Result>("rptBloomberg_FMS_SG_DEP3", asofDateParameter);
		}
	
		/// <summary>
		/// Country is an int while CounterParty is a string, so a filter on both needs a numeric
		/// country key together with the counterparty text.
		/// </summary>
		public ObjectResult<rptManagement_Beneficiary_Details3_Result> rptManagement_Beneficiary_Details3(Nullable<System.DateTime> from_Date, Nullable<System.DateTime> to_Date, Nullable<int> country, string counterParty)
		{
			var from_DateParameter = from_Date.HasValue ?
				new ObjectParameter("From_Date", from_Date) :
				new ObjectParameter("From_Date", typeof(System.DateTime));
	
			var to_DateParameter = to_Date.HasValue ?
				new ObjectParameter("To_Date", to_Date) :
				new ObjectParameter("To_Date", typeof(System.DateTime));
	
			var countryParameter = country.HasValue ?
				new ObjectParameter("Country", country) :
				new ObjectParameter("Country", typeof(int));
	
			var counterPartyParameter = counterParty != null ?
				new ObjectParameter("CounterParty", counterParty) :
				new ObjectParameter("CounterParty", typeof(string));
	
			return this.ExecuteFunction<rptManagement_Beneficiary_Details3_Result>("rptManagement_Beneficiary_Details3", from_DateParameter, to_DateParameter, countryParameter, counterPartyParameter);
		}
	
		/// <summary>
		/// Same five parameters, in the same order and with the same names, as
		/// rptAccounting_PNLSummary3; only the import and the row type differ.
		/// </summary>
		public ObjectResult<rptAccounting_PNLSummary4_Result> rptAccounting_PNLSummary4(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string lannoTroRefNo, string user_Id)
		{
			var fromDateParameter = fromDate.HasValue ?
				new ObjectParameter("FromDate", fromDate) :
				new ObjectParameter("FromDate", typeof(System.DateTime));
	
			var toDateParameter = toDate.HasValue ?
				new ObjectParameter("ToDate", toDate) :
				new ObjectParameter("ToDate", typeof(System.DateTime));
	
			var bookingEntityParameter = bookingEntity != null ?
				new ObjectParameter("BookingEntity", bookingEntity) :
				new ObjectParameter("BookingEntity", typeof(string));
	
			var lannoTroRefNoParameter = lannoTroRefNo != null ?
				new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
				new ObjectParameter("LANNOTRORefNo", typeof(string));
	
			var user_IdParameter = user_Id != null ?
				new ObjectParameter("User_Id", user_Id) :
				new ObjectParameter("User_Id", typeof(string));
	
			return this.ExecuteFunction<rptAccounting_PNLSummary4_Result>("rptAccounting_PNLSummary4", fromDateParameter, toDateParameter, bookingEntityParameter, lannoTroRefNoParameter, user_IdParameter);
		}
	
		/// <summary>
		/// Same single as-of-date parameter as rptBloomberg_FMS_SG_DEP3, mapped to its own result
		/// type.
		/// </summary>
		public ObjectResult<rptBloomberg_FMS_SG_DEP4_Result> rptBloomberg_FMS_SG_DEP4(Nullable<System.DateTime> asofDate)
		{
			var asofDateParameter = asofDate.HasValue ?
				new ObjectParameter("AsofDate", asofDate) :
				new ObjectParameter("AsofDate", typeof(System.DateTime));
	
			return this.ExecuteFunction<rptBloomberg_FMS_SG_DEP4_Result>("rptBloomberg_FMS_SG_DEP4", asofDateParameter);
		}
	
		/// <summary>
		/// Same four parameters as rptManagement_Beneficiary_Details3, including the From_Date and
		/// To_Date names with underscores.
		/// </summary>
		public ObjectResult<rptManagement_Beneficiary_Details4_Result> rptManagement_Beneficiary_Details4(Nullable<System.DateTime> from_Date, Nullable<System.DateTime> to_Date, Nullable<int> country, string counterParty)
		{
			var from_DateParameter = from_Date.HasValue ?
				new ObjectParameter("From_Date", from_Date) :
				new ObjectParameter("From_Date", typeof(System.DateTime));
	
			var to_DateParameter = to_Date.HasValue ?
				new ObjectParameter("To_Date", to_Date) :
				new ObjectParameter("To_Date", typeof(System.DateTime));
	
			var countryParameter = country.HasValue ?
				new ObjectParameter("Country", country) :
				new ObjectParameter("Country", typeof(int));
	
			var counterPartyParameter = counterParty != null ?
				new ObjectParameter("CounterParty", counterParty) :
				new ObjectParameter("CounterParty", typeof(string));
	
			return this.ExecuteFunction<rptManagement_Beneficiary_Details4_Result>("rptManagement_Beneficiary_Details4", from_DateParameter, to_DateParameter, countryParameter, counterPartyParameter);
		}
	
		/// <summary>
		/// Looks up rows by reference number and goods id. Here the reference-number parameter is
		/// named LANNOTRO_Ref_No, unlike the LANNOTRORefNo name used elsewhere, so each method must
		/// keep its own spelling.
		/// </summary>
		public ObjectResult<spGetValueforContractStringByGoods_Result> spGetValueforContractStringByGoods(string lannoTro_Ref_No, Nullable<int> goods_Id)
		{
			var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
				new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
				new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
	
			var goods_IdParameter = goods_Id.HasValue ?
				new ObjectParameter("Goods_Id", goods_Id) :
				new ObjectParameter("Goods_Id", typeof(int));
	
			return this.ExecuteFunction<spGetValueforContractStringByGoods_Result>("spGetValueforContractStringByGoods", lannoTro_Ref_NoParameter, goods_IdParameter);
		}
	
		/// <summary>
		/// Returns the rows-affected count for the given number; the parameter is named LANNOTRONo.
		/// </summary>
		public int spUpdateContractInvoiceByContractString(string lannoTroNo)
		{
			var lannoTroNoParameter = lannoTroNo != null ?
				new ObjectParameter("LANNOTRONo", lannoTroNo) :
				new ObjectParameter("LANNOTRONo", typeof(string));
	
			return this.ExecuteFunction("spUpdateContractInvoiceByContractString", lannoTroNoParameter);
		}
	
		/// <summary>
		/// A non-null byte array is handed over as the parameter value, while null becomes a
		/// byte[]-typed parameter with no value; version is an optional int checked on its own.
		/// </summary>
		public int sp_alterdiagram3(string diagramname, Nullable<int> owner_id, Nullable<int> version, byte[] definition)
		{
			var diagramnameParameter = diagramname != null ?
				new ObjectParameter("diagramname", diagramname) :
				new ObjectParameter("diagramname", typeof(string));
	
			var owner_idParameter = owner_id.HasValue ?
				new ObjectParameter("owner_id", owner_id) :
				new ObjectParameter("owner_id", typeof(int));
	
			var versionParameter = version.HasValue ?
				new ObjectParameter("version", version) :
				new ObjectParameter("version", typeof(int));
	
			var definitionParameter = definition != null ?
				new ObjectParameter("definition", definition) :
				new ObjectParameter("definition", typeof(byte[]));
	
			return this.ExecuteFunction("sp_alterdiagram3", diagramnameParameter, owner_idParameter, versionParameter, definitionParameter);
		}
	
		/// <summary>
		/// Same four parameters as sp_alterdiagram3, and likewise returns a rows-affected count
		/// rather than rows.
		/// </summary>
		public int sp_creatediagram3(string diagramname, Nullable<int> owner_id, Nullable<int> version, byte[] definition)
		{
			var diagramnameParameter = diagramname != null ?
				new ObjectParameter("diagramname", diagramname) :
				new ObjectParameter("diagramname", typeof(string));
	
			var owner_idParameter = owner_id.HasValue ?
				new ObjectParameter("owner_id", owner_id) :
				new ObjectParameter("owner_id", typeof(int));
	
			var versionParameter = version.HasValue ?
				new ObjectParameter("version", version) :
				new ObjectParameter("version", typeof(int));
	
			var definitionParameter = definition != null ?
				new ObjectParameter("definition", definition) :
				new ObjectParameter("definition", typeof(byte[]));
	
			return this.ExecuteFunction("sp_creatediagram3", diagramnameParameter, owner_idParameter, versionParameter, definitionParameter);
		}
	
		/// <summary>
		/// Sends only a diagram name and an owner id, either of which may be null, and returns the
		/// rows-affected count.
		/// </summary>
		public int sp_dropdiagram3(string diagramname, Nullable<int> owner_id)
		{
			var diagramnameParameter = diagramname != null ?
				new ObjectParameter("diagramname", diagramname) :
				new ObjectParameter("diagramname", typeof(string));
	
			var owner_idParameter = owner_id.HasValue ?
				new ObjectParameter("owner_id", owner_id) :
				new ObjectParameter("owner_id", typeof(int));
	
			return this.ExecuteFunction("sp_dropdiagram3", diagramnameParameter, owner_idParameter);
		}
	
		/// <summary>
		/// Returns rows of sp_helpdiagramdefinition3_Result for the given name and owner, which are
		/// read lazily as the ObjectResult is enumerated.
		/// </summary>
		public ObjectResult<sp_helpdiagramdefinition3_Result> sp_helpdiagramdefinition3(string diagramname, Nullable<int> owner_id)
		{
			var diagramnameParameter = diagramname != null ?
				new ObjectParameter("diagramname", diagramname) :
				new ObjectParameter("diagramname", typeof(string));
	
			var owner_idParameter = owner_id.HasValue ?
				new ObjectParameter("owner_id", owner_id) :
				new ObjectParameter("owner_id", typeof(int));
	
			return this.ExecuteFunction<sp_helpdiagramdefinition3_Result>("sp_helpdiagramdefinition3", diagramnameParameter, owner_idParameter);
		}
	
		/// <summary>
		/// Same two optional filters as sp_helpdiagrams2, but bound to the "3" import and its own
		/// result type.
		/// </summary>
		public ObjectResult<sp_helpdiagrams3_Result> sp_helpdiagrams3(string diagramname, Nullable<int> owner_id)
		{
			var diagramnameParameter = diagramname != null ?
				new ObjectParameter("diagramname", diagramname) :
				new ObjectParameter("diagramname", typeof(string));
	
			var owner_idParameter = owner_id.HasValue ?
				new ObjectParameter("owner_id", owner_id) :
				new ObjectParameter("owner_id", typeof(int));
	
			return this.ExecuteFunction<sp_helpdiagrams3_Result>("sp_helpdiagrams3", diagramnameParameter, owner_idParameter);
		}
	
		/// <summary>
		/// Takes the current name, the owner and the new name as separate parameters, and each may
		/// be a typed null.
		/// </summary>
		public int sp_renamediagram3(string diagramname, Nullable<int> owner_id, string new_diagramname)
		{
			var diagramnameParameter = diagramname != null ?
				new ObjectParameter("diagramname", diagramname) :
				new ObjectParameter("diagramname", typeof(string));
	
			var owner_idParameter = owner_id.HasValue ?
				new ObjectParameter("owner_id", owner_id) :
				new ObjectParameter("owner_id", typeof(int));
	
			var new_diagramnameParameter = new_diagramname != null ?
				new ObjectParameter("new_diagramname", new_diagramname) :
				new ObjectParameter("new_diagramname", typeof(string));
	
			return this.ExecuteFunction("sp_renamediagram3", diagramnameParameter, owner_idParameter, new_diagramnameParameter);
		}
	
		/// <summary>
		/// Sends no parameters and returns the rows-affected count.
		/// </summary>
		public int sp_upgraddiagrams3()
		{
			return this.ExecuteFunction("sp_upgraddiagrams3");
		}
	
		/// <summary>
		/// Sends no parameters and maps each returned row to spGetContractNoForReport_Result.
		/// </summary>
		public ObjectResult<spGetContractNoForReport_Result> spGetContractNoForReport()
		{
			return this.ExecuteFunction<spGetContractNoForReport_Result>("spGetContractNoForReport");
		}
	
		/// <summary>
		/// The one reference-number filter is sent as LANNOTRORefNo, and null is passed as a typed
		/// null.
		/// </summary>
		public ObjectResult<spGetContractNo_Result> spGetContractNo(string lannoTroRefNo)
		{
			var lannoTroRefNoParameter = lannoTroRefNo != null ?
				new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
				new ObjectParameter("LANNOTRORefNo", typeof(string));
	
			return this.ExecuteFunction<spGetContractNo_Result>("spGetContractNo", lannoTroRefNoParameter);
		}
	
		/// <summary>
		/// The caller supplies `result` as an output parameter. Because the non-generic
		/// ExecuteFunction runs the command at once, result.Value can be read as soon as this
		/// method returns.
		/// </summary>
		public int spCreateContract(Nullable<int> stringId, string actionBy, string macAddress, ObjectParameter result)
		{
			// StringId is an optional int, so a caller with no id still sends the parameter, with
			// a null value.
			var stringIdParameter = stringId.HasValue ?
				new ObjectParameter("StringId", stringId) :
				new ObjectParameter("StringId", typeof(int));
	
			var actionByParameter = actionBy != null ?
				new ObjectParameter("ActionBy", actionBy) :
				new ObjectParameter("ActionBy", typeof(string));
	
			var macAddressParameter = macAddress != null ?
				new ObjectParameter("MacAddress", macAddress) :
				new ObjectParameter("MacAddress", typeof(string));
	
			return this.ExecuteFunction("spCreateContract", stringIdParameter, actionByParameter, macAddressParameter, result);
		}
	
		/// <summary>
		/// Same parameters and output handling as spCreateContract, sent to the spCreateInvoice
		/// import instead.
		/// </summary>
		public int spCreateInvoice(Nullable<int> stringId, string actionBy, string macAddress, ObjectParameter result)
		{
			var stringIdParameter = stringId.HasValue ?
				new ObjectParameter("StringId", stringId) :
				new ObjectParameter("StringId", typeof(int));
	
			var actionByParameter = actionBy != null ?
				new ObjectParameter("ActionBy", actionBy) :
				new ObjectParameter("ActionBy", typeof(string));
	
			var macAddressParameter = macAddress != null ?
				new ObjectParameter("MacAddress", macAddress) :
				new ObjectParameter("MacAddress", typeof(string));
	
			// The caller's `result` is passed last, after the three input parameters.
			return this.ExecuteFunction("spCreateInvoice", stringIdParameter, actionByParameter, macAddressParameter, result);
		}
	
		/// <summary>
		/// Here the number is sent under the parameter name LANNOTRO_No, which differs from both
		/// LANNOTRONo and LANNOTRORefNo used by other methods.
		/// </summary>
		public ObjectResult<spGetContractStringDefaultData_Result> spGetContractStringDefaultData(string lannoTro_No)
		{
			var lannoTro_NoParameter = lannoTro_No != null ?
				new ObjectParameter("LANNOTRO_No", lannoTro_No) :
				new ObjectParameter("LANNOTRO_No", typeof(string));
	
			return this.ExecuteFunction<spGetContractStringDefaultData_Result>("spGetContractStringDefaultData", lannoTro_NoParameter);
		}
	
		/// <summary>
		/// The three spPrintContractStringGoods methods take the same single reference number and
		/// differ only in import name and row type.
		/// </summary>
		public ObjectResult<spPrintContractStringGoods1_Result> spPrintContractStringGoods1(string lannoTroRefNo)
		{
			var lannoTroRefNoParameter = lannoTroRefNo != null ?
				new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
				new ObjectParameter("LANNOTRORefNo", typeof(string));
	
			return this.ExecuteFunction<spPrintContractStringGoods1_Result>("spPrintContractStringGoods1", lannoTroRefNoParameter);
		}
	
		/// <summary>
		/// Each call runs its own query, so calling all three print methods makes three separate
		/// round trips.
		/// </summary>
		public ObjectResult<spPrintContractStringGoods2_Result> spPrintContractStringGoods2(string lannoTroRefNo)
		{
			var lannoTroRefNoParameter = lannoTroRefNo != null ?
				new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
				new ObjectParameter("LANNOTRORefNo", typeof(string));
	
			return this.ExecuteFunction<spPrintContractStringGoods2_Result>("spPrintContractStringGoods2", lannoTroRefNoParameter);
		}
	
		/// <summary>
		/// Returns rows of spPrintContractStringGoods3_Result for the given reference number.
		/// </summary>
		public ObjectResult<spPrintContractStringGoods3_Result> spPrintContractStringGoods3(string lannoTroRefNo)
		{
			var lannoTroRefNoParameter = lannoTroRefNo != null ?
				new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
				new ObjectParameter("LANNOTRORefNo", typeof(string));
	
			return this.ExecuteFunction<spPrintContractStringGoods3_Result>("spPrintContractStringGoods3", lannoTroRefNoParameter);
		}
	
		/// <summary>
		/// Sends one number parameter named LANNOTRONo and returns the rows-affected count.
		/// </summary>
		public int spAddUpdateLANNOTROString(string lannoTroNo)
		{
			var lannoTroNoParameter = lannoTroNo != null ?
				new ObjectParameter("LANNOTRONo", lannoTroNo) :
				new ObjectParameter("LANNOTRONo", typeof(string));
	
			return this.ExecuteFunction("spAddUpdateLANNOTROString", lannoTroNoParameter);
		}
	
		/// <summary>
		/// Entity and Type are free-form strings passed as given; this method doesn't check or
		/// normalise them.
		/// </summary>
		public ObjectResult<spGetInvoices_Goods_Result> spGetInvoices_Goods(string lannoTroRefNo, string entity, string type)
		{
			var lannoTroRefNoParameter = lannoTroRefNo != null ?
				new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
				new ObjectParameter("LANNOTRORefNo", typeof(string));
	
			var entityParameter = entity != null ?
				new ObjectParameter("Entity", entity) :
				new ObjectParameter("Entity", typeof(string));
	
			var typeParameter = type != null ?
				new ObjectParameter("Type", type) :
				new ObjectParameter("Type", typeof(string));
	
			return this.ExecuteFunction<spGetInvoices_Goods_Result>("spGetInvoices_Goods", lannoTroRefNoParameter, entityParameter, typeParameter);
		}
	
		/// <summary>
		/// Sends no parameters and returns the rows-affected count for the Test import.
		/// </summary>
		public int Test()
		{
			return this.ExecuteFunction("Test");
		}
	
		/// <summary>
		/// Seven string parameters, each checked for null on its own, so a caller may supply any
		/// subset of Entity1 to Entity6.
		/// </summary>
		public int spManipulateLANNOTROStringFromAccounting(string entity1, string entity2, string entity3, string entity4, string entity5, string entity6, string lannoTroNo)
		{
			var entity1Parameter = entity1 != null ?
				new ObjectParameter("Entity1", entity1) :
				new ObjectParameter("Entity1", typeof(string));
	
			var entity2Parameter = entity2 != null ?
				new ObjectParameter("Entity2", entity2) :
				new ObjectParameter("Entity2", typeof(string));
	
			var entity3Parameter = entity3 != null ?
				new ObjectParameter("Entity3", entity3) :
				new ObjectParameter("Entity3", typeof(string));
	
			var entity4Parameter = entity4 != null ?
				new ObjectParameter("Entity4", entity4) :
				new ObjectParameter("Entity4", typeof(string));
	
			var entity5Parameter = entity5 != null ?
				new ObjectParameter("Entity5", entity5) :
				new ObjectParameter("Entity5", typeof(string));
	
			var entity6Parameter = entity6 != null ?
				new ObjectParameter("Entity6", entity6) :
				new ObjectParameter("Entity6", typeof(string));
	
			var lannoTroNoParameter = lannoTroNo != null ?
				new ObjectParameter("LANNOTRONo", lannoTroNo) :
				new ObjectParameter("LANNOTRONo", typeof(string));
	
			// Arguments are listed in the same order as the parameters are declared, Entity1 to
			// Entity6 followed by LANNOTRONo.
			return this.ExecuteFunction("spManipulateLANNOTROStringFromAccounting", entity1Parameter, entity2Parameter, entity3Parameter, entity4Parameter, entity5Parameter, entity6Parameter, lannoTroNoParameter);
		}
	
		/// <summary>
		/// Like Test, this takes no parameters and returns the rows-affected count.
		/// </summary>
		public int Test1()
		{
			return this.ExecuteFunction("Test1");
		}
	
		/// <summary>
		/// Takes no parameters and returns the rows-affected count for the Test2 import.
		/// </summary>
		public int Test2()
		{
			return this.ExecuteFunction("Test2");
		}
	}
}
