/*
 * Extends the Entity Framework object context with one wrapper per stored procedure import. Each
 * wrapper turns its .NET arguments into ObjectParameter instances and runs the import through
 * ExecuteFunction. Every argument follows the same rule: a non-null value becomes a parameter that
 * carries it, while a null becomes a parameter that declares only its type, so the procedure
 * receives a database NULL. The name strings must match the function import and its parameter
 * names, or the call fails at run time. One wrapper returns an int, and the others return
 * ObjectResult sequences typed to each procedure's result shape.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// The non-generic ExecuteFunction returns the affected-row count reported by the database
        /// rather than rows of data. Any rows the procedure selects are therefore not returned to
        /// the caller.
        /// </summary>
        public int spprintBuyerForInvoiceAddress1(string lannoTroRefNo, string entity, string invoiceNo, Nullable<int> sequenceIndex)
        {
            ObjectParameter lannoTroRefNoParameter;
            // A null string cannot be used to build a valued parameter, so the type-only
            // constructor is used instead. For example, lannoTroRefNo = null gives a LANNOTRORefNo
            // parameter of type string whose Value is null.
            if (lannoTroRefNo != null)
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", lannoTroRefNo);
            }
            else
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter invoiceNoParameter;
            if (invoiceNo != null)
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", invoiceNo);
            }
            else
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", typeof(string));
            }
    
            ObjectParameter sequenceIndexParameter;
            // A nullable int is checked with HasValue rather than against null. sequenceIndex = 3
            // sends 3, while null sends a typed int parameter with no value.
            if (sequenceIndex.HasValue)
            {
                sequenceIndexParameter = new ObjectParameter("SequenceIndex", sequenceIndex);
            }
            else
            {
                sequenceIndexParameter = new ObjectParameter("SequenceIndex", typeof(int));
            }
    
            return ExecuteFunction("spprintBuyerForInvoiceAddress1", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, sequenceIndexParameter);
        }

        /// <summary>
        /// Takes a nullable id and sends NULL when it has no value. It returns the procedure's rows
        /// mapped onto the spGetInvoiceDetailForPDF_TelredexCALVIDEX_Result type.
        /// </summary>
        public ObjectResult<spGetInvoiceDetailForPDF_TelredexCALVIDEX_Result> spGetInvoiceDetailForPDF_TelredexCALVIDEX(Nullable<int> invoiceId)
        {
            ObjectParameter invoiceIdParameter;
            if (invoiceId.HasValue)
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", invoiceId);
            }
            else
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", typeof(int));
            }
    
            // The returned ObjectResult reads its rows as it is enumerated and can be enumerated
            // only once. A caller that needs the rows again should copy them, for example with
            // ToList.
            return ExecuteFunction<spGetInvoiceDetailForPDF_TelredexCALVIDEX_Result>("spGetInvoiceDetailForPDF_TelredexCALVIDEX", invoiceIdParameter);
        }

        /// <summary>
        /// All three string arguments use the same null-to-NULL rule. The rows come back as
        /// spGetSunBloombergPostDataForOption_Result objects.
        /// </summary>
        public ObjectResult<spGetSunBloombergPostDataForOption_Result> spGetSunBloombergPostDataForOption(string bloombergNo, string entity, string tradeNo)
        {
            ObjectParameter bloombergNoParameter;
            if (bloombergNo != null)
            {
                bloombergNoParameter = new ObjectParameter("BloombergNo", bloombergNo);
            }
            else
            {
                bloombergNoParameter = new ObjectParameter("BloombergNo", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter tradeNoParameter;
            if (tradeNo != null)
            {
                tradeNoParameter = new ObjectParameter("TradeNo", tradeNo);
            }
            else
            {
                tradeNoParameter = new ObjectParameter("TradeNo", typeof(string));
            }
    
            return ExecuteFunction<spGetSunBloombergPostDataForOption_Result>("spGetSunBloombergPostDataForOption", bloombergNoParameter, entityParameter, tradeNoParameter);
        }

        /// <summary>
        /// Pairs an invoice number with an entity string and returns the matching
        /// spGetInvoiceAdditionalCost_Result rows.
        /// </summary>
        public ObjectResult<spGetInvoiceAdditionalCost_Result> spGetInvoiceAdditionalCost(string invoiceNo, string entity)
        {
            ObjectParameter invoiceNoParameter;
            if (invoiceNo != null)
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", invoiceNo);
            }
            else
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            return ExecuteFunction<spGetInvoiceAdditionalCost_Result>("spGetInvoiceAdditionalCost", invoiceNoParameter, entityParameter);
        }

        /// <summary>
        /// showDueDate is passed as a string, not a bool, so whatever text the caller supplies
        /// reaches the procedure unchanged.
        /// </summary>
        public ObjectResult<spprintInvoiceForVALLELOR_Result> spprintInvoiceForVALLELOR(string lannoTroRefNo, string entity, string invoiceNo, string type, string showDueDate)
        {
            ObjectParameter lannoTroRefNoParameter;
            if (lannoTroRefNo != null)
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", lannoTroRefNo);
            }
            else
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter invoiceNoParameter;
            if (invoiceNo != null)
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", invoiceNo);
            }
            else
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", typeof(string));
            }
    
            ObjectParameter typeParameter;
            if (type != null)
            {
                typeParameter = new ObjectParameter("Type", type);
            }
            else
            {
                typeParameter = new ObjectParameter("Type", typeof(string));
            }
    
            ObjectParameter showDueDateParameter;
            if (showDueDate != null)
            {
                showDueDateParameter = new ObjectParameter("ShowDueDate", showDueDate);
            }
            else
            {
                showDueDateParameter = new ObjectParameter("ShowDueDate", typeof(string));
            }
    
            return ExecuteFunction<spprintInvoiceForVALLELOR_Result>("spprintInvoiceForVALLELOR", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, typeParameter, showDueDateParameter);
        }

        /// <summary>
        /// Takes the same five parameters as the VALLELOR wrapper, but it calls a different import
        /// and maps its rows onto a different result type.
        /// </summary>
        public ObjectResult<spprintInvoiceForTelredex1_Result> spprintInvoiceForTelredex1(string lannoTroRefNo, string entity, string invoiceNo, string type, string showDueDate)
        {
            ObjectParameter lannoTroRefNoParameter;
            if (lannoTroRefNo != null)
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", lannoTroRefNo);
            }
            else
            {
                lannoTroRefNoParameter = new ObjectParameter("LANNOTRORefNo", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            ObjectParameter invoiceNoParameter;
            if (invoiceNo != null)
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", invoiceNo);
            }
            else
            {
                invoiceNoParameter = new ObjectParameter("InvoiceNo", typeof(string));
            }
    
            ObjectParameter typeParameter;
            if (type != null)
            {
                typeParameter = new ObjectParameter("Type", type);
            }
            else
            {
                typeParameter = new ObjectParameter("Type", typeof(string));
            }
    
            ObjectParameter showDueDateParameter;
            if (showDueDate != null)
            {
                showDueDateParameter = new ObjectParameter("ShowDueDate", showDueDate);
            }
            else
            {
                showDueDateParameter = new ObjectParameter("ShowDueDate", typeof(string));
            }
    
            return ExecuteFunction<spprintInvoiceForTelredex1_Result>("spprintInvoiceForTelredex1", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, typeParameter, showDueDateParameter);
        }

        /// <summary>
        /// Sends a BloombergNo and an Entity string, each of which may be null, and returns
        /// spGetSunBloombergJVSGVegoilPostData_Result rows.
        /// </summary>
        public ObjectResult<spGetSunBloombergJVSGVegoilPostData_Result> spGetSunBloombergJVSGVegoilPostData(string bloombergNo, string entity)
        {
            ObjectParameter bloombergNoParameter;
            if (bloombergNo != null)
            {
                bloombergNoParameter = new ObjectParameter("BloombergNo", bloombergNo);
            }
            else
            {
                bloombergNoParameter = new ObjectParameter("BloombergNo", typeof(string));
            }
    
            ObjectParameter entityParameter;
            if (entity != null)
            {
                entityParameter = new ObjectParameter("Entity", entity);
            }
            else
            {
                entityParameter = new ObjectParameter("Entity", typeof(string));
            }
    
            return ExecuteFunction<spGetSunBloombergJVSGVegoilPostData_Result>("spGetSunBloombergJVSGVegoilPostData", bloombergNoParameter, entityParameter);
        }

        /// <summary>
        /// date is a string rather than a DateTime, so its format is entirely up to the caller.
        /// message is built and owned by the caller and passed through unchanged, so any value the
        /// procedure writes to it is seen through that same object. Each element of the result is a
        /// nullable decimal and may itself be null.
        /// </summary>
        public ObjectResult<Nullable<decimal>> spGetSAPFxRate(Nullable<int> currencyId, string date, ObjectParameter message)
        {
            ObjectParameter currencyIdParameter;
            if (currencyId.HasValue)
            {
                currencyIdParameter = new ObjectParameter("CurrencyId", currencyId);
            }
            else
            {
                currencyIdParameter = new ObjectParameter("CurrencyId", typeof(int));
            }
    
            ObjectParameter dateParameter;
            if (date != null)
            {
                dateParameter = new ObjectParameter("Date", date);
            }
            else
            {
                dateParameter = new ObjectParameter("Date", typeof(string));
            }
    
            // Unlike the other arguments, message is not wrapped and is handed to ExecuteFunction
            // exactly as the caller supplied it.
            return ExecuteFunction<Nullable<decimal>>("spGetSAPFxRate", currencyIdParameter, dateParameter, message);
        }

        /// <summary>
        /// Uses the same single nullable-id pattern as the TelredexCALVIDEX wrapper, but with its
        /// own import and result type.
        /// </summary>
        public ObjectResult<spGetInvoicePGDetailForPDF_Result> spGetInvoicePGDetailForPDF(Nullable<int> invoiceId)
        {
            ObjectParameter invoiceIdParameter;
            if (invoiceId.HasValue)
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", invoiceId);
            }
            else
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", typeof(int));
            }
    
            return ExecuteFunction<spGetInvoicePGDetailForPDF_Result>("spGetInvoicePGDetailForPDF", invoiceIdParameter);
        }
    }
}
