namespace LANNOTRO.Models;

public partial class UserModel
{
    /// <summary>The signed-in user's id (as DropDownModel.GetUserName).</summary>
    public static string GetLoggedInUserName()
    {
        return DropDownModel.GetUserName();
    }
}
