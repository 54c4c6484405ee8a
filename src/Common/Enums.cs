// Values of the audit action types follow SEC_tbl_Audit_Action_Type_H, as LANNOTRO.Utility.AuditType
// gives them (Add 1, Update 2, Delete 3, Map 9, Unmap 10, Upload 18, Download 19, Post 21).

namespace LANNOTRO.Common
{
    /// <summary>Audit action types (SEC_tbl_Audit_Action_Type_H).</summary>
    public enum Audit_Log
    {
        Add = 1,
        Edit = 2,
        Delete = 3,
        Upload = 18,
        Download = 19
    }
}

namespace LANNOTRO.Common.Enums
{
    /// <summary>Role ids of SEC_tbl_Role_M that the code names.</summary>
    public enum UserRole
    {
        Administrator = 1
    }

    /// <summary>
    /// What a save does: the data screens post SAVE/MODIFY/DELETE, the role screen audits
    /// Add/Edit/Delete and form mapping (SEC_tbl_Audit_Action_Type_H values).
    /// </summary>
    public enum Operation
    {
        SAVE = 1,
        MODIFY = 2,
        DELETE = 3,
        Add = 1,
        Edit = 2,
        Delete = 3,
        Map_User_Form = 9,
        Unmap_User_Form = 10
    }

    /// <summary>Audit action types (SEC_tbl_Audit_Action_Type_H).</summary>
    public enum AuditLogStatus
    {
        Created = 1,
        Edited = 2,
        Deleted = 3
    }
}

namespace LANNOTRO.Models.Common
{
    /// <summary>Audit action types (SEC_tbl_Audit_Action_Type_H).</summary>
    public enum Log_Operation
    {
        ADD = 1,
        EDIT = 2,
        DELETE = 3
    }
}
