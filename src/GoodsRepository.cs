/*
 * Stores goods master rows directly as GoodsModel entities. It lists non-deleted goods by name,
 * fetches by key, adds, edits selected fields and soft-deletes. AddAsync and UpdateAsync do not
 * check for duplicates, so callers use IsDuplicateAsync first.
 */
using Microsoft.EntityFrameworkCore;
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;

public class GoodsRepository : IGoodsRepository
{
    private readonly ApplicationDbContext _context;

    public GoodsRepository(ApplicationDbContext context)
    {
        _context = context;
    }

    public async Task<IEnumerable<GoodsModel>> GetAllAsync()
    {
        return await _context.LANNOTRO_tbl_Goods_M
            .Where(x => !x.IsDeleted)
            .OrderBy(x => x.GoodsName)
            .ToListAsync();
    }

    public async Task<GoodsModel?> GetByIdAsync(int id)
    {
        // FindAsync looks up by primary key without the IsDeleted filter, so soft-deleted goods
        // are returned too.
        return await _context.LANNOTRO_tbl_Goods_M.FindAsync(id);
    }

    public async Task AddAsync(GoodsModel model)
    {
        // The timestamp and deleted flag are set here, whatever the caller passed.
        model.AddedDateTime = DateTime.Now;
        model.IsDeleted = false;
        _context.LANNOTRO_tbl_Goods_M.Add(model);
        await _context.SaveChangesAsync();
    }

    public async Task UpdateAsync(GoodsModel model)
    {
        var existing = await _context.LANNOTRO_tbl_Goods_M.FindAsync(model.GoodsId);
        // An unknown id returns silently, and the caller cannot tell this from a successful
        // update.
        if (existing == null) return;

        // Only these fields and the update time are copied; the added and deleted fields keep
        // their stored values.
        existing.GoodsName = model.GoodsName;
        existing.GoodsDesc = model.GoodsDesc;
        existing.SunCode = model.SunCode;
        existing.SapCode = model.SapCode;
        existing.IsActive = model.IsActive;
        existing.UpdatedDateTime = DateTime.Now;

        await _context.SaveChangesAsync();
    }

    public async Task DeleteAsync(int id)
    {
        var model = await _context.LANNOTRO_tbl_Goods_M.FindAsync(id);
        if (model == null) return;

        model.IsDeleted = true;
        model.RemovedDateTime = DateTime.Now;
        await _context.SaveChangesAsync();
    }

    /// <summary>
    /// A match on either the name or the SAP code counts. With goodsId 3, a non-deleted row 8 that
    /// shares only the SAP code gives true, while row 3 itself is never counted.
    /// </summary>
    public async Task<bool> IsDuplicateAsync(string goodsName, string sapCode, int goodsId)
    {
        return await _context.LANNOTRO_tbl_Goods_M
            .AnyAsync(x =>
                (x.GoodsName == goodsName || x.SapCode == sapCode) &&
                x.GoodsId != goodsId &&
                !x.IsDeleted);
    }
}
