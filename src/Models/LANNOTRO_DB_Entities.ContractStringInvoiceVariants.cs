/*
 * Exposes a set of database stored procedures as typed methods on the partial ObjectContext
 * LANNOTRO_DB_Entities. Every wrapper follows one path: each argument becomes a named
 * ObjectParameter, a null argument is replaced by a parameter that has the argument's type and a
 * null value, and the parameters go to ObjectContext.ExecuteFunction under the procedure's
 * function-import name. Wrappers returning int get the affected-row count that ExecuteFunction
 * reports. Wrappers returning ObjectResult get rows mapped to byte arrays or to the named _Result
 * types. The methods share no state beyond the context's connection, and none needs another to be
 * called first.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Returns one byte array per row the procedure yields, wrapped in an ObjectResult that can
        /// be enumerated only once; call ToList if the bytes are needed more than once, and dispose
        /// the result so its reader is released.
        /// </summary>
        public ObjectResult<byte[]> spprintLogoForInvoice1(string entity, string type)
        {
            // A null entity does not drop the argument. It still produces a parameter named
            // Entity, typed string with a null value, so the procedure always receives Entity and
            // sees it as NULL.
            ObjectParameter entityParameter;
            entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            // Type follows the same rule as Entity: a non-null string is sent as given, and null
            // becomes a string-typed NULL.
            ObjectParameter typeParameter;
            typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));

            // ExecuteFunction binds these parameters by their names, Entity and Type, so renaming
            // either breaks the call even if the order is kept.
            return base.ExecuteFunction<byte[]>("spprintLogoForInvoice1", entityParameter, typeParameter);
        }

        /// <summary>
        /// This overload returns only the count from ExecuteFunction, so any rows the procedure
        /// selects are not available to the caller.
        /// </summary>
        public int rptControl_AllMaster_Profitcenter1(string status)
        {
            // The parameter name is lower-case status, unlike the Pascal-case names elsewhere in
            // this file, and it is kept as written.
            ObjectParameter statusParameter;
            statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));

            return base.ExecuteFunction("rptControl_AllMaster_Profitcenter1", statusParameter);
        }

        /// <summary>
        /// Sends diagram name, owner id, version and definition bytes, each converted with the same
        /// null rule used across this file.
        /// </summary>
        public int sp_alterdiagram4(string diagramname, Nullable<int> owner_id, Nullable<int> version, byte[] definition)
        {
            ObjectParameter diagramnameParameter;
            diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));

            ObjectParameter owner_idParameter;
            // When owner_id has a value, the boxed int is passed: owner_id = 5 gives a parameter
            // whose Value is 5. When owner_id is null, the parameter is int-typed with a null
            // Value.
            owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));

            ObjectParameter versionParameter;
            // The version parameter is handled exactly like owner_id: HasValue picks between the
            // value and an int-typed NULL.
            versionParameter = version.HasValue ?
                new ObjectParameter("version", version) :
                new ObjectParameter("version", typeof(int));

            ObjectParameter definitionParameter;
            // A null array becomes a byte[]-typed NULL, but an empty array is not null, so it is
            // sent as a zero-length value rather than as NULL.
            definitionParameter = definition != null ?
                new ObjectParameter("definition", definition) :
                new ObjectParameter("definition", typeof(byte[]));

            // Errors raised by the procedure reach the caller as exceptions from this call, not
            // through the returned count.
            return base.ExecuteFunction("sp_alterdiagram4", diagramnameParameter, owner_idParameter, versionParameter, definitionParameter);
        }

        /// <summary>
        /// Takes the same four parameters as sp_alterdiagram4 with identical null handling; the two
        /// methods differ only in the procedure name passed to ExecuteFunction.
        /// </summary>
        public int sp_creatediagram4(string diagramname, Nullable<int> owner_id, Nullable<int> version, byte[] definition)
        {
            ObjectParameter diagramnameParameter;
            diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));

            ObjectParameter owner_idParameter;
            owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));

            ObjectParameter versionParameter;
            versionParameter = version.HasValue ?
                new ObjectParameter("version", version) :
                new ObjectParameter("version", typeof(int));

            ObjectParameter definitionParameter;
            definitionParameter = definition != null ?
                new ObjectParameter("definition", definition) :
                new ObjectParameter("definition", typeof(byte[]));

            return base.ExecuteFunction("sp_creatediagram4", diagramnameParameter, owner_idParameter, versionParameter, definitionParameter);
        }

        /// <summary>
        /// Sends only diagram name and owner id; either may be null and is then passed as a typed
        /// NULL.
        /// </summary>
        public int sp_dropdiagram4(string diagramname, Nullable<int> owner_id)
        {
            ObjectParameter diagramnameParameter;
            diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));

            ObjectParameter owner_idParameter;
            owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));

            return base.ExecuteFunction("sp_dropdiagram4", diagramnameParameter, owner_idParameter);
        }

        /// <summary>
        /// Rows are mapped into sp_helpdiagramdefinition4_Result as the returned ObjectResult is
        /// enumerated. It supports a single pass, so call ToList if the rows are needed twice, and
        /// dispose it so the underlying reader is released.
        /// </summary>
        public ObjectResult<sp_helpdiagramdefinition4_Result> sp_helpdiagramdefinition4(string diagramname, Nullable<int> owner_id)
        {
            ObjectParameter diagramnameParameter;
            diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));

            ObjectParameter owner_idParameter;
            owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));

            return base.ExecuteFunction<sp_helpdiagramdefinition4_Result>("sp_helpdiagramdefinition4", diagramnameParameter, owner_idParameter);
        }

        /// <summary>
        /// Takes the same two inputs as the definition lookup. A null diagramname or owner_id goes
        /// to the procedure as NULL, which leaves any filtering on those values to the procedure.
        /// </summary>
        public ObjectResult<sp_helpdiagrams4_Result> sp_helpdiagrams4(string diagramname, Nullable<int> owner_id)
        {
            ObjectParameter diagramnameParameter;
            diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));

            ObjectParameter owner_idParameter;
            owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));

            return base.ExecuteFunction<sp_helpdiagrams4_Result>("sp_helpdiagrams4", diagramnameParameter, owner_idParameter);
        }

        /// <summary>
        /// The current name and owner identify the diagram, and new_diagramname is sent alongside
        /// them. A null new name is passed as a string-typed NULL, not rejected here.
        /// </summary>
        public int sp_renamediagram4(string diagramname, Nullable<int> owner_id, string new_diagramname)
        {
            ObjectParameter diagramnameParameter;
            diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));

            ObjectParameter owner_idParameter;
            owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));

            ObjectParameter new_diagramnameParameter;
            new_diagramnameParameter = new_diagramname != null ?
                new ObjectParameter("new_diagramname", new_diagramname) :
                new ObjectParameter("new_diagramname", typeof(string));

            return base.ExecuteFunction("sp_renamediagram4", diagramnameParameter, owner_idParameter, new_diagramnameParameter);
        }

        public int sp_upgraddiagrams4()
        {
            // With no arguments, ExecuteFunction is called with the procedure name alone and an
            // empty parameter list.
            return base.ExecuteFunction("sp_upgraddiagrams4");
        }

        /// <summary>
        /// The result argument is an output parameter owned by the caller. The caller must build it
        /// with the procedure's output parameter name and type before the call and can read its
        /// Value once this method returns. It is passed through untouched, unlike the four inputs,
        /// which are built here.
        /// </summary>
        public int spAddContract1(Nullable<int> stringId, string contractNo, string actionBy, string macAddress, ObjectParameter result)
        {
            ObjectParameter stringIdParameter;
            // A stringId with no value becomes an int-typed NULL; stringId = 12 is sent as 12.
            stringIdParameter = stringId.HasValue ?
                new ObjectParameter("StringId", stringId) :
                new ObjectParameter("StringId", typeof(int));

            ObjectParameter contractNoParameter;
            contractNoParameter = contractNo != null ?
                new ObjectParameter("ContractNo", contractNo) :
                new ObjectParameter("ContractNo", typeof(string));

            ObjectParameter actionByParameter;
            actionByParameter = actionBy != null ?
                new ObjectParameter("ActionBy", actionBy) :
                new ObjectParameter("ActionBy", typeof(string));

            // MacAddress is forwarded exactly as the caller supplies it; this method does not read
            // any machine address itself.
            ObjectParameter macAddressParameter;
            macAddressParameter = macAddress != null ?
                new ObjectParameter("MacAddress", macAddress) :
                new ObjectParameter("MacAddress", typeof(string));

            // result goes last, after the inputs. The int this call returns is the affected-row
            // count and is separate from whatever the procedure writes into result.
            return base.ExecuteFunction("spAddContract1", stringIdParameter, contractNoParameter, actionByParameter, macAddressParameter, result);
        }

        /// <summary>
        /// Has the same shape as spAddContract1, with InvoiceNo in place of ContractNo; the same
        /// caller-built output parameter rule applies to result.
        /// </summary>
        public int spAddInvoice1(Nullable<int> stringId, string invoiceNo, string actionBy, string macAddress, ObjectParameter result)
        {
            ObjectParameter stringIdParameter;
            stringIdParameter = stringId.HasValue ?
                new ObjectParameter("StringId", stringId) :
                new ObjectParameter("StringId", typeof(int));

            ObjectParameter invoiceNoParameter;
            invoiceNoParameter = invoiceNo != null ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(string));

            ObjectParameter actionByParameter;
            actionByParameter = actionBy != null ?
                new ObjectParameter("ActionBy", actionBy) :
                new ObjectParameter("ActionBy", typeof(string));

            ObjectParameter macAddressParameter;
            macAddressParameter = macAddress != null ?
                new ObjectParameter("MacAddress", macAddress) :
                new ObjectParameter("MacAddress", typeof(string));

            return base.ExecuteFunction("spAddInvoice1", stringIdParameter, invoiceNoParameter, actionByParameter, macAddressParameter, result);
        }

        /// <summary>
        /// The six spContractString wrappers share one signature, (LANNOTRORefNo, GoodsId). Only the
        /// procedure name differs, so a caller that picks one by goods type must keep name and id
        /// in agreement; the procedure does not check this on the client side.
        /// </summary>
        public int spContractString1(string lannoTroRefNo, Nullable<int> goodsId)
        {
            // Both inputs always reach the procedure: a null reference number becomes a
            // string-typed NULL and a goodsId without a value becomes an int-typed NULL.
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            ObjectParameter goodsIdParameter;
            goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));

            // Only the count from ExecuteFunction comes back, so anything the procedure builds is
            // visible to callers only through later queries.
            return base.ExecuteFunction("spContractString1", lannoTroRefNoParameter, goodsIdParameter);
        }

        public int spContractString_11(string lannoTroRefNo, Nullable<int> goodsId)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            ObjectParameter goodsIdParameter;
            goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));

            // Only the procedure name here distinguishes this wrapper from spContractString1.
            return base.ExecuteFunction("spContractString_11", lannoTroRefNoParameter, goodsIdParameter);
        }

        public int spContractString_21(string lannoTroRefNo, Nullable<int> goodsId)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            ObjectParameter goodsIdParameter;
            goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));

            // Takes the same LANNOTRORefNo and GoodsId inputs and differs only in the procedure
            // name passed.
            return base.ExecuteFunction("spContractString_21", lannoTroRefNoParameter, goodsIdParameter);
        }

        public int spContractString_31(string lannoTroRefNo, Nullable<int> goodsId)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            ObjectParameter goodsIdParameter;
            goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));

            // Takes the same two inputs; the procedure name is the only difference from its
            // siblings.
            return base.ExecuteFunction("spContractString_31", lannoTroRefNoParameter, goodsIdParameter);
        }

        public int spContractString_41(string lannoTroRefNo, Nullable<int> goodsId)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            ObjectParameter goodsIdParameter;
            goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));

            // Takes the same two inputs; only the procedure name passed here changes.
            return base.ExecuteFunction("spContractString_41", lannoTroRefNoParameter, goodsIdParameter);
        }

        public int spContractString_51(string lannoTroRefNo, Nullable<int> goodsId)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            ObjectParameter goodsIdParameter;
            goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));

            // This is the last of the six variants. It uses the same two inputs and differs only
            // by procedure name.
            return base.ExecuteFunction("spContractString_51", lannoTroRefNoParameter, goodsIdParameter);
        }

        /// <summary>
        /// Unlike spAddInvoice1, this sends no invoice number, only StringId, ActionBy and
        /// MacAddress, plus the caller's result output parameter, whose Value can be read after the
        /// call returns.
        /// </summary>
        public int spCreateInvoice1(Nullable<int> stringId, string actionBy, string macAddress, ObjectParameter result)
        {
            ObjectParameter stringIdParameter;
            stringIdParameter = stringId.HasValue ?
                new ObjectParameter("StringId", stringId) :
                new ObjectParameter("StringId", typeof(int));

            ObjectParameter actionByParameter;
            actionByParameter = actionBy != null ?
                new ObjectParameter("ActionBy", actionBy) :
                new ObjectParameter("ActionBy", typeof(string));

            ObjectParameter macAddressParameter;
            macAddressParameter = macAddress != null ?
                new ObjectParameter("MacAddress", macAddress) :
                new ObjectParameter("MacAddress", typeof(string));

            // result is passed last and unchanged, as in the other wrappers that take an output
            // parameter.
            return base.ExecuteFunction("spCreateInvoice1", stringIdParameter, actionByParameter, macAddressParameter, result);
        }

        /// <summary>
        /// Returns only the count from ExecuteFunction, so any invoice rows the procedure selects
        /// are not available through this method. Use a wrapper that returns ObjectResult if rows
        /// are needed.
        /// </summary>
        public int spGetInvoices1(string lannoTroRefNo, string entity, string type)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            ObjectParameter entityParameter;
            entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            ObjectParameter typeParameter;
            typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));

            // The three parameters are bound by the names LANNOTRORefNo, Entity and Type; each may
            // be a string-typed NULL.
            return base.ExecuteFunction("spGetInvoices1", lannoTroRefNoParameter, entityParameter, typeParameter);
        }

        /// <summary>
        /// Takes the same three inputs and has the same int return as spGetInvoices1; only the
        /// procedure name differs.
        /// </summary>
        public int spGetInvoices_Goods1(string lannoTroRefNo, string entity, string type)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            ObjectParameter entityParameter;
            entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            ObjectParameter typeParameter;
            typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));

            return base.ExecuteFunction("spGetInvoices_Goods1", lannoTroRefNoParameter, entityParameter, typeParameter);
        }

        public ObjectResult<spPrintContractStringGoods11_Result> spPrintContractStringGoods11(string lannoTroRefNo)
        {
            // This is the same null rule used for every string argument in this file: the
            // parameter keeps its name and type, and only its value becomes null.
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            // Deferred, single-pass result. A null LANNOTRORefNo is sent as a string NULL rather than
            // being rejected here.
            return base.ExecuteFunction<spPrintContractStringGoods11_Result>("spPrintContractStringGoods11", lannoTroRefNoParameter);
        }

        /// <summary>
        /// Takes the single reference-number input and returns rows typed as
        /// spPrintContractStringGoods21_Result, each variant with its own result type.
        /// </summary>
        public ObjectResult<spPrintContractStringGoods21_Result> spPrintContractStringGoods21(string lannoTroRefNo)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            // Like the other ObjectResult returns, this can be enumerated once and should be
            // disposed when done.
            return base.ExecuteFunction<spPrintContractStringGoods21_Result>("spPrintContractStringGoods21", lannoTroRefNoParameter);
        }

        public ObjectResult<spPrintContractStringGoods31_Result> spPrintContractStringGoods31(string lannoTroRefNo)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return base.ExecuteFunction<spPrintContractStringGoods31_Result>("spPrintContractStringGoods31", lannoTroRefNoParameter);
        }

        /// <summary>
        /// The suffix here is 42, not 41; each method binds to the procedure whose name it passes,
        /// so the names must be used as they stand.
        /// </summary>
        public ObjectResult<spPrintContractStringGoods42_Result> spPrintContractStringGoods42(string lannoTroRefNo)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return base.ExecuteFunction<spPrintContractStringGoods42_Result>("spPrintContractStringGoods42", lannoTroRefNoParameter);
        }

        /// <summary>
        /// Takes the same single input as the other print variants; its rows map to
        /// spPrintContractStringGoods52_Result.
        /// </summary>
        public ObjectResult<spPrintContractStringGoods52_Result> spPrintContractStringGoods52(string lannoTroRefNo)
        {
            ObjectParameter lannoTroRefNoParameter;
            lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return base.ExecuteFunction<spPrintContractStringGoods52_Result>("spPrintContractStringGoods52", lannoTroRefNoParameter);
        }

        /// <summary>
        /// Takes six inputs plus the caller's result output parameter. Month_Id and Year are sent
        /// as given with no range check here: month_Id = 13 would reach the procedure unchanged,
        /// and a null month becomes an int-typed NULL.
        /// </summary>
        public int spSubmit_Data_To_Accounting1(Nullable<int> form_Id, string accounting_Submit_Id, Nullable<int> month_Id, Nullable<int> year, string added_By, string added_MAC_Address, ObjectParameter result)
        {
            ObjectParameter form_IdParameter;
            form_IdParameter = form_Id.HasValue ?
                new ObjectParameter("Form_Id", form_Id) :
                new ObjectParameter("Form_Id", typeof(int));

            ObjectParameter accounting_Submit_IdParameter;
            // Accounting_Submit_Id is a string, unlike Form_Id, so it is tested with a null check
            // rather than HasValue.
            accounting_Submit_IdParameter = accounting_Submit_Id != null ?
                new ObjectParameter("Accounting_Submit_Id", accounting_Submit_Id) :
                new ObjectParameter("Accounting_Submit_Id", typeof(string));

            ObjectParameter month_IdParameter;
            month_IdParameter = month_Id.HasValue ?
                new ObjectParameter("Month_Id", month_Id) :
                new ObjectParameter("Month_Id", typeof(int));

            ObjectParameter yearParameter;
            yearParameter = year.HasValue ?
                new ObjectParameter("Year", year) :
                new ObjectParameter("Year", typeof(int));

            ObjectParameter added_ByParameter;
            added_ByParameter = added_By != null ?
                new ObjectParameter("Added_By", added_By) :
                new ObjectParameter("Added_By", typeof(string));

            ObjectParameter added_MAC_AddressParameter;
            added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));

            // Seven parameters are passed with result last; read result.Value only after this call
            // returns.
            return base.ExecuteFunction("spSubmit_Data_To_Accounting1", form_IdParameter, accounting_Submit_IdParameter, month_IdParameter, yearParameter, added_ByParameter, added_MAC_AddressParameter, result);
        }

        /// <summary>
        /// This wrapper takes "LANNOTRONo", not "LANNOTRORefNo" as the other contract procedures do. Keep
        /// this name when regenerating or editing the code.
        /// </summary>
        public int spUpdateContractInvoiceByContractString1(string lannoTroNo)
        {
            ObjectParameter lannoTroNoParameter;
            lannoTroNoParameter = lannoTroNo != null ?
                new ObjectParameter("LANNOTRONo", lannoTroNo) :
                new ObjectParameter("LANNOTRONo", typeof(string));

            // Returns the affected-row count; the procedure receives only this single value.
            return base.ExecuteFunction("spUpdateContractInvoiceByContractString1", lannoTroNoParameter);
        }
    }
}
