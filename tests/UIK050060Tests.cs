/*
 * Tests the UIK050060 screen, which queries roll-change rows by stand, area and date range, has a
 * box that queries everything, and exports the grid to .xls. Insert seeds roll_change rows on
 * Early or Late with reg_dtime as yyyyMMdd followed by 080000. Query sets the filters, presses
 * Query and turns the grid into sorted "stand area day" strings for the test's own stands only.
 * That way other rows in the table never change the expected arrays.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.RallaNex.Client.UIK;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Tests
{
    public class UIK050060Tests
    {
        /// <summary>
        /// Both are set once, relative to today, with Late 20 days after Early.
        /// </summary>
        private static readonly DateTime Early = DateTime.Today.AddDays(-40), Late = DateTime.Today.AddDays(-20);

        /// <summary>
        /// "S" plus 7 hex digits; tests append "x" to make a second stand with the same prefix.
        /// </summary>
        private static string NewStand() { return "S" + Guid.NewGuid().ToString("N").Substring(0, 7); }

        private static void Insert(string stand, string area, DateTime day)
        {
            // A day such as 5 March 2024 becomes "20240305080000"; Query takes the first 8
            // characters back out.
            Ui.Sql("INSERT INTO roll_change (stand_id, roll_type, roll_area, reg_dtime) VALUES (@p1, 'W', @p2, @p3)", stand, area, day.ToString("yyyyMMdd") + "080000");
        }

        /// <summary>Queries with the given stand, area and dates; returns the shown rows of the given stands as "stand area day".</summary>
        private static string[] Query(UIK050060 screen, string[] stands, string stand = "", string area = "", DateTime? from = null, DateTime? to = null)
        {
            Ui.Get<UltraTextEditor>(screen, "zgNum").Text = stand;
            Ui.Get<UltraComboEditor>(screen, "zgArea").Text = area;
            // Null from or to clears that date editor.
            Ui.Get<UltraDateTimeEditor>(screen, "dateTimeEditor_begin").Value = from;
            Ui.Get<UltraDateTimeEditor>(screen, "dateTimeEditor_end").Value = to;
            screen.ToolBar_Click(null, "Query");
            return Ui.Get<UltraGrid>(screen, "ultraGrid1").Rows.Select(r => r.Cells["STAND_ID"].Text + " " + r.Cells["ROLL_AREA"].Text + " " + r.Cells["REG_DTIME"].Text.Substring(0, 8))
                .Where(r => stands.Contains(r.Split(' ')[0])).OrderBy(r => r, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void QueryFindsAllOrByStandAreaBothAndDates()
        {
            string a = NewStand(), b = a + "x";
            string[] stands = { a, b };
            Insert(a, "03", Early);
            Insert(a, "04", Late);
            Insert(b, "03", Late);
            string ae = a + " 03 " + Early.ToString("yyyyMMdd"), al = a + " 04 " + Late.ToString("yyyyMMdd"), bl = b + " 03 " + Late.ToString("yyyyMMdd");
            var messages = Ui.Run(() =>
            {
                UIK050060 screen = Ui.Open<UIK050060>();
                CheckBox all = Ui.Get<UltraCheckEditor>(screen, "ultraCheckEditor1");
                Ui.Click(all);
                // The box yields all three rows, and it reads unchecked again once the query has
                // run.
                Assert.Equal(new[] { ae, al, bl }, Query(screen, stands));
                Assert.False(all.Checked);
                Assert.Equal(new[] { ae, al }, Query(screen, stands, stand: a));
                Assert.Equal(new[] { ae, bl }, Query(screen, stands, area: "03"));
                Assert.Equal(new[] { al }, Query(screen, stands, a, "04"));
                // A range from the day before Late up to Late leaves out the Early row.
                Assert.Equal(new[] { al, bl }, Query(screen, stands, from: Late.AddDays(-1), to: Late));
                // An unknown stand gives an empty grid and the single message asserted after the
                // run.
                Assert.Empty(Query(screen, stands, stand: NewStand()));
            });
            Assert.Equal(new[] { "该轧辊顺序号记录不存在，请查证后查询！" }, messages);
        }

        [Fact]
        public void QueryAllBoxDisablesStandAndArea()
        {
            Ui.Run(() =>
            {
                UIK050060 screen = Ui.Open<UIK050060>();
                CheckBox all = Ui.Get<UltraCheckEditor>(screen, "ultraCheckEditor1");
                Control stand = Ui.Get<UltraTextEditor>(screen, "zgNum"), area = Ui.Get<UltraComboEditor>(screen, "zgArea");
                Ui.Click(all);
                // Ticking the box disables both the stand and area inputs; clicking it again
                // enables them.
                Assert.False(stand.Enabled || area.Enabled);
                Ui.Click(all);
                Assert.True(stand.Enabled && area.Enabled);
            });
        }

        [Fact]
        public void ExportWritesShownRowsAndRefusesEmptyGrid()
        {
            string a = NewStand();
            Insert(a, "02", Early);
            Insert(a, "02", Late);
            string file = Path.Combine(Path.GetTempPath(), a + ".xls");
            var messages = Ui.Run(() =>
            {
                UIK050060 screen = Ui.Open<UIK050060>();
                // Nothing has been queried yet, so Export refuses with a message, answered OK, and
                // opens no save dialog.
                screen.ToolBar_Click(null, "Export");
                Query(screen, new[] { a }, stand: a);
                screen.ToolBar_Click(null, "Export");
            }, DialogResult.OK, file);
            Assert.Equal(new[] { "没有可以导出的数据" }, messages);
            using (FileStream stream = File.OpenRead(file))
            {
                var sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                int stand = sheet.GetRow(0).Cells.FindIndex(c => c.StringCellValue == "机架编号(1..n)");
                // LastRowNum 2 means a header row plus two data rows, both for stand a.
                Assert.Equal(2, sheet.LastRowNum);
                Assert.All(new[] { 1, 2 }, r => Assert.Equal(a, sheet.GetRow(r).GetCell(stand).StringCellValue));
            }
        }
    }
}
