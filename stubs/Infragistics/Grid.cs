// Stand-in for Infragistics.Win.UltraWinGrid (not served by NuGet): UltraGrid is a WinForms
// DataGridView bound to the screen's table, laid out by the designer's band; unbound columns keep
// their values per row, and check columns raise CellChange as the user ticks them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, NoEdit }
    public enum AllowAddNew { Default, No, Yes }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum CellClickAction { Default, EditAndSelectText }
    public enum ColumnStyle { Default, CheckBox }
    public enum HeaderClickAction { Default, SortMulti }
    public enum LabelPosition { Default, Top, LabelOnly }
    public enum RowLayoutStyle { None, ColumnLayout, GroupLayout }
    public enum RowSelectorNumberStyle { None, RowIndex, VisibleIndex }
    public enum SortIndicator { None, Ascending, Descending }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum ViewStyleBand { Default, OutlookGroupBy }

    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public class ColumnHeader
    {
        public string Caption { get; set; }
        public int VisiblePosition { get; set; }
    }

    /// <summary>
    /// Nothing in this grid reads these values, so each record stays one line of cells in
    /// VisiblePosition order, whereas Infragistics places each cell at its origin and span in a row
    /// layout.
    /// </summary>
    public class RowLayoutColumnInfo
    {
        public LabelPosition LabelPosition { get; set; }
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
    }

    public class UltraGridColumn
    {
        private bool hidden;
        internal DataGridViewColumn View;

        public UltraGridColumn(string key) : this(key, -1) { }
        public UltraGridColumn(string key, int unboundIndex)
        {
            Key = key;
            IsUnbound = unboundIndex >= 0;
            Header = new ColumnHeader();
            RowLayoutColumnInfo = new RowLayoutColumnInfo();
        }
        /// <summary>
        /// valueList, sortIndex and sortIndicator are ignored here, so the column gets no drop-down
        /// list or initial sort, while Infragistics sets both from them.
        /// </summary>
        public UltraGridColumn(string key, int unboundIndex, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden)
            : this(key, unboundIndex)
        {
            Hidden = hidden;
        }

        public string Key { get; private set; }
        internal bool IsUnbound { get; private set; }
        public ColumnHeader Header { get; private set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; private set; }
        public Activation CellActivation { get; set; }
        public Type DataType { get; set; }
        public object DefaultCellValue { get; set; }
        public string Format { get; set; }
        public ColumnStyle Style { get; set; }
        public bool Hidden
        {
            get { return hidden; }
            set { hidden = value; if (View != null) View.Visible = !value; }
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        public void AddRange(object[] items) { foreach (UltraGridColumn column in items) columns.Add(column); }
        internal void Add(UltraGridColumn column) { columns.Add(column); }
        public int Count { get { return columns.Count; } }
        public UltraGridColumn this[int index] { get { return columns[index]; } }
        public UltraGridColumn this[string key]
        {
            get { return columns.First(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)); }
        }
        internal bool Exists(string key) { return columns.Any(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public IEnumerator<UltraGridColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridBand
    {
        private readonly ColumnsCollection columns = new ColumnsCollection();
        /// <summary>
        /// parentIndex is ignored and Bind lays out only band 0, so no child bands appear, whereas
        /// in Infragistics it ties the band to its parent for a hierarchical grid.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { Key = key; }
        public string Key { get; private set; }
        public ColumnsCollection Columns { get { return columns; } }
        public RowLayoutStyle RowLayoutStyle { get; set; }
    }

    public class BandsCollection
    {
        internal readonly List<UltraGridBand> Bands = new List<UltraGridBand>();
        public UltraGridBand this[int index] { get { return Bands[index]; } }
        public int Count { get { return Bands.Count; } }
    }

    public class BandsSerializer
    {
        private readonly BandsCollection bands;
        internal BandsSerializer(BandsCollection bands) { this.bands = bands; }
        public void Add(UltraGridBand band) { bands.Bands.Add(band); }
        public void AddRange(UltraGridBand[] items) { bands.Bands.AddRange(items); }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public string Prompt { get; set; }
    }

    /// <summary>
    /// Of these, only AllowAddNew and AllowUpdate are read, by Bind; the appearances and other
    /// settings are stored without effect, where Infragistics applies them to the grid.
    /// </summary>
    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance RowSelectorAppearance { get; set; }
        public Appearance RowSelectorHeaderAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public HeaderStyle RowSelectorStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public DefaultableBoolean WrapHeaderText { get; set; }
    }

    /// <summary>
    /// Only Bands and Override are read by the grid; AutoFitStyle, scroll regions, borders, caption
    /// and the group-by box are stored without effect, unlike in Infragistics.
    /// </summary>
    public class UltraGridLayout
    {
        private readonly BandsCollection bands = new BandsCollection();
        private readonly UltraGridOverride gridOverride = new UltraGridOverride();
        private readonly GroupByBox groupByBox = new GroupByBox();

        public BandsCollection Bands { get { return bands; } }
        public BandsSerializer BandsSerializer { get { return new BandsSerializer(bands); } }
        public UltraGridOverride Override { get { return gridOverride; } }
        public GroupByBox GroupByBox { get { return groupByBox; } }
        public Appearance Appearance { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class UltraGridCell
    {
        private readonly DataGridViewCell cell;
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column, DataGridViewCell cell)
        {
            Row = row;
            Column = column;
            this.cell = cell;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }

        public object Value
        {
            // Any empty cell reads as DefaultCellValue here, while in Infragistics that value only
            // seeds the cells of a new row.
            get { return cell.Value ?? Column.DefaultCellValue; }
            set { cell.Value = value; }
        }

        public string Text
        {
            get
            {
                object value = Value;
                IFormattable formattable = value as IFormattable;
                return formattable != null && !string.IsNullOrEmpty(Column.Format)
                    ? formattable.ToString(Column.Format, null) : Convert.ToString(value);
            }
        }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;
        internal CellsCollection(UltraGridRow row) { this.row = row; }
        public UltraGridCell this[string key]
        {
            get
            {
                UltraGridColumn column = row.Grid.DisplayLayout.Bands[0].Columns[key];
                return new UltraGridCell(row, column, row.View.Cells[column.View.Index]);
            }
        }
    }

    public class UltraGridRow
    {
        internal readonly UltraGrid Grid;
        internal readonly DataGridViewRow View;
        internal UltraGridRow(UltraGrid grid, DataGridViewRow view) { Grid = grid; View = view; }

        public CellsCollection Cells { get { return new CellsCollection(this); } }
        public int Index { get { return View.Index; } }
        /// <summary>
        /// VisibleIndex equals Index here, whereas in Infragistics it counts only rows that are not
        /// hidden or filtered out.
        /// </summary>
        public int VisibleIndex { get { return View.Index; } }

        /// <summary>The row's colours; setting BackColor colours the shown row.</summary>
        public Appearance Appearance
        {
            get
            {
                Appearance appearance = new Appearance();
                appearance.BackColor = View.DefaultCellStyle.BackColor;
                // Only BackColor is carried to the shown row, and each get builds a new object,
                // while in Infragistics the row's appearance keeps and applies its other settings
                // too.
                appearance.Changed = a => View.DefaultCellStyle.BackColor = a.BackColor;
                return appearance;
            }
        }
    }

    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGrid grid;
        internal RowsCollection(UltraGrid grid) { this.grid = grid; }
        private IEnumerable<DataGridViewRow> Shown { get { return grid.View.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow); } }
        public int Count { get { return Shown.Count(); } }
        public UltraGridRow this[int index] { get { return new UltraGridRow(grid, grid.View.Rows[index]); } }
        public IEnumerator<UltraGridRow> GetEnumerator() { return Shown.Select(r => new UltraGridRow(grid, r)).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    // Entering the new row adds a row to the table and moves onto it, as UltraGrid's add row does.
    // (Mono's own new row breaks when bound; it is also entered when the first row is put into an
    // empty table before the view shows that row: nothing is added then.)
    internal class GridView : DataGridView
    {
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            DataTable table = (DataTable)DataSource;
            if (table.DefaultView.Count != Rows.Count - 1) return;
            int column = CurrentCell.ColumnIndex;
            table.Rows.Add(table.NewRow());
            CurrentCell = Rows[Rows.Count - 2].Cells[column];
        }
    }

    public class UltraGrid : Panel, ISupportInitialize
    {
        internal readonly DataGridView View = new GridView();
        private readonly UltraGridLayout layout = new UltraGridLayout();
        private object dataSource;
        private string dataMember;
        private bool initializing;
        private DataGridViewRow activeRow;

        /// <summary>
        /// Only check cells raise CellChange here, whereas in Infragistics every user edit of a
        /// cell raises it, text cells included.
        /// </summary>
        public event CellEventHandler CellChange;
        public event EventHandler AfterRowActivate;

        public UltraGrid()
        {
            View.Dock = DockStyle.Fill;
            View.AutoGenerateColumns = false;
            View.AllowUserToAddRows = false;
            View.AllowUserToDeleteRows = false;
            View.RowHeadersWidth = 30;
            Controls.Add(View);
            View.CellContentClick += View_CellContentClick;
            View.CurrentCellChanged += View_CurrentCellChanged;
            View.DataError += (s, e) => e.ThrowException = false;
        }

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public RowsCollection Rows { get { return new RowsCollection(this); } }
        public object DataSource { get { return dataSource; } set { dataSource = value; Bind(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value; Bind(); } }

        public UltraGridRow ActiveRow
        {
            get
            {
                DataGridViewRow row = View.CurrentRow;
                return row == null || row.IsNewRow ? null : new UltraGridRow(this, row);
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Bind(); }
        /// <summary>
        /// This only pauses layout, so the grid still repaints, whereas in Infragistics BeginUpdate
        /// stops painting until EndUpdate.
        /// </summary>
        public void BeginUpdate() { View.SuspendLayout(); }
        public void EndUpdate() { View.ResumeLayout(); }

        /// <summary>Commits the cell being edited into the table.</summary>
        public void UpdateData()
        {
            View.EndEdit();
            if (View.DataSource != null)
                BindingContext[View.DataSource].EndCurrentEdit();
        }

        private DataTable Table
        {
            get
            {
                DataSet set = dataSource as DataSet;
                if (set == null || set.Tables.Count == 0) return dataSource as DataTable;
                return string.IsNullOrEmpty(dataMember) ? set.Tables[0] : set.Tables[dataMember];
            }
        }

        // Lays the band's columns (and any other column of the table) onto the view, then binds it.
        private void Bind()
        {
            DataTable table = Table;
            DataSet set = dataSource as DataSet;
            if (set != null && table == null)
            {
                // A data set still initializing adds its tables later, and a table its columns: bind again then.
                set.Tables.CollectionChanged -= Source_CollectionChanged;
                set.Tables.CollectionChanged += Source_CollectionChanged;
            }
            if (initializing || table == null) return;
            table.Columns.CollectionChanged -= Source_CollectionChanged;
            table.Columns.CollectionChanged += Source_CollectionChanged;
            if (layout.Bands.Count == 0) layout.BandsSerializer.Add(new UltraGridBand(table.TableName, -1));
            UltraGridBand band = layout.Bands[0];
            foreach (DataColumn column in table.Columns)
                if (!band.Columns.Exists(column.ColumnName))
                    band.Columns.Add(new UltraGridColumn(column.ColumnName) { Header = { VisiblePosition = band.Columns.Count } });
            View.DataSource = null;
            View.Columns.Clear();
            bool readOnly = layout.Override.AllowUpdate == DefaultableBoolean.False;
            foreach (UltraGridColumn column in band.Columns.OrderBy(c => c.Header.VisiblePosition))
            {
                bool bound = !column.IsUnbound && table.Columns.Contains(column.Key);
                Type type = bound ? table.Columns[column.Key].DataType : column.DataType ?? typeof(string);
                DataGridViewColumn view;
                if (type == typeof(bool) || column.Style == ColumnStyle.CheckBox)
                    view = new DataGridViewCheckBoxColumn { TrueValue = type == typeof(bool) ? (object)true : "True", FalseValue = type == typeof(bool) ? (object)false : "False" };
                else
                    view = new DataGridViewTextBoxColumn();
                view.Name = column.Key;
                view.ValueType = type;
                view.DataPropertyName = bound ? column.Key : null;
                view.HeaderText = column.Header.Caption ?? (bound ? table.Columns[column.Key].Caption : column.Key);
                view.Visible = !column.Hidden;
                view.ReadOnly = readOnly || column.CellActivation == Activation.NoEdit;
                view.DefaultCellStyle.Format = column.Format;
                view.SortMode = DataGridViewColumnSortMode.Automatic;
                column.View = view;
                View.Columns.Add(view);
            }
            View.AllowUserToAddRows = layout.Override.AllowAddNew == AllowAddNew.Yes;
            activeRow = null;
            View.DataSource = table;
        }

        private void Source_CollectionChanged(object sender, CollectionChangeEventArgs e) { Bind(); }

        // A click (or the space bar) on a check cell toggles it: commit it and tell the screen.
        private void View_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (!(View.CurrentCell is DataGridViewCheckBoxCell) || View.CurrentCell.ReadOnly) return;
            View.EndEdit();
            if (CellChange != null)
            {
                UltraGridRow row = new UltraGridRow(this, View.CurrentRow);
                CellChange(this, new CellEventArgs(row.Cells[View.Columns[e.ColumnIndex].Name]));
            }
        }

        private void View_CurrentCellChanged(object sender, EventArgs e)
        {
            DataGridViewRow row = View.CurrentRow;
            if (row == activeRow) return;
            activeRow = row;
            if (ActiveRow != null && AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
        }
    }

    /// <summary>A drop-down of a table's rows: shows DisplayMember, gives ValueMember as Value.</summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private readonly UltraGridLayout layout = new UltraGridLayout();
        private Appearance appearance;

        public UltraCombo() { DropDownStyle = ComboBoxStyle.DropDownList; }

        /// <summary>
        /// The layout is stored but never applied, so the drop-down shows only DisplayMember, while
        /// Infragistics shows the grid's columns in it.
        /// </summary>
        public UltraGridLayout DisplayLayout { get { return layout; } }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public Appearance Appearance { get { return appearance; } set { appearance = value; value.ApplyTo(this); } }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public object Value
        {
            get { return SelectedValue; }
            // null clears the choice; a bound list takes the first -1 back to its position.
            set { if (value == null) SelectedIndex = SelectedIndex = -1; else SelectedValue = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CheckedListSettings
    {
        /// <summary>
        /// This is only stored, so no check boxes are shown, whereas in Infragistics a
        /// CheckStateMember turns the drop-down into a checked list.
        /// </summary>
        public string CheckStateMember { get; set; }
    }
}
