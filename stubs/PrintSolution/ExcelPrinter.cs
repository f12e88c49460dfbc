// Stand-in for the PrintSolution printing library and its printer: the printer is a device, so
// printExcel writes the filled flow card as an .xls (NPOI) into the folder the setting PrintFolder names.
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Xml;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace PrintSolution
{
    /// <summary>Margins in points, as Excel's page setup takes them.</summary>
    public class PageSetup
    {
        public bool IsCustom;
        public double TopMargin, BottomMargin, LeftMargin, RightMargin;
    }

    public class ExcelPrinter
    {
        private readonly string templateName;
        private readonly ArrayList values;

        public PageSetup PageSetup = new PageSetup();

        /// <summary>An Excel page orientation: 1 portrait, 2 landscape.</summary>
        public int Orientation;

        public ExcelPrinter(string templateName, ArrayList values)
        {
            this.templateName = templateName;
            this.values = values;
        }

        /// <summary>Fills the template's fields with the values in order, one row each: label, value.</summary>
        public void printExcel()
        {
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            XmlDocument template = new XmlDocument();
            template.Load(Path.Combine(baseDir, templateName));

            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(template.DocumentElement.Name);
            XmlNodeList fields = template.DocumentElement.SelectNodes("Field");
            for (int i = 0; i < fields.Count; i++)
            {
                IRow row = sheet.CreateRow(i);
                row.CreateCell(0).SetCellValue(((XmlElement)fields[i]).GetAttribute("Label"));
                row.CreateCell(1).SetCellValue(i < values.Count ? Convert.ToString(values[i]) : "");
            }
            sheet.PrintSetup.Landscape = Orientation == Printer.Library.ExcelPrintOrientation.Landscape;
            if (PageSetup.IsCustom)
            {
                sheet.SetMargin(MarginType.TopMargin, PageSetup.TopMargin / 72);
                sheet.SetMargin(MarginType.BottomMargin, PageSetup.BottomMargin / 72);
                sheet.SetMargin(MarginType.LeftMargin, PageSetup.LeftMargin / 72);
                sheet.SetMargin(MarginType.RightMargin, PageSetup.RightMargin / 72);
            }

            string folder = Path.Combine(baseDir, ConfigurationManager.AppSettings["PrintFolder"]);
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, Path.GetFileNameWithoutExtension(templateName) + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".xls");
            using (FileStream stream = new FileStream(file, FileMode.Create))
                workbook.Write(stream);
        }
    }
}

namespace PrintSolution.Printer.Library
{
    public static class ExcelPrintOrientation
    {
        public const int Landscape = 2;
    }
}
