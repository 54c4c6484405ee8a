/*
 * Wraps the asynchronous desk repository in synchronous calls. Each method blocks on its task with
 * GetAwaiter().GetResult(), so a failed task rethrows its own exception rather than an
 * AggregateException. Add and update trim the name, ask the repository about duplicates, and only
 * then stamp audit fields and write. Delete first looks up the name through GetDesk, then checks
 * live trade flows in its own LANNOTRO_DB_Entities, and only then asks the repository to delete.
 */
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Utility;

namespace LANNOTRO.Models;

/// <summary>
/// The desk master's operations, through DeskRepository (the screen's repository): a name held by
/// another live desk is refused, and a desk that a live trade flow uses is not deleted.
/// </summary>
public partial class DeskModel
{
    public static IEnumerable<DeskViewModel> GetDesk(IDeskRepository repository)
    {
        return repository.GetAllAsync().GetAwaiter().GetResult();
    }

    public Result AddDesk(IDeskRepository repository)
    {
        // Trimming first makes the duplicate check and the stored row see the same name: " Spot "
        // is checked and saved as "Spot".
        Desk_Name = Desk_Name?.Trim();
        if (repository.IsDuplicateAsync(Desk_Name, 0).GetAwaiter().GetResult())
        {
            return Result.Duplicate;
        }
        // These are reset before the add, so the row is written with id 0 and not deleted,
        // whatever the posted model carried.
        Desk_Id = 0;
        IsDeleted = false;
        AddedBy = DropDownModel.GetUserName();
        AddedDateTime = DateTime.Now;
        AddedMacAddress = NetworkRepository.GetIPAddress();
        repository.AddAsync(this).GetAwaiter().GetResult();
        return Result.Success;
    }

    public Result UpdateDesk(IDeskRepository repository)
    {
        Desk_Name = Desk_Name?.Trim();
        if (repository.IsDuplicateAsync(Desk_Name, Desk_Id).GetAwaiter().GetResult())
        {
            return Result.Duplicate;
        }
        UpdatedBy = DropDownModel.GetUserName();
        UpdatedDateTime = DateTime.Now;
        UpdatedMacAddress = NetworkRepository.GetIPAddress();
        repository.UpdateAsync(this).GetAwaiter().GetResult();
        return Result.Success;
    }

    public Result DeleteDesk(IDeskRepository repository, out string deskName)
    {
        // The name is read before the dependency check, so the caller has it for its message even
        // when Dependent comes back. It is null when GetDesk lists no desk with this id.
        deskName = GetDesk(repository).Where(d => d.Desk_Id == Desk_Id).Select(d => d.Desk_Name).FirstOrDefault();
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            if (context.LANNOTRO_tbl_Trade_Flow_T.Any(t => t.Desk_Id == Desk_Id && t.IsDeleted == false))
            {
                return Result.Dependent;
            }
        }
        repository.DeleteAsync(Desk_Id).GetAwaiter().GetResult();
        return Result.Success;
    }
}
