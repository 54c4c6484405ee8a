/*
 * Declares the shared enumerations and one constant class that the screens use for account, bank,
 * file and publish statuses, operation results, audit action ids, and form, module and field-level
 * access identifiers. None of them has behaviour. Several repeat AuditType's integers under other
 * names, so a value converts between them through int. Enums starting at 1 leave 0 unnamed, which
 * is what an unset field of those types holds.
 */
using System;

namespace LANNOTRO.Utility
{
    public enum AccountStatus
    {
        Open = 1,
        Closed = 2
    }

    public enum AuditType
    {
        None = 0,
        Add = 1,
        /// <summary>
        /// Create shares 1 with Add and Update shares 2 with Edit, so both names parse to the same
        /// value, and ToString on 1 or 2 returns only one name of the pair, not necessarily the one
        /// used in code.
        /// </summary>
        Create = 1,
        Edit = 2,
        Update = 2,
        Delete = 3,
        View = 4,
        Login = 5,
        Logout = 6,
        Access_Right = 7,
        Change_Password = 8,
        Map = 9,
        Unmap = 10,
        Copy = 11,
        Clone = 12,
        Settle = 13,
        OPS_Sign_Off = 14,
        Finalize = 15,
        Activate = 16,
        Void = 17,
        Upload = 18,
        Download = 19,
        Submit = 20,
        Post = 21
    }

    public enum BankType
    {
        Branch = 1, 
        Parent = 2
    }

    public enum CheckBoxStatus
    {
        /// <summary>
        /// Active is 0, so an unset CheckBoxStatus reads as Active.
        /// </summary>
        Active = 0, 
        Inactive = 1
    }

    public enum FileExtension
    { 
        XLSX = 0,
        XLS = 1,
        DAT = 2,
        PDF = 3
    }
    public enum FileType
    {
        BLOOMBERG = 0,
        MTM = 1,
        INTRAS = 2,
        OPTIONS = 3,
        MTMDATA = 4
    }
    public enum PublishStatus
    {
        NotPosted = 1,
        Posted = 2,
        Posting = 3
    }

    public enum Result
    {
        Success = 1,
        Duplicate = 2,
        DuplicateOther = 3,
        Dependent = 4, //Could not remove due to the child transactions.
        DuplicateOthers = 5,
        PasswordMismatch = 6,
        /// <summary>
        /// Error is the only negative member, so a sign test isolates it but cannot tell Success
        /// from the duplicate or refusal outcomes.
        /// </summary>
        Error = -1,
        NotAllowed = 7
    }
}

namespace LANNOTRO.Utility
{
    // The audit action types below are each screen's own names for rows of
    // SEC_tbl_Audit_Action_Type_H; their values are those of AuditType.

    public enum Action
    {
        Insert = 1,
        Edit = 2,
        Delete = 3,
        Upload = 18
    }

    public enum ActivityType
    {
        Add = 1,
        Update = 2,
        Delete = 3,
        Upload = 18
    }

    public enum AuditActionType
    {
        Create = 1,
        Edit = 2,
        Delete = 3,
        Upload = 18
    }

    public enum AuditEnum
    {
        Add = 1,
        Edit = 2,
        Delete = 3,
        /// <summary>
        /// 21 is AuditType.Post, the same value ActionType.Posting carries.
        /// </summary>
        PstgSnstm = 21
    }

    public enum ActionType
    {
        Posting = 21
    }

    public enum CRUD
    {
        CREATE = 1,
        UPDATE = 2,
        DELETE = 3
    }

    public enum Module
    {
        Add = 1,
        Edit = 2,
        Delete = 3
    }

    public enum FormAction
    {
        Create = 1,
        Update = 2,
        Delete = 3,
        /// <summary>
        /// Map_Role takes AuditType.Map's value of 9.
        /// </summary>
        Map_Role = 9
    }

    /// <summary>Form ids of SEC_tbl_Form_H for the administration screens.</summary>
    public enum eAdmin
    {
        UserRole = 79,
        AccessControl = 80
    }

    /// <summary>Module ids of LANNOTRO_tbl_Form_Module.</summary>
    public enum CmsFormAccess
    {
        Payment_Processing = 10
    }

    /// <summary>Section_Type of LANNOTRO_tbl_Form_Module_Role_Mapping.</summary>
    public enum AccessLevel
    {
        /// <summary>
        /// Module is 0 and Form 1 by implicit numbering, so reordering these members changes the
        /// stored Section_Type values.
        /// </summary>
        Module,
        Form
    }

    public enum ErrorLoggingTypes
    {
        ERRORLOGGINGTYPESTABLE = 0
    }
}

namespace LANNOTRO.Utility
{
    /// <summary>Rights of SEC_tbl_Field_Level_Access_Mapping that ContractStringModel.buttonEnable checks.</summary>
    public enum FieldLevel
    {
        /// <summary>
        /// Members are numbered implicitly from 0, so their order fixes each value.
        /// </summary>
        Dr_CrNote,
        CanContract,
        CanInvoice,
        CanInvoiceFinalize
    }
}

namespace LANNOTRO.Utility
{
    public enum UserActionType
    {
        Add = 1,
        Edit = 2,
        Delete = 3
    }

    /// <summary>Audit action type ids (SEC_tbl_Audit_Action_Type_H) as plain ints.</summary>
    public static class LogAction
    {
        /// <summary>
        /// Matches (int)AuditType.Delete for callers that need a plain int.
        /// </summary>
        public const int Delete = 3;
    }
}

namespace LANNOTRO.Utility
{
    public enum OperationType
    {
        Update = 2,
        Delete = 3
    }

    public enum AuditActivities
    {
        /// <summary>
        /// 18 is AuditType.Upload.
        /// </summary>
        ContractUploadedSuccessfully = 18
    }
}
