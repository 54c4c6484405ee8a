/*
 * Enumerations shared across the application for account, bank and checkbox states, audit actions,
 * file kinds, publish states and operation outcomes.
 */
namespace LANNOTRO.Utilities
{
    public enum AccountStatus
    {
        Open = 1,
        Closed = 2,
    }

    public enum AuditType
    {
        Add = 1,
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
        Parent = 2,
    }

    public enum CheckBoxStatus
    {
        /// <summary>
        /// Active is 0, so an unset CheckBoxStatus defaults to Active.
        /// </summary>
        Active = 0,
        Inactive = 1,
    }

    public enum FileExtension
    {
        XLSX, XLS, DAT, PDF
    }

    public enum FileType
    {
        BLOOMBERG, MTM, INTRAS, OPTIONS, MTMDATA
    }

    public enum PublishStatus
    {
        /// <summary>
        /// Posted and Posting follow on as 2 and 3.
        /// </summary>
        NotPosted = 1, Posted, Posting
    }
    /// <summary>
    /// Implicit members count up from Success = 1, so Duplicate through PasswordMismatch are 2 to
    /// 6. NotAllowed's explicit 7 follows without a clash, and Error stands apart at -1.
    /// </summary>
    public enum Result
    {
        Success = 1,
        Duplicate,
        DuplicateOther,
        Dependent,
         DuplicateOthers,
        PasswordMismatch,
        Error = -1,
        NotAllowed = 7
    }
}
