/*
 * Turns the contract chain for one reference number into an Excel workbook with EPPlus and returns
 * it as a file download, and separately copies a form's insert, update, read and delete flags into
 * ViewBag. The report lays each party out as a pair of columns, label then value: a row of party
 * names, three detail rows, one nine-row block per goods line, and a final total row. The column
 * and row counters are moved by the cell writes themselves, so the order of the writes fixes the
 * layout.
 */
using OfficeOpenXml;
using DevExpress.XtraReports.UI;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Data;
using System.Linq;
using System.IO;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.Globalization;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        /// <summary>
        /// Builds an .xlsx of the contract chain for one reference and returns it as a download.
        /// The model loads its entities from LANNOTRO_Ref_No, and the parties' order in Entities sets
        /// the column order.
        /// </summary>
        public ActionResult ContractStringReport1(string LANNOTRO_Ref_No)
        {
            var model = new ContractStringReportViewModel
            {
                LANNOTRO_Ref_No = LANNOTRO_Ref_No
            };
            // The package holds the whole workbook in memory until GetAsByteArray turns it into
            // bytes at the end.
            var excel = new ExcelPackage();
            //Add Worksheet
            var workSheet = excel.Workbook.Worksheets.Add("ContractString");

            // Finds the largest goods count over all parties, which sets how many goods blocks are
            // drawn; e.g. parties with 2, 3 and 1 lines give 3 blocks. With no goods at all it
            // stays 0 and no block is drawn.
            int index_size1 = 0;
            foreach (ContractStringEntities a in model.Entities)
            {
                if (index_size1 < a.Goods.Count)
                {
                    index_size1 = a.Goods.Count;
                }
            }

            //Report Header

            var headerStartColumn = 4;
            // Row 1 carries the report header; every cell in the sheet uses this 10-point font
            // size.
            int row = 1;
            int iFont = 10;

            // Passing headerStartColumn and then headerStartColumn++ makes the range a single cell
            // (from and to column are both 4, so D1) and leaves the counter on the next column, 5;
            // the writes below use the same pattern to step across a row.
            using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
            {
                range1.Value = "CFS Ref No";
                range1.Style.Font.Size = iFont;
                range1.Style.Font.Bold = true;
            }
            using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
            {
                range1.Value = LANNOTRO_Ref_No;
                range1.Style.Font.Size = iFont;
                range1.Style.Font.Bold = true;
            }
            // Skips a blank row, so the party row starts at row 3.
            row = row + 2;

            // Party k (counting from 1) gets its name in column 2k-1 and an arrow in column 2k;
            // every later row keeps this pairing, so a party's labels and values sit under its
            // name and arrow.
            headerStartColumn = 1;
            foreach (ContractStringEntities entity in model.Entities)
            {
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = entity.Name;
                    range1.Style.Font.Size = iFont;
                    range1.Style.Font.Bold = true;
                }
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = ">>>>>";
                    range1.Style.Font.Size = iFont;
                }
            }
            // The first party's name is written again after the last arrow, so the row ends where
            // it began; this needs Entities to hold at least one party.
            using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
            {
                range1.Value = model.Entities[0].Name;
                range1.Style.Font.Size = iFont;
                range1.Style.Font.Bold = true;
            }

            // Rows 4, 5 and 6 hold contract number, invoice number and currency, each as a bold
            // label in the party's first column and the value in its second.
            row++;
            headerStartColumn = 1;
            foreach (ContractStringEntities entity in model.Entities)
            {
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = "Contract No";
                    range1.Style.Font.Size = iFont;
                    range1.Style.Font.Bold = true;
                }
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = entity.ContractNo;
                    range1.Style.Font.Size = iFont;
                }
            }

            row++;
            headerStartColumn = 1;
            foreach (ContractStringEntities entity in model.Entities)
            {
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = "Invoice No";
                    range1.Style.Font.Size = iFont;
                    range1.Style.Font.Bold = true;
                }
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = entity.InvoiceNo;
                    range1.Style.Font.Size = iFont;
                }
            }

            row++;
            headerStartColumn = 1;
            foreach (ContractStringEntities entity in model.Entities)
            {
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = "Currency";
                    range1.Style.Font.Size = iFont;
                    range1.Style.Font.Bold = true;
                }
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = entity.Currency;
                    range1.Style.Font.Size = iFont;
                }
            }

            // Leaves two blank rows, so the first goods block starts at row 9; each pass of the
            // outer loop draws goods line i of every party side by side.
            row = row + 3;
            headerStartColumn = 1;
            for (int i = 0; i < index_size1; i++)
            {

                foreach (ContractStringEntities entity in model.Entities)
                {
                    // Row offset inside a block; it is reset for each party so all parties' blocks
                    // for line i start on the same row.
                    int extraRowStartIndex = 0;

                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "Goods";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    // The value cell uses the column after the label; the trailing ++ on the row
                    // offset and -- on the column then move down one row and back to the label
                    // column. After the nine label/value pairs the offset is 9 and the column is
                    // back where the party began.
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {
                        // A party whose goods list has no line i still gets the labels, but with
                        // empty values, which keeps all parties' rows in step.
                        if (entity.Goods.Count >= i + 1)
                        {
                            range1.Value = entity.Goods[i].Goods;
                        }
                        else
                        {
                            range1.Value = "";
                        }
                        range1.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                        range1.Style.Font.Size = iFont;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "Vessel";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {
                        if (entity.Goods.Count >= i + 1)
                        {
                            range1.Value = entity.Goods[i].Vessel;
                        }
                        else
                        {
                            range1.Value = "";
                        }
                        range1.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                        range1.Style.Font.Size = iFont;
                    }

                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "BL Date";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {
                        if (entity.Goods.Count >= i + 1)
                        {
                            // Dates are written as text in day/month/year form; a line with no
                            // BL date leaves the cell empty.
                            range1.Value = entity.Goods[i].BL_Date?.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            range1.Value = "";
                        }
                        range1.Style.Font.Size = iFont;
                        range1.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                    }

                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "Quantity";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {
                        if (entity.Goods.Count >= i + 1)
                        {
                            // Written as text with two decimals and the current culture's group
                            // separators, e.g. 1234.5 gives 1,234.50 under an en-US culture; the
                            // cell holds a string, not a number.
                            range1.Value = String.Format("{0:n2}", entity.Goods[i].Quantity);
                        }
                        else
                        {
                            range1.Value = "";
                        }
                        range1.Style.Font.Size = iFont;
                        range1.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                    }

                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "Unit Price";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {
                        if (entity.Goods.Count >= i + 1)
                        {
                            range1.Value = String.Format("{0:n2}", entity.Goods[i].UnitPrice);
                        }
                        else
                        {
                            range1.Value = "";
                        }
                        range1.Style.Font.Size = iFont;
                        range1.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "Sub Amount";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {
                        if (entity.Goods.Count >= i + 1)
                        {
                            // The sub amount is worked out here as quantity times unit price, e.g.
                            // 10 and 2.5 give 25.00.
                            range1.Value = String.Format("{0:n2}", entity.Goods[i].Quantity * entity.Goods[i].UnitPrice);
                        }
                        else
                        {
                            range1.Value = "";
                        }

                        range1.Style.Font.Size = iFont;
                        range1.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                    }

                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "Due Date";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {

                        if (entity.Goods.Count >= i + 1)
                        {
                            range1.Value = entity.Goods[i].Due_Date?.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            range1.Value = "";
                        }

                        range1.Style.Font.Size = iFont;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "Loading";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {
                        if (entity.Goods.Count >= i + 1)
                        {
                            range1.Value = entity.Goods[i].Loading;
                        }
                        else
                        {
                            range1.Value = "";
                        }
                        range1.Style.Font.Size = iFont;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex, headerStartColumn++])
                    {
                        range1.Value = "Destination";
                        range1.Style.Font.Size = iFont;
                        range1.Style.Font.Bold = true;
                    }
                    using (var range1 = workSheet.Cells[row + extraRowStartIndex, headerStartColumn, row + extraRowStartIndex++, headerStartColumn--])
                    {
                        if (entity.Goods.Count >= i + 1)
                        {
                            range1.Value = entity.Goods[i].Destination;
                        }
                        else
                        {
                            range1.Value = "";
                        }
                        range1.Style.Font.Size = iFont;
                    }

                    // Moves to the next party's pair of columns: party 1 fills A and B, party 2
                    // fills C and D.
                    headerStartColumn = headerStartColumn + 2;
                }
                // A block fills nine rows, so a step of ten leaves one blank row between blocks;
                // with three goods lines the blocks start at rows 9, 19 and 29.
                row = row + 10;
                headerStartColumn = 1;
            }

            // After the loop, row is 9 plus ten per goods line, e.g. 39 for three lines or 9 when
            // there are none; each party's total sits in its own pair of columns.
            foreach (ContractStringEntities entity in model.Entities)
            {
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    range1.Value = "Total";
                    range1.Style.Font.Size = iFont;
                    range1.Style.Font.Bold = true;
                }
                using (var range1 = workSheet.Cells[row, headerStartColumn, row, headerStartColumn++])
                {
                    // Sums the SubAmount field over all of the party's lines; a party with no
                    // lines shows 0.00.
                    range1.Value = String.Format("{0:n2}", entity.Goods.Select(m => m.SubAmount).Sum());
                    range1.Style.Font.Size = iFont;
                    range1.Style.HorizontalAlignment = OfficeOpenXml.Style.ExcelHorizontalAlignment.Center;
                }
            }
            // Dimension is taken after all writes, so every used column gets a width. Widths are
            // set, not measured: EPPlus measures text (AutoFitColumns) through System.Drawing,
            // which runs on Windows only.
            for (int c = 1; c <= workSheet.Dimension.End.Column; c++) workSheet.Column(c).Width = 18;
            // The sheet is complete by now; the reference number is placed directly into the
            // download file name.
            var data = excel.GetAsByteArray();
            return File(data, "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", "ContractString_for_" + LANNOTRO_Ref_No + ".xlsx");
        }

        /// <summary>
        /// Puts the insert, update, read and delete permissions for the given form into four
        /// ViewBag entries; it returns nothing, so it has to run before the view that reads those
        /// entries is rendered.
        /// </summary>
        public void GetCSUserFormAccess(int contractStringFormId)
        {
            try
            {
                LANNOTRO_tbl_Form_Module_Role_Mapping CSUserFormAccess = MenuModel.GetFormModuleUserAccess(contractStringFormId, "form", "");
                if (CSUserFormAccess != null)
                {
                    ViewBag.EnableCSInsertControl = CSUserFormAccess.InsertFlag.Value;
                    ViewBag.EnableCSUpdateControl = CSUserFormAccess.UpdateFlag.Value;
                    ViewBag.ViewCS = CSUserFormAccess.ReadFlag.Value;
                    ViewBag.EnableCSDeleteControl = CSUserFormAccess.DeleteFlag.Value;
                }
                else
                {
                    // When no mapping is found, every permission is off.
                    ViewBag.EnableCSInsertControl = false;
                    ViewBag.EnableCSUpdateControl = false;
                    ViewBag.ViewCS = false;
                    ViewBag.EnableCSDeleteControl = false;
                }
            }
            catch (Exception ex)
            {
                // The exception object is created and not thrown, so the method returns normally;
                // flags set before the failure keep their values and the rest stay unset in
                // ViewBag.
                new CustomException(ex, 0);
            }
        }


    }
}
