/*
 * Tests the UIK040050 screen, which lists equipment by a check (JH) or change (ZY) date within a
 * range and records checks or changes on ticked rows. Equip seeds each row with a 30-day check
 * cycle and a 10-day change cycle. Query fills the id, a fixed 1–31 March 2024 range and the type,
 * then presses Query. The tests cover the type combos' contents and defaults, filtering by date
 * and type, the dates and ids written on Save, and an .xls export read back with NPOI.
 */
using System;
using System.Data;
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
    public class UIK040050Tests
    {
        private static string NewId() { return "U" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        // Equipment id+suffix checked (JH) or changed (ZY) on the given date, with 30/10 day cycles.
        private static void Equip(string id, string checkedOn, string changedOn)
        {
            // A null date argument is sent as an empty string, and NULLIF turns it into a SQL NULL
            // before the ::date cast.
            Ui.Sql("INSERT INTO mc_equip (mc_id, mc_name, area, mc_checktime, mc_changtime, mc_checkcycle, mc_changcycle) " +
                   "VALUES (@p1, 'pump', 'A1', NULLIF(@p2, '')::date, NULLIF(@p3, '')::date, 30, 10)", id, checkedOn ?? "", changedOn ?? "");
        }

        private static UltraGrid Query(UIK040050 screen, string id, string type)
        {
            Ui.Get<TextBox>(screen, "textMcNO").Text = id;
            Ui.Get<UltraDateTimeEditor>(screen, "DelToDateFrom").DateTime = new DateTime(2024, 3, 1);
            Ui.Get<UltraDateTimeEditor>(screen, "DelToDateTo").DateTime = new DateTime(2024, 3, 31);
            // A null type leaves the combo empty, which the screen refuses with a message.
            Ui.Get<UltraCombo>(screen, "ComboMatType").Value = type;
            screen.ToolBar_Click(null, "Query");
            return Ui.Get<UltraGrid>(screen, "ultraGrid1");
        }

        private static string[] Ids(UltraGrid grid) { return grid.Rows.Select(r => r.Cells["MC_ID"].Text).ToArray(); }

        [Fact]
        public void LoadFillsTypeCombosWithDefaults()
        {
            Ui.Run(() =>
            {
                UIK040050 screen = Ui.Open<UIK040050>();
                UltraCombo query = Ui.Get<UltraCombo>(screen, "ComboMatType"), save = Ui.Get<UltraCombo>(screen, "ComboRegType");
                // The query combo offers JH and ZY and defaults to JH; the save combo offers GH
                // and JX and defaults to JX.
                Assert.Equal(new[] { "JH", "ZY" }, ((DataTable)query.DataSource).Rows.Cast<DataRow>().Select(r => r["CODE"]));
                Assert.Equal(new[] { "GH", "JX" }, ((DataTable)save.DataSource).Rows.Cast<DataRow>().Select(r => r["CODE"]));
                Assert.Equal("JH", query.Value);
                Assert.Equal("检查", query.Text);
                Assert.Equal("JX", save.Value);
            });
        }

        [Fact]
        public void QueryByCheckOrChangeDatesAndRefusesNoType()
        {
            string id = NewId();
            Equip(id + "a", "2024-03-10", null);
            Equip(id + "b", null, "2024-03-10");
            // Both of c's dates fall outside March (April and February), so neither query type
            // lists it.
            Equip(id + "c", "2024-04-10", "2024-02-10");
            var messages = Ui.Run(() =>
            {
                UIK040050 screen = Ui.Open<UIK040050>();
                Assert.Equal(new[] { id + "a" }, Ids(Query(screen, id, "JH")));
                Assert.Equal(new[] { id + "b" }, Ids(Query(screen, id, "ZY")));
                // With no type, Query shows the refusal, and the grid still holds the previous ZY
                // result, b.
                Assert.Equal(new[] { id + "b" }, Ids(Query(screen, id, null)));
            });
            Assert.Equal(new[] { "操作类型不能为空！" }, messages);
        }

        [Fact]
        public void SaveRecordsTickedRowsAsCheckedOrChanged()
        {
            string id = NewId();
            Equip(id + "a", "2024-03-10", null);
            Equip(id + "b", "2024-03-11", null);
            Equip(id + "c", "2024-03-12", null);
            Ui.Run(() =>
            {
                UIK040050 screen = Ui.Open<UIK040050>();
                // 20 March 2024 becomes the recorded date, and the next dates are counted from it.
                Ui.Get<UltraDateTimeEditor>(screen, "regDtime").DateTime = new DateTime(2024, 3, 20);
                UltraGrid grid = Query(screen, id, "JH");
                Ui.Tick(grid, 0, "CHK");
                screen.ToolBar_Click(null, "Save");
                // After Save the grid row already shows the new check date.
                Assert.Equal("2024-03-20", grid.Rows[0].Cells["MC_CHECKTIME"].Text);
                Ui.Get<UltraCombo>(screen, "ComboRegType").Value = "GH";
                Ui.Tick(grid, 1, "CHK");
                screen.ToolBar_Click(null, "Save");
            });
            var rows = Ui.Sql("SELECT mc_check_id, mc_checktime, nx_mc_checktime, mc_service_id, mc_changtime, nx_mc_changtime " +
                              "FROM mc_equip WHERE mc_id LIKE @p1 || '%' ORDER BY mc_id", id).Rows;
            DateTime on = new DateTime(2024, 3, 20);
            // Saving with the default JX type wrote the check columns: a check id, the check time
            // 20 March and the next check time 30 days later. The change columns stayed null.
            Assert.Equal(new object[] { "U0001", on, on.AddDays(30), DBNull.Value, DBNull.Value, DBNull.Value }, rows[0].ItemArray);
            // After switching to GH, row 1 gets the change columns (a service id, 20 March, and 10
            // days later) and keeps its seeded check time. Row 0 shows no change data.
            Assert.Equal(new object[] { DBNull.Value, new DateTime(2024, 3, 11), DBNull.Value, "U0001", on, on.AddDays(10) }, rows[1].ItemArray);
            Assert.Equal(DBNull.Value, rows[2]["mc_check_id"]);
        }

        [Fact]
        public void ExportWritesGridToChosenFile()
        {
            string id = NewId();
            Equip(id, "2024-03-10", null);
            string file = Path.Combine(Path.GetTempPath(), id + ".xls");
            Ui.Run(() =>
            {
                UIK040050 screen = Ui.Open<UIK040050>();
                Query(screen, id, "JH");
                screen.ToolBar_Click(null, "Export");
            }, file);
            using (FileStream stream = File.OpenRead(file))
            {
                var sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                // Row 0 holds the headers; the test finds its column by its header text.
                int column = sheet.GetRow(0).Cells.First(c => c.StringCellValue == "设备编号").ColumnIndex;
                Assert.Equal(id, sheet.GetRow(1).GetCell(column).StringCellValue);
                // A missing row 2 shows that exactly one data row was exported.
                Assert.Null(sheet.GetRow(2));
            }
        }
    }
}
