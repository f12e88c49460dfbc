/*
 * Runs the shared roll-plan checks against UIK020040 and defines them as generic methods for any
 * FrmBase screen with a parameterless constructor. Each check seeds its own four-row batch in
 * roll_plan, queries that batch with the date editors cleared, drives toolbar buttons and grid
 * ticks, and asserts on grid rows and colours, detail fields, the prompts in order and the files
 * written. The print output is picked up as the single new file in the folder the PrintFolder
 * setting names, the folder ExcelPrinter writes into.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Core.RallaNex.Client.UIK;
using CoreFS.CA06;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>Roll-plan rows and steps shared by the UIK020040 and UIK020070 tests.</summary>
    internal static class RollPlan
    {
        /// <summary>
        /// One colour per seeded row in seq order, i.e. per status 轧制吊销, 轧制进行, 轧制完成, 计划; compared
        /// as ARGB integers because Color equality also compares names, so Color.SandyBrown would
        /// not equal a colour built from the same channels.
        /// </summary>
        public static readonly int[] Colours = { Color.FromArgb(255, 128, 128).ToArgb(), Color.SandyBrown.ToArgb(), Color.FromArgb(192, 255, 192).ToArgb(), Color.FromArgb(255, 204, 0).ToArgb() };

        /// <summary>Four rows of a new batch (also its order no), statuses 轧制吊销, 轧制进行, 轧制完成, 计划; coil narrower than the order.</summary>
        public static string Insert(string factory)
        {
            string batch = "P" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // PostgreSQL arrays start at 1, so row n gets the nth status; for n = 3 the sample
            // number is P…-A-3, the coil P…C3 and plan_date today.
            Ui.Sql(@"INSERT INTO roll_plan (roll_mana_no, plan_date, seq, old_sampl_no, coil_no, status_cd, prod_line, sm_cfnm, stl_grd,
                c_spec_stl_grd, ord_no, ord_fl, ord_wth, ord_wgt, h_ord_thk, h_ord_wth, coil_thk, coil_wth, coil_wgt, ingr_dec_grd, bz)
                SELECT @p1, current_date, n, @p1 || '-A-' || n, @p1 || 'C' || n, (ARRAY['轧制吊销','轧制进行','轧制完成','计划'])[n], 'L', @p2,
                'Q235', 'SPCC', @p1, '1', 1260, 20, 2.5, 1260, 2.4, 1250, 21.3, '不合格', 'x' FROM generate_series(1, 4) n", batch, factory);
            return batch;
        }

        public static void Dates(Form screen, params DateTime?[] values)
        {
            // Editors missing from values are set to null, so Dates(screen) clears all four and
            // Dates(screen, a, b) sets only the first two.
            for (int i = 0; i < 4; i++)
                Ui.Get<UltraDateTimeEditor>(screen, "ultraDateTimeEditor" + (i + 1)).Value = i < values.Length ? values[i] : null;
        }

        public static UltraGrid Query(FrmBase screen, string batch)
        {
            // All four dates are cleared first, so only the batch combo narrows the query.
            Dates(screen);
            Ui.Get<UltraComboEditor>(screen, "ultraComboEditor1").Text = batch;
            screen.ToolBar_Click(null, "Query");
            return Ui.Get<UltraGrid>(screen, "ultraGrid1");
        }

        public static string Text(Form screen, string field) { return Ui.Get<UltraTextEditor>(screen, field).Text; }

        public static void LoadFillsCombos<T>() where T : FrmBase, new()
        {
            string batch = Insert("");
            Ui.Run(() =>
            {
                T screen = Ui.Open<T>();
                // The batch must appear in the first combo, while the status combo holds statuses
                // and never the batch.
                Assert.Contains(batch, Ui.Get<UltraComboEditor>(screen, "ultraComboEditor1").Items.Cast<ValueListItem>().Select(i => i.DisplayText));
                string[] statuses = Ui.Get<UltraComboEditor>(screen, "ultraComboEditor4").Items.Cast<ValueListItem>().Select(i => i.DisplayText).ToArray();
                Assert.Contains("轧制进行", statuses);
                Assert.DoesNotContain(batch, statuses);
            });
        }

        public static void QueryRefusesThenColoursRows<T>() where T : FrmBase, new()
        {
            string batch = Insert("");
            // Row 1 loses its coil width, yet four coloured rows are still expected.
            Ui.Sql("UPDATE roll_plan SET coil_wth = NULL WHERE roll_mana_no = @p1 AND seq = 1", batch);
            var messages = Ui.Run(() =>
            {
                T screen = Ui.Open<T>();
                // No conditions: refused. Then 31 days with no batch typed: refused too. Then the
                // batch typed and 30 days: accepted.
                Dates(screen);
                screen.ToolBar_Click(null, "Query");
                Dates(screen, DateTime.Today.AddDays(-10), DateTime.Today.AddDays(21));
                screen.ToolBar_Click(null, "Query");
                Ui.Get<TextBox>(screen, "textBox1").Text = batch;
                Dates(screen, DateTime.Today.AddDays(-10), DateTime.Today.AddDays(20));
                screen.ToolBar_Click(null, "Query");
                UltraGrid grid = Ui.Get<UltraGrid>(screen, "ultraGrid1");
                Assert.Equal(4, grid.Rows.Count);
                Assert.Equal(Colours, grid.Rows.Select(r => r.Appearance.BackColor.ToArgb()));
            });
            // Exactly two prompts, both the too-many-rows refusal; the accepted query raises none.
            Assert.Equal(Enumerable.Repeat("请选择合适的查询条件后再进行查询操作，否则导致数据量过大！", 2), messages);
        }

        public static void TickFillsDetails<T>() where T : FrmBase, new()
        {
            string batch = Insert("厂");
            // Row 4's sample number becomes its coil number, which has no '-'.
            Ui.Sql("UPDATE roll_plan SET old_sampl_no = coil_no WHERE roll_mana_no = @p1 AND seq = 4", batch);
            Ui.Run(() =>
            {
                T screen = Ui.Open<T>();
                UltraGrid grid = Query(screen, batch);
                Ui.Tick(grid, 0, "SELECT_ITEM");
                Ui.Tick(grid, 1, "SELECT_ITEM");
                Assert.Equal("False", grid.Rows[0].Cells["SELECT_ITEM"].Text);
                // Row 1 is seq 2: its sample number P…-A-2 shows as P…-A, 2.5 comes from
                // h_ord_thk, the stored order flag '1' shows as 订单, and the last field is the
                // factory name.
                Assert.Equal(new[] { batch + "-A", "1260", "2.5", "订单", "2.4", batch + "C2", "21.3", "Q235", "SPCC", "厂" },
                    new[] { "ultraTextC_PIHAO", "ultraTextORD_WTH", "ultraTextORD_THK", "ultraTextORD_FL", "ultraTextACT_THK", "ultraTextH_COILNO",
                        "ultraTextH_WGT", "ultraTextpaihao", "ultraTextc_paihao", "ultraTextEditor17" }.Select(f => Text(screen, f)));
                // A sample number without '-' is its own batch.
                Ui.Tick(grid, 3, "SELECT_ITEM");
                Assert.Equal(batch + "C4", Text(screen, "ultraTextC_PIHAO"));
                // A single row has no other sample number; its details are filled all the same.
                Ui.Get<TextBox>(screen, "textBox3").Text = batch + "C3";
                grid = Query(screen, batch);
                Ui.Tick(grid, 0, "SELECT_ITEM");
                Assert.Equal(batch + "C3", Text(screen, "ultraTextH_COILNO"));
            });
        }

        /// <summary>Prints the card of the ticked first coil of a batch of the factory, after a refusal with none ticked; returns the card.</summary>
        public static ISheet PrintCard<T>(string factory) where T : FrmBase, new()
        {
            string batch = Insert(factory);
            string config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            // The PrintFolder appSettings value, taken relative to the base directory, the same
            // way ExcelPrinter builds its output folder.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, XDocument.Load(config).Descendants("add")
                .First(e => (string)e.Attribute("key") == "PrintFolder").Attribute("value").Value);
            Directory.CreateDirectory(folder);
            // Files already there are set aside, so Single below demands that exactly one of the
            // three print attempts wrote a card.
            string[] before = Directory.GetFiles(folder);
            var messages = Ui.Run(() =>
            {
                T screen = Ui.Open<T>();
                screen.ToolBar_Click(null, "Print");
                UltraGrid grid = Query(screen, batch);
                Ui.Tick(grid, 0, "SELECT_ITEM");
                screen.ToolBar_Click(null, "Print");
                // A new query drops the ticked coil.
                Query(screen, batch);
                screen.ToolBar_Click(null, "Print");
            }, DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.Yes, DialogResult.OK);
            // Confirmation then refusal with nothing ticked, confirmation and a card for the
            // ticked coil, then confirmation and refusal again after the new query.
            Assert.Equal(new[] { "您确认流程卡打印信息？", "请选择打印钢卷！", "您确认流程卡打印信息？", "您确认流程卡打印信息？", "请选择打印钢卷！" }, messages);
            string card = Directory.GetFiles(folder).Except(before).Single();
            using (FileStream stream = File.OpenRead(card))
            {
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                // Column 1 of each row holds the value of the template field at that row index, as
                // ExcelPrinter writes it; row 3 joins thickness 2.5 and width 1260 with '*'.
                Assert.Equal(new[] { batch + "-A", "Q235", batch + "C1", "2.5*1260", "21.3", "SPCC" },
                    Enumerable.Range(0, 6).Select(i => sheet.GetRow(i).GetCell(1).StringCellValue));
                // Row 6 is skipped here and checked by each screen's own test.
                Assert.Equal(new[] { "否", "连退", "是" }, Enumerable.Range(7, 3).Select(i => sheet.GetRow(i).GetCell(1).StringCellValue));
                return sheet;
            }
        }

        public static void ExportLeavesOutHiddenColumns<T>() where T : FrmBase, new()
        {
            string batch = Insert("");
            string file = Path.Combine(Path.GetTempPath(), batch + ".xls");
            // Columns the export must leave out; after Export each of them must be shown in the
            // grid again.
            string[] hidden = { "SELECT_ITEM", "ORD_WGT", "STATUS_CD", "SM_CFNM", "INGR_DEC_GRD", "ORD_FL", "BZ" };
            var messages = Ui.Run(() =>
            {
                T screen = Ui.Open<T>();
                UltraGrid grid = Query(screen, batch);
                screen.ToolBar_Click(null, "Export");
                Assert.All(hidden, c => Assert.False(grid.DisplayLayout.Bands[0].Columns[c].Hidden));
            }, file);
            Assert.Empty(messages);
            using (FileStream stream = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                string[] captions = sheet.GetRow(0).Cells.Select(c => c.StringCellValue).ToArray();
                Assert.Contains("钢卷号", captions);
                // The captions of the seven columns above, in the same order.
                Assert.Empty(captions.Intersect(new[] { "选择", "订单重量", "计划状态", "工厂名", "成分判定", "订单标志", "备注" }));
                // LastRowNum is zero-based, so 4 means the caption row plus the four seeded rows.
                Assert.Equal(4, sheet.LastRowNum);
                Assert.Equal(batch + "C1", sheet.GetRow(1).GetCell(Array.IndexOf(captions, "钢卷号")).StringCellValue);
            }
        }

        public static void ExitCloses<T>() where T : FrmBase, new()
        {
            Ui.Run(() =>
            {
                T screen = Ui.Open<T>();
                screen.ToolBar_Click(null, "Exit");
                Assert.True(screen.IsDisposed);
            });
        }
    }

    public class UIK020040Tests
    {
        [Fact] public void LoadFillsBatchAndStatusCombos() { RollPlan.LoadFillsCombos<UIK020040>(); }

        [Fact] public void QueryRefusesWithoutConditionsAndColoursRowsByStatus() { RollPlan.QueryRefusesThenColoursRows<UIK020040>(); }

        [Fact] public void TickFillsDetailFields() { RollPlan.TickFillsDetails<UIK020040>(); }

        [Fact]
        public void PrintWritesLandscapeCardOfTickedCoilAndRefusesWithout()
        {
            // The factory name goes into sm_cfnm of every seeded row; for this one row 6 of the
            // card reads 否 and the card must be landscape, i.e. Orientation equal to
            // ExcelPrintOrientation.Landscape.
            ISheet card = RollPlan.PrintCard<UIK020040>("示范制造厂");
            Assert.Equal("否", card.GetRow(6).GetCell(1).StringCellValue);
            Assert.True(card.PrintSetup.Landscape);
        }

        [Fact] public void ExportLeavesOutHiddenColumnsAndShowsThemAgain() { RollPlan.ExportLeavesOutHiddenColumns<UIK020040>(); }

        [Fact] public void ExitClosesScreen() { RollPlan.ExitCloses<UIK020040>(); }
    }
}
