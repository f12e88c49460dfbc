// Stand-in for Infragistics.Win.UltraWinGrid.ExcelExport (not served by NuGet): writes the grid's
// shown columns, with their captions, and its rows to a real .xls through NPOI.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(IContainer container) { container.Add(this); }

        public void Export(UltraGrid grid, string fileName)
        {
            IWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            DataGridViewColumn[] columns = grid.View.Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToArray();
            IRow header = sheet.CreateRow(0);
            for (int i = 0; i < columns.Length; i++)
                header.CreateCell(i).SetCellValue(columns[i].HeaderText);
            int r = 1;
            foreach (UltraGridRow row in grid.Rows)
            {
                IRow line = sheet.CreateRow(r++);
                for (int i = 0; i < columns.Length; i++)
                    line.CreateCell(i).SetCellValue(row.Cells[columns[i].Name].Text);
            }
            using (FileStream stream = File.Create(fileName))
                book.Write(stream);
            // The screens open the exported file with Process.Start. Mono 6.8 throws "Access denied"
            // on a file that is not executable (mono/mono#17204); on an executable one it tries to run
            // the file itself, which fails in the child, so Start returns and the screen goes on, but
            // nothing opens the file.
            if (Environment.OSVersion.Platform == PlatformID.Unix) chmod(fileName, 484); // rwxr--r--
        }

        [DllImport("libc")]
        private static extern int chmod(string path, int mode);
    }
}
