/*
 * Checks the UIK010090 screen end to end against its reflect_check table. Each test seeds its own
 * rows under a new random coil number and queries by that number, so rows from other tests or
 * earlier runs never reach its grid. It then drives the toolbar, grid ticks and editors, and
 * asserts on the grid, the edit fields, the prompts of the run and the rows left in the table. The
 * dialog answers given with a run pair with the prompts in the order the screen raises them, so
 * one prompt more or less shifts every later answer.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Core.RallaNex.Client.UIK;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Tests
{
    public class UIK010090Tests
    {
        /// <summary>
        /// R plus the first 8 of the GUID's 32 hex digits, e.g. R3f2a9c1b; every query and check of
        /// a test filters on this coil number.
        /// </summary>
        private static string NewCoil() { return "R" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>
        /// Shared by every test in the class and never reset, so no two seeded rows get the same
        /// reg_dtime.
        /// </summary>
        private static int inserted;

        private static void Insert(string coil, string grade)
        {
            // The counter rises before it is negated: the first row gets now minus 1 s, the second
            // now minus 2 s, so of two rows seeded together the later one is older.
            string time = DateTime.Now.AddSeconds(-++inserted).ToString("yyyy-MM-dd HH:mm:ss.fff");
            Ui.Sql("INSERT INTO reflect_check (coil_no, spec_stl_grd, reg_dtime) VALUES (@p1, @p2, @p3)", coil, grade, time);
        }

        /// <summary>
        /// Only the coil box is set before querying, so any grade or dates typed earlier still
        /// apply; the same grid control comes back every call.
        /// </summary>
        private static UltraGrid QueryCoil(UIK010090 screen, string coil)
        {
            Ui.Get<TextBox>(screen, "textBox9_coilNo").Text = coil;
            screen.ToolBar_Click(null, "Query");
            return Ui.Get<UltraGrid>(screen, "ultraGrid1");
        }

        [Fact]
        public void DateBoxEnablesDateEditorsOnLoadAndClick()
        {
            Ui.Run(() =>
            {
                UIK010090 screen = new UIK010090();
                CheckBox box = Ui.Get<CheckBox>(screen, "checkBox1");
                UltraDateTimeEditor from = Ui.Get<UltraDateTimeEditor>(screen, "ultraDateTimeEditor1");
                // Unticked before Show so the load starts from an unticked box; the first click
                // then ticks it and the second unticks it.
                box.Checked = false;
                screen.Show();
                Assert.False(from.Enabled);
                Ui.Click(box);
                Assert.True(from.Enabled);
                Ui.Click(box);
                Assert.False(box.Checked);
                Assert.False(from.Enabled);
                Assert.False(Ui.Get<UltraDateTimeEditor>(screen, "ultraDateTimeEditor2").Enabled);
            });
        }

        [Fact]
        public void QueryFindsByCoilGradeAndDateAndReportsNone()
        {
            string coil = NewCoil();
            Insert(coil, "SPCC");
            Insert(coil, "DC01");
            Ui.Run(() =>
            {
                UIK010090 screen = Ui.Open<UIK010090>();
                Assert.Equal(2, QueryCoil(screen, coil).Rows.Count);
                Ui.Get<TextBox>(screen, "textBox3_stl_grd").Text = "DC01";
                UltraGrid grid = QueryCoil(screen, coil);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("DC01", grid.Rows[0].Cells["SPEC_STL_GRD"].Text);
                // The grade box still holds DC01, and a range from tomorrow to the day after
                // excludes the rows seeded seconds ago.
                Ui.Get<UltraDateTimeEditor>(screen, "ultraDateTimeEditor1").DateTime = DateTime.Today.AddDays(1);
                Ui.Get<UltraDateTimeEditor>(screen, "ultraDateTimeEditor2").DateTime = DateTime.Today.AddDays(2);
                // This query finds nothing, and the check after the run requires every prompt
                // shown to be the no-records notice.
                Assert.Equal(0, QueryCoil(screen, coil).Rows.Count);
            }).ForEach(m => Assert.Equal("暂无反射率检验记录！", m));
        }

        [Fact]
        public void TickFillsEditFieldsAndUntickClearsThem()
        {
            string coil = NewCoil();
            Insert(coil, "SPCC");
            Insert(coil, "DC01");
            Ui.Run(() =>
            {
                UIK010090 screen = Ui.Open<UIK010090>();
                UltraGrid grid = QueryCoil(screen, coil);
                // Ticking row 1 unticks row 0, so only one row is ticked at a time and its values
                // fill the edit fields.
                Ui.Tick(grid, 0, "SELECT_ITEM");
                Ui.Tick(grid, 1, "SELECT_ITEM");
                Assert.Equal("False", grid.Rows[0].Cells["SELECT_ITEM"].Text);
                Assert.Equal(grid.Rows[1].Cells["SPEC_STL_GRD"].Text, Ui.Get<UltraTextEditor>(screen, "ultraTextSPEC_STL_GRD").Text);
                Assert.Equal(coil, Ui.Get<UltraTextEditor>(screen, "ultraTextcoil_no").Text);
                Ui.Tick(grid, 1, "SELECT_ITEM");
                Assert.Equal("", Ui.Get<UltraTextEditor>(screen, "ultraTextcoil_no").Text);
            });
        }

        [Fact]
        public void InsertStoresFieldsWithUserAndRefusesEmptyOrLoaded()
        {
            string coil = NewCoil();
            Insert(coil, "SPCC");
            var messages = Ui.Run(() =>
            {
                UIK010090 screen = Ui.Open<UIK010090>();
                // The confirmation comes before the checks, so each refused insert is answered Yes
                // first and OK to its refusal after.
                screen.ToolBar_Click(null, "Insert");
                UltraGrid grid = QueryCoil(screen, coil);
                Ui.Tick(grid, 0, "SELECT_ITEM");
                screen.ToolBar_Click(null, "Insert");
                Ui.Tick(grid, 0, "SELECT_ITEM");
                Ui.Get<UltraTextEditor>(screen, "ultraTextcoil_no").Text = coil;
                Ui.Get<UltraTextEditor>(screen, "ultraTextbef_wash").Text = "81.5";
                screen.ToolBar_Click(null, "Insert");
                Assert.Equal(2, grid.Rows.Count);
            }, DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.OK, DialogResult.Yes);
            Assert.Equal(new[] { "您确认要添加数据吗？", "钢卷号不允许为空！", "您确认要添加数据吗？", "请不要勾选行记录！", "您确认要添加数据吗？" }, messages);
            // Found by its coil and the 81.5 typed on screen; the seed never sets reg_banci,
            // reg_group or reg_id, so the insert must fill them.
            var row = Ui.Sql("SELECT reg_banci, reg_group, reg_id FROM reflect_check WHERE coil_no = @p1 AND bef_wash_fsl = '81.5'", coil).Rows[0];
            Assert.Equal(new object[] { "早班", "甲班", "张三" }, row.ItemArray);
        }

        [Fact]
        public void UpdateChangesTickedActiveRowOnly()
        {
            string coil = NewCoil();
            Insert(coil, "SPCC");
            var messages = Ui.Run(() =>
            {
                UIK010090 screen = Ui.Open<UIK010090>();
                UltraGrid grid = QueryCoil(screen, coil);
                screen.ToolBar_Click(null, "Update");
                Ui.Tick(grid, 0, "SELECT_ITEM");
                Ui.Get<UltraTextEditor>(screen, "ultraTextlater_wash").Text = "92.1";
                screen.ToolBar_Click(null, "Update");
            }, DialogResult.Yes, DialogResult.OK, DialogResult.Yes);
            Assert.Equal("请选择修改行！", messages[1]);
            var row = Ui.Sql("SELECT later_wash_fsl, mod_id FROM reflect_check WHERE coil_no = @p1", coil).Rows[0];
            // Only later_wash_fsl was typed; mod_id must hold the same user value the insert test
            // expects in reg_id.
            Assert.Equal(new object[] { "92.1", "张三" }, row.ItemArray);
        }

        [Fact]
        public void DeleteRemovesTickedRowAndRefusesUnticked()
        {
            string coil = NewCoil();
            Insert(coil, "SPCC");
            var messages = Ui.Run(() =>
            {
                UIK010090 screen = Ui.Open<UIK010090>();
                UltraGrid grid = QueryCoil(screen, coil);
                // Every prompt here is answered OK: the unticked attempt raises two, the second
                // being the refusal checked below, and the third lets the ticked delete go ahead.
                screen.ToolBar_Click(null, "Delete");
                Ui.Tick(grid, 0, "SELECT_ITEM");
                screen.ToolBar_Click(null, "Delete");
            }, DialogResult.OK, DialogResult.OK, DialogResult.OK);
            Assert.Equal("请选择需要删除的记录！", messages[1]);
            Assert.Equal(0, Ui.Sql("SELECT 1 FROM reflect_check WHERE coil_no = @p1", coil).Rows.Count);
        }

        [Fact]
        public void ExportWritesShownRowsWithCaptions()
        {
            string coil = NewCoil();
            Insert(coil, "SPCC");
            string file = Path.Combine(Path.GetTempPath(), coil + ".xls");
            Ui.Run(() =>
            {
                UIK010090 screen = Ui.Open<UIK010090>();
                QueryCoil(screen, coil);
                screen.ToolBar_Click(null, "Export");
            }, file);
            using (FileStream stream = File.OpenRead(file))
            {
                var sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                // Row 0 holds the captions with the coil number first, and row 1 is the single
                // seeded row.
                Assert.Equal("钢卷号", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal(coil, sheet.GetRow(1).GetCell(0).StringCellValue);
            }
        }
    }
}
