/*
 * Holds the application's shared text as named values: status and error messages, composite format
 * templates for CRUD results and audit entries, entity display names, validation patterns,
 * colours, image paths, one-letter codes and key names. Everything is a public static field on a
 * static class, read by name, with no methods or other state. The fields are not const or
 * readonly, so assigning one at run time changes what every later reader sees. A template passed
 * to string.Format needs at least as many arguments as its highest marker plus one, or
 * string.Format throws FormatException.
 */
using System;
using System.Drawing;
using System.Web;

namespace LANNOTRO.Utility
{
    public static class Message
    {
        /// <summary>
        /// Each takes one value in {0}; for example, string.Format(ADD_CRUD, COUNTRY) gives
        /// 'Country added successfully'.
        /// </summary>
        public static string ADD_CRUD = "{0} added successfully";
        public static string UPDATE_CRUD = "{0} modified successfully";
        public static string DELETE_CRUD = "{0} deleted successfully";

        public static string SUBMITTED = "Data submitted successfully for {0}";
        public static string MAPPED = "Form(s) mapped with role {0} successfully";
        /// <summary>
        /// Argument order matters: the form goes in {0} and the role in {1}, while ROLEUNMAPPED
        /// below puts the role in {0} and the user in {1}.
        /// </summary>
        public static string UNMAPPED = "Form {0} unmapped from role {1} successfully";
        public static string ROLEMAPPED = "Role(s) mapped with user {0} successfully";
        public static string ROLEUNMAPPED = "Role {0} unmapped from user {1} successfully";

        /// <summary>
        /// These have no markers and are shown as they are, with no formatting step.
        /// </summary>
        public static string DELETE_NOT_POSSIBLE = "Can't be deleted as it is in use";
        public static string UPDATE_NOT_POSSIBLE = "Can't be edited as it is in use";

        public static string PASSWORD_USED_BFORE = "This password had been used before, provide new one";

        public static string DUPLICATE = "Duplicate entry";
        public static string SAPDuplicate = "Error!!! Duplicate entry for  SAPCode or GoodsName, please Check.";
        public static string TradeFlowDependency = "Can't not modify because Invoice has been finalized.";
        public static string DUPLICATE_SAP_ACCOUNT = "Duplicate SAP Account Number";
        public static string DUPLICATE_INTERCOMPANY_CODE = "Duplicate Intercompany Code";
        public static string DUPLICATE_COUNTERPARTY_SHORTNAME = "Duplicate Counterparty Short Name";
        public static string DUPLICATE_COUNTERPARTY_FULLNAME = "Duplicate Counterparty Full Name";
        public static string DUPLICATE_COUNTERPARTY_REGISTRATION = "Duplicate Registration Number";

        public static string DUPLICATE_EMAIL_ID = "Entered Email address is already in use";
        public static string Password_Mismatch = "Password Mismatch";
        public static string DUPLICATE_USER = "Entered User Id is already in use";
        public static string UPLOAD = "{0} data processed and uploaded successfully";
        
        public static string CRUD_ERROR = "Sorry something went wrong!!!";
        public static string CRUD_NOT_ALLOWED= "Sorry Non-Bank Creation is Restricted from Application!!!";
        /// <summary>
        /// Each audit template takes two values; string.Format(DOWNLOAD_AUDIT, "x", "y") gives 'x
        /// downloaded for y'.
        /// </summary>
        public static string DOWNLOAD_AUDIT = "{0} downloaded for {1}";
        public static string UPLOAD_AUDIT = "{0} uploaded for {1}";
        public static string ADD_AUDIT = "{0} added for {1}";
        public static string EDIT_AUDIT = "{0} updated for {1}";
        public static string DELETE_AUDIT = "{0} deleted for {1}";
        public static string VIEW_AUDIT = "{0} viewed for {1}";
        /// <summary>
        /// Only SUBMIT_AUDIT in this group names its second value as a period.
        /// </summary>
        public static string SUBMIT_AUDIT = "Data submitted for {0} for the period {1}";

        /// <summary>
        /// With values "x" and "y", ADD_USER_AUDIT gives 'User added for: x (y)', with the second
        /// value inside parentheses.
        /// </summary>
        public static string ADD_USER_AUDIT = "User added for: {0} ({1})";
        public static string EDIT_USER_AUDIT = "User updated for: {0} ({1})";
        public static string DELETE_USER_AUDIT = "User deleted for: {0} ({1})";

        /// <summary>
        /// Going by their text, these two record a role and a form, while the ROLE_FORM pair below
        /// records a role and a user.
        /// </summary>
        public static string MAP_USER_FORM_AUDIT = "Role ({0}) mapped with form ({1})";
        public static string UNMAP_USER_FORM_AUDIT = "Role ({0}) unmapped from form ({1})";

        public static string MAP_ROLE_FORM_AUDIT = "Role ({0}) mapped with user ({1})";
        public static string UNMAP_ROLE_FORM_AUDIT = "Role ({0}) unmapped from user ({1})";

        public static string AUDIT_VIEW = "Viewed {0} screen";

        /// <summary>
        /// Display names that fit the {0} slot of the CRUD and audit templates above, for example
        /// UPDATE_CRUD with GOODS gives 'Goods modified successfully'.
        /// </summary>
        public static string BLOOMBERG = "Bloomberg";
        public static string LEGALENTITY = "Legal Entity";
        public static string CONTINENT = "Continent";
        public static string COUNTER_PARTY = "Counterparty";
        public static string COUNTRY = "Country";
        public static string GOODS = "Goods";
        public static string DESK = "Desk";
        public static string PORT = "Port";
        public static string CURRENCY = "Currency";
        public static string MTM = "MTM";
        public static string PNL_ACCOUNT = "PNL Account";
        public static string ATTRIBUTE = "Attribute";
        public static string PROFIT_CENTER = "Profit Center";
        public static string DrOrCr = "Debit/Credit";
        public static string ROLE = "Role";
        public static string SAP_ACCOUNT = "SAP Account";
        public static string STRATEGY = "Strategy";
        public static string USER = "User";
        public static string FORMMAPPING = "Form Mapping";
        public static string CUSTBANK_DOCUMENT = "Cust/Bank Document";
        public static string GUARANTEE = "Guarantee";
        public static string DEPOSIT = "Deposit";
        public static string DISCOUNT = "Discount";
        public static string HEDGING = "Hedging";
        public static string GUARANTEE_DOCUMENT = "Guarantee Document";
        public static string INSTRUMENT_TYPE = "Instrument Type";
        public static string TRANSACTION_TYPE = "Transaction Type";
        public static string TRANSACTION_SUBTYPE = "Transaction Subtype";
        public static string PAYMENT_INSTRUCTION = "Payment Instruction";
        public static string INTRAS = "Intras";
        public static string fxRate = "fx Rate";
        public static string TDS_RATE = "TDS Rate"; 

        public static string DISTRIBUTION = "Trade Distribution";
        public static string SHHIPMENT = "Trade Shipment";
        public static string SHHIPMENT_STRING = "Trade Shipment Contract string";

        public static string CONTRCTSTRNGEXCEL = "Contract String Excel";
        public static string CONTRCTSTRNGEXCELInterMediateData = "InterMediateTableData Updated";
        public static string CONTRACT_STRING_Duplicate_Goods = "Tradeflow does not contains this goods.";
        public static string CONTRACT_STRING_Duplicate_Vessel = "Tradeflow does not contains this vessel.";
        public static string Quantity = "Wrong Quantity";
        public static string ExcelGrid = "Excel Grid Data";

        public static string TRADE_DOCUMENT = "Trade Document";
        public static string TRADE_ACC_INCOME = "Trade Accounting Income";
        public static string TRADE_ACC_COST = "Trade Accounting Cost";
        public static string TRADE_ACC_INCOME_BS = "Trade Accounting Income BalanceSheet";
        public static string TRADE_ACC_COST_BS = "Trade Accounting Cost BalanceSheet";
        public static string TRADEFLOW = "TradeFlow";
        public static string TRADEFLOWDETAIL = "TradeFlowDetail";
        public static string RegionalBU = "RegionalBU";
        public static string ERROR = "Error occurred!";
        /// <summary>
        /// Has no marker and ends with a space, so the rest of the text is appended after it rather
        /// than formatted in.
        /// </summary>
        public static string NOQUANTITY = "There is no quantity for trade creation in ";
        public static string CANNOTCOPYTRADE = "You can't copy the Trade as there is no quantity for trade creation";

        public static string NO_DATA = "Data don't exist!";
        public static string REQUIRED = "Please fill all the fields!";
        /// <summary>
        /// Three fields share one text, so whichever is shown, the user cannot tell whether the id
        /// or the password was wrong.
        /// </summary>
        public static string INVALID_CREDENTIALS = "Wrong credentials!";
        public static string INVALID_USER = "Wrong credentials!";
        public static string INVALID_PASSWORD = "Wrong credentials!";
        public static string NO_ROLE_ASSIGNED = "User is not asigned any Role!";

        public static string FILE_REQUIRED = "Select a file!";        
        public static string FILE_EXTENSION = "Invalid file extension (Only XLSX allowed)!";
        public static string FILE_WRONG_FORMAT = "File you tried to upload doesn't match the specified format!";
        public static string FILE_NOT_FOUND = "File not found!";
        public static string PATH_NOT_FOUND = "Either path does not exist or is not acccessible!";

        /// <summary>
        /// The pattern is anchored at both ends, so the whole input must be one or more ASCII
        /// letters, dots or spaces: 'a.b c' passes, while an empty string, digits or accented
        /// letters fail.
        /// </summary>
        public static string REGULAR_EXPRESSION = "^[A-Za-z. ]+$";
        /// <summary>
        /// Same as the pattern above, with '/' added to the allowed characters.
        /// </summary>
        public static string REGULAR_EXPRESSIONWithForwardSlash = "^[A-Za-z./ ]+$";
        /// <summary>
        /// The pattern itself sets no length, so the {0} limit this text names is not checked by
        /// the regex.
        /// </summary>
        public static string REGULAR_EXPRESSION_TEXT = "Only Characters and space are allowed upto {0} characters";
        public static string REGULAR_EXPRESSION_TEXT_CURRENCY = "Only Characters upto 3 characters";
        public static string InvoicePGValidation = "Invoice_PG is only available for VALLELOR's Invoice, Please choose Bank or Internal";
        public static string INACTIVE_TRANSACTION = "Transaction type is InActive, please choose other Transaction type";
        public static string NULL_TEXT = "Select";
        public static string ALL = "ALL";

        /// <summary>
        /// MESSAGE, TradeDateValidation, PostDateValidation and CustBank_Document each hold their
        /// own field name as their value, acting as identifiers rather than display text.
        /// </summary>
        public static string MESSAGE = "MESSAGE";

        //For mail
        public static string MAIL_SUBJECT_PASSWORD = "Login details for user";
        /// <summary>
        /// Needs three arguments: {0} for whom the details are, {1} the user id and {2} the
        /// password.
        /// </summary>
        public static string MAIL_BODY_PASSWORD = "Following are the login credentials for {0}: \n User Id: {1} \n Password: {2}";

        /// <summary>
        /// Color is a struct, so each read gives a copy, though the fields themselves can still be
        /// reassigned.
        /// </summary>
        public static Color ErrorColor = Color.Red;
        public static Color SuccessColor = Color.Green;
        public static Color DisabledColor = Color.Azure;

        public static string VIEWDATA_SUCCESS = "Success";
        public static string VIEWDATA_ERROR = "Error";

        /// <summary>
        /// Formatting yields a complete script element in which the argument sits inside single
        /// quotes as a JavaScript string.
        /// </summary>
        public static string SCRIPT_ALERT = "<script type='text/javascript'>alert('{0}')</script>";
        public static string SCRIPT_OPEN = "<script type='text/javascript'>open('{0}')</script>";

        /// <summary>
        /// Paths start with '~/', the ASP.NET marker for the application root, so a browser cannot
        /// use them until they are resolved to a real URL.
        /// </summary>
        public static string AddButton_URL = "~/Content/Images/Add.png";
        public static string EditButton_URL = "~/Content/Images/Edit.png";
        public static string ShowButton_URL = "~/Content/Images/Show.png";
        public static string DeleteButton_URL = "~/Content/Images/Delete.png";
        public static string ReversEntryButton_URL = "~/Content/Images/ReverseEntry.png";
        public static string VoidButton_URL = "~/Content/Images/Void.png";

        public static string SaveButton_URL = "~/Content/Images/btnSave.png";
        public static string RefreshButton_URL = "~/Content/Images/btnRef.png";
        public static string CancelButton_URL = "~/Content/Images/btnCancel.png";
        public static string ClearButton_URL = "~/Content/Images/btnClear.png";
        public static string SearchButton_URL = "~/Content/Images/btnSearch.png";
        public static string DownloadButton_URL = "~/Content/Images/btnDownload.png";
        public static string UploadButton_URL = "~/Content/Images/btnUpload.png";
        /// <summary>
        /// ResetButton_URL points at the same image file as ClearButton_URL.
        /// </summary>
        public static string ResetButton_URL = "~/Content/Images/btnClear.png";
        public static string PrintButton_URL = "~/Content/Images/btnPrint.png";
        public static string CopyButton_URL = "~/Content/Images/btnCopy.png";

        public static string FILE_UPLOAD_SUCCESS = "File uploaded successfully!";
        /// <summary>
        /// One-letter codes compared as strings; Income and Cost differ from each other, as do Add,
        /// Edit and Delete.
        /// </summary>
        public static string Income = "I";
        public static string Cost = "C";

        public static string Add = "A";
        public static string Edit = "E";
        public static string Delete = "D";
        
        public static string TradeDateValidation = "TradeDateValidation";
        public static string PostDateValidation = "PostDateValidation";

        /// <summary>
        /// Holds the key name 'UserId' rather than display text, so every reader and writer that
        /// uses this field shares the same key.
        /// </summary>
        public static string SESSION_USERID = "UserId";

        public static string AutherizationMsg  =  "You are not authorized to login. Please contact administrator.";
        public static string AuthenticationMsg =  "Please make sure that only windows authentication is enabled. Please contact administrator.";
        public static string DBError = "User doesn't exist in database. Please contact application admin.";
        public static string ADErrorMsg = "Problem in getting the login user detail form AD. Please contact administrator.";
        /// <summary>
        /// Ends with a comma and a space, so further text is appended after it.
        /// </summary>
        public static string errorMessage = "Wrong credentials, ";

        /// <summary>
        /// Differs from CUSTBANK_DOCUMENT above: this value has an underscore and no slash or
        /// spaces.
        /// </summary>
        public static string CustBank_Document = "CustBank_Document";
    }
}
