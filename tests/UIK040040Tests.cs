/*
 * Drives the UIK040040 screen through its three tabs the way a user would. Each test first seeds
 * rows with Ui.Sql, then works inside Ui.Run on a UI thread: it selects a tab, queries by id and
 * name, types into grid cells, ticks CHK cells and presses toolbar keys. Afterwards it checks
 * either the grids or the database. Tab 0 pairs with ultraGrid1, tab 1 with ultraGrid4 plus
 * ultraGrid2 for the sub-parts of the activated row, and tab 2 with ultraGrid3. NewId gives each
 * test its own prefix, so the LIKE id || '%' checks see only the rows that test inserted.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Core.RallaNex.Client.UIK;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace Tests
{
    public class UIK040040Tests
    {
        /// <summary>
        /// The prefix is "E" plus the first 8 hex digits of a fresh GUID; tests append suffixes
        /// such as "b", "n" or "x", so every row of a test still starts with it.
        /// </summary>
        private static string NewId() { return "E" + Guid.NewGuid().ToString("N").Substring(0, 8); }

        private static UIK040040 Tab(UIK040040 screen, int tab)
        {
            // DoEvents lets the tab-change handlers run before the caller reads controls on the
            // new tab.
            Ui.Get<UltraTabControl>(screen, "ultraTabControl1").SelectedIndex = tab;
            Application.DoEvents();
            return screen;
        }

        private static UIK040040 Open(int tab) { return Tab(Ui.Open<UIK040040>(), tab); }

        /// <summary>
        /// The name defaults to empty, so only the id filters; the caller must name the grid that
        /// belongs to the selected tab.
        /// </summary>
        private static UltraGrid Query(UIK040040 screen, string grid, string id, string name = "")
        {
            Ui.Get<TextBox>(screen, "textBox1").Text = id;
            Ui.Get<TextBox>(screen, "textBox2").Text = name;
            screen.ToolBar_Click(null, "Query");
            return Ui.Get<UltraGrid>(screen, grid);
        }

        // Types a cell's text as a user does.
        private static void Type(UltraGrid grid, int row, string column, string text)
        {
            // Every grid helper here takes the grid's first child control as its DataGridView.
            DataGridView view = (DataGridView)grid.Controls[0];
            view.CurrentCell = view.Rows[row].Cells[column];
            // Editing through BeginEdit, the editing control and EndEdit makes the typed text go
            // through the grid's own commit path, unlike setting Value directly.
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            view.EndEdit();
        }

        // Enters the grid's new row and types the values, as a user does; returns the row.
        private static int AddRow(UltraGrid grid, params string[] cells)
        {
            DataGridView view = (DataGridView)grid.Controls[0];
            // Making a cell of the placeholder row current and then typing into it turns it into a
            // real row. Its index is read before typing and stays the row's index afterwards.
            view.CurrentCell = view.Rows[view.NewRowIndex].Cells[cells[0]];
            int row = view.CurrentCell.RowIndex;
            // The cells come in column/text pairs, e.g. ("MC_ID", "x", "MC_NAME", "y") types two
            // cells; an odd count fails on cells[i + 1].
            for (int i = 0; i < cells.Length; i += 2) Type(grid, row, cells[i], cells[i + 1]);
            return row;
        }

        private static int Find(UltraGrid grid, string column, string value)
        {
            // Single throws unless exactly one row shows the value; the VisibleIndex is then
            // passed on as a row index to Ui.Activate and Ui.Tick.
            return grid.Rows.Single(r => r.Cells[column].Text == value).VisibleIndex;
        }

        private static void Lube(string id, params string[] subs)
        {
            // Inserts one mc_lube row named pump in area A1, plus one mc_lube_sub row named
            // bearing for each sub id given.
            Ui.Sql("INSERT INTO mc_lube (mc_id, mc_name, area) VALUES (@p1, 'pump', 'A1')", id);
            foreach (string sub in subs)
                Ui.Sql("INSERT INTO mc_lube_sub (mc_id, sub_mc_id, sub_mc_name) VALUES (@p1, @p2, 'bearing')", id, sub);
        }

        [Fact]
        public void QueryEachTabByNoAndName()
        {
            string id = NewId();
            // @p1 || 'b' builds id + "b" in SQL, so both rows share the prefix.
            Ui.Sql("INSERT INTO mc_equip (mc_id, mc_name) VALUES (@p1, 'motor'), (@p1 || 'b', 'fan')", id);
            Lube(id);
            Ui.Sql("INSERT INTO mc_upkeep (mc_id, sub_mc_id, mc_name) VALUES (@p1, 's1', 'motor')", id);
            Ui.Run(() =>
            {
                UIK040040 screen = Open(0);
                // Two rows come back for the bare id, so the id box matches id + "b" as well;
                // adding the name "fan" then narrows the result to that one row.
                Assert.Equal(2, Query(screen, "ultraGrid1", id).Rows.Count);
                UltraGrid grid = Query(screen, "ultraGrid1", id, "fan");
                Assert.Equal(id + "b", grid.Rows.Single().Cells["MC_ID"].Text);
                // For a loaded row, MC_ID_FLAG shows the same id as MC_ID.
                Assert.Equal(id + "b", grid.Rows[0].Cells["MC_ID_FLAG"].Text);
                Tab(screen, 1);
                Assert.Equal("pump", Query(screen, "ultraGrid4", id).Rows.Single().Cells["MC_NAME"].Text);
                // The lube row is named pump, so filtering by "fan" on this tab yields nothing.
                Assert.Equal(0, Query(screen, "ultraGrid4", id, "fan").Rows.Count);
                Tab(screen, 2);
                Assert.Equal("s1", Query(screen, "ultraGrid3", id, "motor").Rows.Single().Cells["SUB_MC_ID"].Text);
            });
        }

        [Fact]
        public void ActivatingLubricationRowLoadsItsSubParts()
        {
            string a = NewId(), b = a + "b";
            // a and a + "b" carry different sub-parts, so the sub grid's contents show which main
            // row it was loaded for.
            Lube(a, "s1", "s2");
            Lube(b, "s3");
            Ui.Run(() =>
            {
                UIK040040 screen = Open(1);
                UltraGrid main = Query(screen, "ultraGrid4", a);
                UltraGrid subs = Ui.Get<UltraGrid>(screen, "ultraGrid2");
                // Activating b's row must refill ultraGrid2 with s3 alone; going back to a must
                // replace it with s1 and s2, in that order.
                Ui.Activate(main, Find(main, "MC_ID", b));
                Assert.Equal("s3", subs.Rows.Single().Cells["SUB_MC_ID"].Text);
                Ui.Activate(main, Find(main, "MC_ID", a));
                Assert.Equal(new[] { "s1", "s2" }, subs.Rows.Select(r => r.Cells["SUB_MC_ID"].Text));
            });
        }

        [Fact]
        public void SaveOnEquipmentTabInsertsNewAndUpdatesLoadedTickedRows()
        {
            string id = NewId();
            Ui.Sql("INSERT INTO mc_equip (mc_id, mc_name) VALUES (@p1, 'motor'), (@p1 || 'x', 'kept')", id);
            Ui.Run(() =>
            {
                UIK040040 screen = Open(0);
                UltraGrid grid = Query(screen, "ultraGrid1", id);
                // The added row fills the cycle as text "30" and the check time as "2024-05-01";
                // the database check expects them stored as 30 and a date.
                int added = AddRow(grid, "MC_ID", id + "n", "MC_NAME", "new", "MC_CHECKCYCLE", "30", "MC_CHECKTIME", "2024-05-01");
                Type(grid, 0, "MC_NAME", "changed");
                // This row is edited but never ticked, so Save has to leave it unchanged; the last
                // assertion checks that it still reads "kept".
                Type(grid, 1, "MC_NAME", "unticked");
                Ui.Tick(grid, 0, "CHK");
                Ui.Tick(grid, added, "CHK");
                screen.ToolBar_Click(null, "Save");
                // Save keeps all three rows in the grid, including the new one.
                Assert.Equal(3, grid.Rows.Count);
            });
            // ORDER BY mc_id sorts id, id + "n" and id + "x" into rows 0, 1 and 2.
            var rows = Ui.Sql("SELECT mc_id, mc_name, upd_id, reg_in_id, mc_checkcycle, mc_checktime FROM mc_equip WHERE mc_id LIKE @p1 || '%' ORDER BY mc_id", id).Rows;
            // The updated row gets upd_id set. The inserted row instead gets the same value in
            // reg_in_id, and its upd_id stays null.
            Assert.Equal(new object[] { id, "changed", "张三" }, rows[0].ItemArray.Take(3));
            Assert.Equal(new object[] { id + "n", "new", DBNull.Value, "张三", 30, new DateTime(2024, 5, 1) }, rows[1].ItemArray);
            Assert.Equal("kept", rows[2]["mc_name"]);
        }

        [Fact]
        public void SaveOnLubricationTabInsertsAndUpdatesTickedRows()
        {
            string id = NewId();
            Lube(id);
            Ui.Run(() =>
            {
                UIK040040 screen = Open(1);
                UltraGrid grid = Query(screen, "ultraGrid4", id);
                // ZJ_RH_DS1 and ND_HYL1 are typed as "3" and "1.5"; the checks expect them stored
                // as the numbers 3 and 1.5m.
                int added = AddRow(grid, "MC_ID", id + "n", "MC_NAME", "valve", "ZJ_RH_DS1", "3", "ND_HYL1", "1.5");
                Type(grid, 0, "AREA", "B2");
                Ui.Tick(grid, 0, "CHK");
                Ui.Tick(grid, added, "CHK");
                screen.ToolBar_Click(null, "Save");
            });
            var rows = Ui.Sql("SELECT mc_id, mc_name, area, zj_rh_ds1, nd_hyl1 FROM mc_lube WHERE mc_id LIKE @p1 || '%' ORDER BY mc_id", id).Rows;
            Assert.Equal(new object[] { id, "pump", "B2", DBNull.Value, DBNull.Value }, rows[0].ItemArray);
            // The new row's AREA was never typed and is stored as an empty string rather than
            // null.
            Assert.Equal(new object[] { id + "n", "valve", "", 3, 1.5m }, rows[1].ItemArray);
        }

        [Fact]
        public void Save1InsertsSubPartUnderActivatedRowAndUpdatesLoadedOne()
        {
            string id = NewId();
            Lube(id, "s1");
            Lube(id + "b");
            var messages = Ui.Run(() =>
            {
                UIK040040 screen = Open(1);
                // Before any row is activated a new sub-part has no parent: the store refuses it.
                UltraGrid orphans = Ui.Get<UltraGrid>(screen, "ultraGrid2");
                Ui.Tick(orphans, AddRow(orphans, "SUB_MC_ID", id + "s0"), "CHK");
                screen.ToolBar_Click(null, "Save1");
                UltraGrid main = Query(screen, "ultraGrid4", id);
                Ui.Activate(main, Find(main, "MC_ID", id + "b"));
                // Activating the other row first makes this a real change of current row, so
                // ultraGrid2 ends up loaded for id.
                Ui.Activate(main, Find(main, "MC_ID", id));
                UltraGrid subs = Ui.Get<UltraGrid>(screen, "ultraGrid2");
                int added = AddRow(subs, "SUB_MC_ID", "s2", "SUB_MC_NAME", "gear", "RH_DS", "4", "HDY_SJ", "2024-06-01");
                // Row 0 is s1, loaded from the Lube(id, "s1") seed.
                Type(subs, 0, "SUB_MC_NAME", "shaft");
                Ui.Tick(subs, 0, "CHK");
                Ui.Tick(subs, added, "CHK");
                screen.ToolBar_Click(null, "Save1");
            });
            // The refused orphan save accounts for the only message; the second Save1 shows none.
            Assert.Single(messages);
            Assert.Equal(0, Ui.Sql("SELECT 1 FROM mc_lube_sub WHERE sub_mc_id = @p1", id + "s0").Rows.Count);
            var rows = Ui.Sql("SELECT mc_id, sub_mc_id, sub_mc_name, rh_ds, hdy_sj FROM mc_lube_sub WHERE mc_id LIKE @p1 || '%' ORDER BY sub_mc_id", id).Rows;
            Assert.Equal(new object[] { id, "s1", "shaft", DBNull.Value, DBNull.Value }, rows[0].ItemArray);
            // The new sub-part is stored under id, the activated row, with RH_DS and HDY_SJ
            // converted to 4 and a date.
            Assert.Equal(new object[] { id, "s2", "gear", 4, new DateTime(2024, 6, 1) }, rows[1].ItemArray);
        }

        [Fact]
        public void SaveOnUpkeepTabInsertsAndUpdatesTickedRows()
        {
            string id = NewId();
            Ui.Sql("INSERT INTO mc_upkeep (mc_id, sub_mc_id, mc_name) VALUES (@p1, 's1', 'motor')", id);
            Ui.Run(() =>
            {
                UIK040040 screen = Open(2);
                UltraGrid grid = Query(screen, "ultraGrid3", id);
                // The added row reuses the loaded mc_id and only differs in SUB_MC_ID, s2 against
                // s1.
                int added = AddRow(grid, "MC_ID", id, "SUB_MC_ID", "s2", "WH_NR", "oil", "WH_SJ", "2024-07-01");
                Type(grid, 0, "WH_REN", "李四");
                Ui.Tick(grid, 0, "CHK");
                Ui.Tick(grid, added, "CHK");
                screen.ToolBar_Click(null, "Save");
                Assert.Equal(2, grid.Rows.Count);
            });
            var rows = Ui.Sql("SELECT sub_mc_id, mc_name, wh_nr, wh_sj, wh_ren FROM mc_upkeep WHERE mc_id = @p1 ORDER BY sub_mc_id", id).Rows;
            // Updating s1 turns its null wh_nr into an empty string while wh_sj stays null. The
            // new s2 row likewise gets empty strings for its unfilled text columns.
            Assert.Equal(new object[] { "s1", "motor", "", DBNull.Value, "李四" }, rows[0].ItemArray);
            Assert.Equal(new object[] { "s2", "", "oil", new DateTime(2024, 7, 1), "" }, rows[1].ItemArray);
        }

        [Fact]
        public void DeleteRemovesTickedRowsOnEachTabAfterOk()
        {
            string id = NewId();
            Ui.Sql("INSERT INTO mc_equip (mc_id) VALUES (@p1)", id);
            Lube(id, "s1", "s2");
            Lube(id + "b");
            Ui.Sql("INSERT INTO mc_upkeep (mc_id, sub_mc_id) VALUES (@p1, 's1')", id);
            var messages = Ui.Run(() =>
            {
                UIK040040 screen = Open(0);
                UltraGrid grid = Query(screen, "ultraGrid1", id);
                Ui.Tick(grid, 0, "CHK");
                // The first confirmation is answered Cancel, so the row survives; the tick set
                // above is still on when Delete is pressed again.
                screen.ToolBar_Click(null, "Delete");
                Assert.Equal(1, grid.Rows.Count);
                screen.ToolBar_Click(null, "Delete");
                Assert.Equal(0, grid.Rows.Count);
                UltraGrid main = Query(Tab(screen, 1), "ultraGrid4", id);
                UltraGrid subs = Ui.Get<UltraGrid>(screen, "ultraGrid2");
                Ui.Activate(main, Find(main, "MC_ID", id));
                Ui.Tick(subs, Find(subs, "SUB_MC_ID", "s1"), "CHK");
                // Delete1 acts on the sub-part grid: only the ticked s1 goes, and s2 stays under
                // id.
                screen.ToolBar_Click(null, "Delete1");
                // On this tab Delete removes the ticked main row id + "b"; the unticked id row and
                // its s2 stay.
                Ui.Tick(main, Find(main, "MC_ID", id + "b"), "CHK");
                screen.ToolBar_Click(null, "Delete");
                grid = Query(Tab(screen, 2), "ultraGrid3", id);
                Ui.Tick(grid, 0, "CHK");
                screen.ToolBar_Click(null, "Delete");
            }, DialogResult.Cancel, DialogResult.OK, DialogResult.OK, DialogResult.OK, DialogResult.OK);
            // Each of the five Delete or Delete1 presses asked for confirmation with the same
            // text.
            Assert.Equal(5, messages.Count(m => m == "确定删除？"));
            Assert.Equal(0, Ui.Sql("SELECT 1 FROM mc_equip WHERE mc_id = @p1 UNION ALL SELECT 1 FROM mc_upkeep WHERE mc_id = @p1", id).Rows.Count);
            // string_agg yields id alone, so only id + "b" was removed from mc_lube.
            Assert.Equal(id, Ui.Sql("SELECT string_agg(mc_id, ',') FROM mc_lube WHERE mc_id LIKE @p1 || '%'", id).Rows[0][0]);
            Assert.Equal("s2", Ui.Sql("SELECT string_agg(sub_mc_id, ',') FROM mc_lube_sub WHERE mc_id = @p1", id).Rows[0][0]);
        }
    }
}
