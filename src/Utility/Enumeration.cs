using System;

namespace LANNOTRO.Utility
{
    /// <summary>
    /// Explicit values start at 1, so a default-initialized AccountStatus (0) matches no member.
    /// </summary>
    public enum AccountStatus
    {
        Open = 1,
        Closed = 2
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
        Parent = 2
    }

    /// <summary>
    /// Unlike the other enums, Active is 0, so an uninitialized CheckBoxStatus reads as Active.
    /// </summary>
    public enum CheckBoxStatus
    {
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
    /// <summary>
    /// Posting (3) is numbered after Posted (2), so numeric order does not follow publishing order.
    /// </summary>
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
        /// Error is the only negative code; Success is 1, so 0 matches no outcome.
        /// </summary>
        Error = -1,
        NotAllowed = 7
    }
}
