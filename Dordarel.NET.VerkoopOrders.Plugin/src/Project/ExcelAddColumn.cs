/*
 * Adds a bold "IsGroep" column at J on the first worksheet of a workbook opened in a visible Excel
 * instance, unless J1 already holds that header. Each row from 2 down gets true when its A and B
 * cells are non-empty and bold, otherwise false. The workbook is saved after the insert and again
 * after the fill.
 */
using System;
using Microsoft.Office.Interop.Excel;

namespace Dordarel.NET.VerkoopOrders.Plugin.Project
{
	public class ExcelAddColumn
	{
		public static void Go(string pathAndFileName)
		{
			try
			{	
				Microsoft.Office.Interop.Excel.Application xlApp =
					new Microsoft.Office.Interop.Excel.Application();
				xlApp.Visible = true;
				Workbook xlWorkbook = xlApp.Workbooks.Open(
					pathAndFileName);
				Worksheet xlWorksheet = (Worksheet)xlWorkbook.Worksheets[1];

				Microsoft.Office.Interop.Excel.Range range;
				try
				{
					range = xlWorksheet.Range["J1", "J1"];
					// When J1 is empty, Value2 is null, so ToString throws and the empty catch
					// lets the insert go ahead.
					var d = string.IsNullOrEmpty(range.Value2.ToString());
					if (d == false && range.Value2.ToString() == "IsGroep")
					{
						return;
					}
				}
				catch (Exception)
				{
				}

				xlWorksheet.Range["J1"].EntireColumn.Insert(
					Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftToRight,
					Microsoft.Office.Interop.Excel.XlInsertFormatOrigin.xlFormatFromRightOrBelow);

				xlWorksheet.Cells[1, 10] = "IsGroep";
				xlWorksheet.Cells[1, 10].Font.Bold = true;

				xlWorkbook.Save();

				// Row 1 holds headers, so marking starts at row 2.
				for (int i = 2; i <= xlWorksheet.UsedRange.Rows.Count; i++)
				{
					var cell1 = xlWorksheet.Range["A" + i.ToString(), "A" + i.ToString()];
					var cell2 = xlWorksheet.Range["B" + i.ToString(), "B" + i.ToString()];
					string val1 = "";
					string val2 = "";
					// The false is written first, so a row whose A or B is empty still ends up
					// false when the null Value2 throws below.
					xlWorksheet.Cells[i, 10] = false;
					try
					{
						val1 = cell1.Value2.ToString();
						val2 = cell2.Value2.ToString();
						if (!string.IsNullOrEmpty(val1) && !string.IsNullOrEmpty(val2))
						{
							if (xlWorksheet.Cells[i, 1].Font.Bold == true && xlWorksheet.Cells[i, 2].Font.Bold == true)
							{
								xlWorksheet.Cells[i, 10] = true;
							}
						}
					}
					catch (Exception)
					{

					}
				}
				xlWorkbook.Save();

				xlWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
				xlApp.Quit();
			}
			catch (Exception)
			{

			}

		}
	}
}
