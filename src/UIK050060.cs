/*
 * Shows roll records in a grid, filtered by stand number, roll area and an operation date range,
 * and exports the grid to a spreadsheet file. The host toolbar calls ToolBar_Click, which sends
 * the Query key to DoQuery and the Export key to DoExport. DoQuery reads the filter controls and
 * clears them. It then calls the server method DoQuery on UIK.UIK05.UIK050060 with five parameters
 * and binds the returned table to ultraGrid1, and DoExport writes out whatever ultraGrid1 holds at
 * that moment. Ticking the all-records check box disables both filter fields, and DoQuery unticks
 * it after every query, which enables them again.
 */
namespace Core.RallaNex.Client.UIK
{
    using CoreFS.CA06;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form built on FrmBase: the query goes through base.ExecuteQueryToDataTable, and toolbar
    /// clicks arrive through the ToolBar_Click override.
    /// </summary>
    public class UIK050060 : FrmBase
    {
        /// <summary>
        /// Owns the Excel exporter, which is created with this container, so Dispose releases the
        /// exporter with it.
        /// </summary>
        private IContainer components = null;
        private UltraDateTimeEditor dateTimeEditor_begin;
        private UltraDateTimeEditor dateTimeEditor_end;
        private DataColumn dataColumn1;
        private DataColumn dataColumn10;
        private DataColumn dataColumn11;
        private DataColumn dataColumn12;
        private DataColumn dataColumn13;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        private DataColumn dataColumn6;
        private DataColumn dataColumn7;
        private DataColumn dataColumn8;
        private DataColumn dataColumn9;
        /// <summary>
        /// Designer schema with the same thirteen column names as the grid band; DoQuery binds a
        /// new table instead of this one.
        /// </summary>
        private DataSet dataSet1;
        private DataTable dataTable1;
        private SaveFileDialog saveFileDialog1;
        private UltraCheckEditor ultraCheckEditor1;
        private UltraGrid ultraGrid1;
        private UltraGridExcelExporter ultraGridExcelExporter1;
        private UltraGroupBox ultraGroupBox1;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraPanel ultraPanel1;
        /// <summary>
        /// Holds five fixed items whose display text is 01 to 05. DoQuery reads Text, so the
        /// display text goes to the server, not the DataValue strings.
        /// </summary>
        private UltraComboEditor zgArea;
        /// <summary>
        /// Free-text stand number, passed as typed as the first server parameter.
        /// </summary>
        private UltraTextEditor zgNum;

        public UIK050060()
        {
            this.InitializeComponent();
        }

        private void DoExport()
        {
            try
            {
                // An empty grid stops here before the dialog opens, so no empty file is written.
                if (this.ultraGrid1.Rows.Count == 0)
                {
                    MessageBox.Show("没有可以导出的数据", "提示");
                }
                else if (this.saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    string fileName = this.saveFileDialog1.FileName;
                    this.ultraGridExcelExporter1.Export(this.ultraGrid1, fileName);
                    // Runs after Export has returned, so the file is complete when the associated
                    // program opens it.
                    Process.Start(fileName);
                }
            }
            catch (Exception exception)
            {
                // Failures here, including a file that cannot be opened, are shown to the user.
                MessageBox.Show(exception.ToString());
            }
        }

        private void DoQuery()
        {
            // All five parameters start empty and isClick starts false. Each branch overwrites
            // only the ones it uses, so an unused filter reaches the server as an empty string.
            string queryStandId;
            string areaNo;
            bool isClick;
            string startRollTime;
            string endRollTime;
            CoreClientParam queryRollIdParam;
            DataTable queryRollId;
            try
            {
                queryStandId = "";
                areaNo = "";
                isClick = false;
                startRollTime = "";
                endRollTime = "";
                queryRollIdParam = new CoreClientParam();
                queryRollId = new DataTable();
                // When ticked, every filter is sent empty with isClick false, whatever dates are
                // set in the editors.
                if (this.ultraCheckEditor1.Checked)
                {
                    this.zgArea.Clear();
                    this.zgNum.Clear();
                    // Unticking raises CheckedChanged, which enables both filter fields again
                    // before the query runs.
                    this.ultraCheckEditor1.Checked = false;
                    queryRollIdParam.ServerName = "UIK.UIK05.UIK050060";
                    queryRollIdParam.MethodName = "DoQuery";
                    // The order is stand, area, flag, start, end, and it is the same in every
                    // branch.
                    queryRollIdParam.ServerParams = new object[] { queryStandId, areaNo, isClick, startRollTime, endRollTime };
                    queryRollIdParam.SourceDataTable = queryRollId;
                    // The table given as SourceDataTable is the one bound next. A new table on
                    // each call keeps old rows from staying in the grid.
                    base.ExecuteQueryToDataTable(queryRollIdParam, CoreInvokeType.ServerMethod);
                    this.ultraGrid1.DataSource = queryRollId;
                    // An empty result is still bound, so the grid is cleared before the message
                    // appears.
                    if (queryRollId.Rows.Count <= 0)
                    {
                        MessageBox.Show("暂无记录！");
                    }
                }
                else
                {
                    // isClick true marks a filtered query, unlike the all-records query above.
                    isClick = true;
                    // Entered when either field is empty. If both are empty, the stand test below
                    // is checked first, so an area-only query runs with an empty area.
                    if ((this.zgArea.Text == "") || (this.zgNum.Text == ""))
                    {
                        if (this.zgNum.Text == "")
                        {
                            areaNo = this.zgArea.Text;
                            // In the format strings, 000000 and 999999 are literal digits. A day
                            // becomes its eight-digit yyyyMMdd text plus 000000 for the start and
                            // plus 999999 for the end, so the end string sorts after any six-digit
                            // time on that day. A null editor sends an empty bound.
                            startRollTime = (this.dateTimeEditor_begin.Value != null) ? this.dateTimeEditor_begin.DateTime.ToString("yyyyMMdd000000") : "";
                            endRollTime = (this.dateTimeEditor_end.Value != null) ? this.dateTimeEditor_end.DateTime.ToString("yyyyMMdd999999") : "";
                            // The fields are cleared only after their text has been copied into
                            // locals, so the query still uses the typed values.
                            this.zgArea.Clear();
                            this.zgNum.Clear();
                            this.ultraCheckEditor1.Checked = false;
                            queryRollIdParam.ServerName = "UIK.UIK05.UIK050060";
                            queryRollIdParam.MethodName = "DoQuery";
                            queryRollIdParam.ServerParams = new object[] { queryStandId, areaNo, isClick, startRollTime, endRollTime };
                            queryRollIdParam.SourceDataTable = queryRollId;
                            base.ExecuteQueryToDataTable(queryRollIdParam, CoreInvokeType.ServerMethod);
                            this.ultraGrid1.DataSource = queryRollId;
                            if (queryRollId.Rows.Count <= 0)
                            {
                                MessageBox.Show("该区域的记录不存在！");
                            }
                            // Returning here skips the query for two filled fields below.
                            return;
                        }
                        if (this.zgArea.Text == "")
                        {
                            // Stand-only query: the area stays empty.
                            queryStandId = this.zgNum.Text;
                            startRollTime = (this.dateTimeEditor_begin.Value != null) ? this.dateTimeEditor_begin.DateTime.ToString("yyyyMMdd000000") : "";
                            endRollTime = (this.dateTimeEditor_end.Value != null) ? this.dateTimeEditor_end.DateTime.ToString("yyyyMMdd999999") : "";
                            this.zgArea.Clear();
                            this.zgNum.Clear();
                            this.ultraCheckEditor1.Checked = false;
                            queryRollIdParam.ServerName = "UIK.UIK05.UIK050060";
                            queryRollIdParam.MethodName = "DoQuery";
                            queryRollIdParam.ServerParams = new object[] { queryStandId, areaNo, isClick, startRollTime, endRollTime };
                            queryRollIdParam.SourceDataTable = queryRollId;
                            base.ExecuteQueryToDataTable(queryRollIdParam, CoreInvokeType.ServerMethod);
                            this.ultraGrid1.DataSource = queryRollId;
                            if (queryRollId.Rows.Count <= 0)
                            {
                                MessageBox.Show("该轧辊顺序号记录不存在，请查证后查询！");
                            }
                            return;
                        }
                    }
                    if ((this.zgArea.Text == "") && (this.zgNum.Text == ""))
                    {
                        startRollTime = (this.dateTimeEditor_begin.Value != null) ? this.dateTimeEditor_begin.DateTime.ToString("yyyyMMdd000000") : "";
                        endRollTime = (this.dateTimeEditor_end.Value != null) ? this.dateTimeEditor_end.DateTime.ToString("yyyyMMdd999999") : "";
                        this.zgArea.Clear();
                        this.zgNum.Clear();
                        this.ultraCheckEditor1.Checked = false;
                        queryRollIdParam.ServerName = "UIK.UIK05.UIK050060";
                        queryRollIdParam.MethodName = "DoQuery";
                        queryRollIdParam.ServerParams = new object[] { queryStandId, areaNo, isClick, startRollTime, endRollTime };
                        queryRollIdParam.SourceDataTable = queryRollId;
                        base.ExecuteQueryToDataTable(queryRollIdParam, CoreInvokeType.ServerMethod);
                        this.ultraGrid1.DataSource = queryRollId;
                        if (queryRollId.Rows.Count <= 0)
                        {
                            MessageBox.Show("该区域的记录不存在！");
                        }
                    }
                    else
                    {
                        // Reached only with both fields filled, because either one being empty
                        // returns above.
                        queryStandId = this.zgNum.Text;
                        areaNo = this.zgArea.Text;
                        startRollTime = (this.dateTimeEditor_begin.Value != null) ? this.dateTimeEditor_begin.DateTime.ToString("yyyyMMdd000000") : "";
                        endRollTime = (this.dateTimeEditor_end.Value != null) ? this.dateTimeEditor_end.DateTime.ToString("yyyyMMdd999999") : "";
                        this.zgArea.Clear();
                        this.zgNum.Clear();
                        this.ultraCheckEditor1.Checked = false;
                        queryRollIdParam.ServerName = "UIK.UIK05.UIK050060";
                        queryRollIdParam.MethodName = "DoQuery";
                        queryRollIdParam.ServerParams = new object[] { queryStandId, areaNo, isClick, startRollTime, endRollTime };
                        queryRollIdParam.SourceDataTable = queryRollId;
                        base.ExecuteQueryToDataTable(queryRollIdParam, CoreInvokeType.ServerMethod);
                        this.ultraGrid1.DataSource = queryRollId;
                        if (queryRollId.Rows.Count <= 0)
                        {
                            MessageBox.Show("记录不存在，请查证后查询！");
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // If the server call throws, the grid keeps its previous DataSource, but the
                // filter fields may already have been cleared.
                MessageBox.Show(exception.ToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent has not run.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid band Table1 has thirteen read-only columns, and AllowUpdate
        /// is off. GroupLayout places the columns by OriginX, not by VisiblePosition, and ROLLID_UP
        /// starts sorted ascending.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            ValueListItem item3 = new ValueListItem();
            ValueListItem item4 = new ValueListItem();
            ValueListItem item5 = new ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            UltraGridBand band = new UltraGridBand("Table1", -1);
            UltraGridColumn column = new UltraGridColumn("STAND_ID");
            UltraGridColumn column2 = new UltraGridColumn("ROLL_TYPE");
            UltraGridColumn column3 = new UltraGridColumn("REASON_CODE");
            UltraGridColumn column4 = new UltraGridColumn("MOUNT_TIME");
            UltraGridColumn column5 = new UltraGridColumn("SHIFT");
            UltraGridColumn column6 = new UltraGridColumn("CREW");
            UltraGridColumn column7 = new UltraGridColumn("ROLLID_UP", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn column8 = new UltraGridColumn("ROLLID_LO");
            UltraGridColumn column9 = new UltraGridColumn("SPEC_NO");
            UltraGridColumn column10 = new UltraGridColumn("REG_ID");
            UltraGridColumn column11 = new UltraGridColumn("REG_DTIME");
            UltraGridColumn column12 = new UltraGridColumn("ROLL_AREA");
            UltraGridColumn column13 = new UltraGridColumn("MEG_FLAG");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.dateTimeEditor_end = new UltraDateTimeEditor();
            this.dateTimeEditor_begin = new UltraDateTimeEditor();
            this.ultraLabel3 = new UltraLabel();
            this.ultraCheckEditor1 = new UltraCheckEditor();
            this.zgArea = new UltraComboEditor();
            this.ultraLabel2 = new UltraLabel();
            this.zgNum = new UltraTextEditor();
            this.ultraLabel1 = new UltraLabel();
            this.ultraPanel1 = new UltraPanel();
            this.ultraGrid1 = new UltraGrid();
            this.dataSet1 = new DataSet();
            this.dataTable1 = new DataTable();
            this.dataColumn1 = new DataColumn();
            this.dataColumn2 = new DataColumn();
            this.dataColumn3 = new DataColumn();
            this.dataColumn4 = new DataColumn();
            this.dataColumn5 = new DataColumn();
            this.dataColumn6 = new DataColumn();
            this.dataColumn7 = new DataColumn();
            this.dataColumn8 = new DataColumn();
            this.dataColumn9 = new DataColumn();
            this.dataColumn10 = new DataColumn();
            this.dataColumn11 = new DataColumn();
            this.dataColumn12 = new DataColumn();
            this.dataColumn13 = new DataColumn();
            this.saveFileDialog1 = new SaveFileDialog();
            this.ultraGridExcelExporter1 = new UltraGridExcelExporter(this.components);
            ((ISupportInitialize) this.ultraGroupBox1).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((ISupportInitialize) this.dateTimeEditor_end).BeginInit();
            ((ISupportInitialize) this.dateTimeEditor_begin).BeginInit();
            ((ISupportInitialize) this.ultraCheckEditor1).BeginInit();
            ((ISupportInitialize) this.zgArea).BeginInit();
            ((ISupportInitialize) this.zgNum).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((ISupportInitialize) this.ultraGrid1).BeginInit();
            ((ISupportInitialize) this.dataSet1).BeginInit();
            ((ISupportInitialize) this.dataTable1).BeginInit();
            base.SuspendLayout();
            appearance.BackColor = Color.Gainsboro;
            this.ultraGroupBox1.Appearance = appearance;
            this.ultraGroupBox1.Controls.Add(this.dateTimeEditor_end);
            this.ultraGroupBox1.Controls.Add(this.dateTimeEditor_begin);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraCheckEditor1);
            this.ultraGroupBox1.Controls.Add(this.zgArea);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.zgNum);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Dock = DockStyle.Top;
            this.ultraGroupBox1.Location = new Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(0x3cd, 0x45);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询条件";
            appearance2.BorderColor = Color.Black;
            this.dateTimeEditor_end.Appearance = appearance2;
            this.dateTimeEditor_end.DisplayStyle = EmbeddableElementDisplayStyle.Office2003;
            this.dateTimeEditor_end.Location = new Point(0x25a, 30);
            this.dateTimeEditor_end.Name = "ultraDateTimeEditor2";
            this.dateTimeEditor_end.Size = new Size(0x74, 0x15);
            this.dateTimeEditor_end.TabIndex = 0x23;
            appearance3.BorderColor = Color.Black;
            this.dateTimeEditor_begin.Appearance = appearance3;
            this.dateTimeEditor_begin.DisplayStyle = EmbeddableElementDisplayStyle.Office2003;
            this.dateTimeEditor_begin.Location = new Point(0x1e3, 30);
            this.dateTimeEditor_begin.Name = "ultraDateTimeEditor1";
            this.dateTimeEditor_begin.Size = new Size(0x74, 0x15);
            this.dateTimeEditor_begin.TabIndex = 0x22;
            appearance4.BackColor = Color.LightBlue;
            appearance4.BorderColor = Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.BorderStyleInner = UIElementBorderStyle.Solid;
            this.ultraLabel3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ultraLabel3.Location = new Point(0x199, 30);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(70, 0x15);
            this.ultraLabel3.TabIndex = 0x21;
            this.ultraLabel3.Text = "操作时间";
            appearance5.BackColor = Color.LightBlue;
            this.ultraCheckEditor1.Appearance = appearance5;
            this.ultraCheckEditor1.BackColor = Color.LightBlue;
            this.ultraCheckEditor1.BackColorInternal = Color.LightBlue;
            this.ultraCheckEditor1.Location = new Point(0x2fb, 0x1f);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new Size(0x78, 0x15);
            this.ultraCheckEditor1.TabIndex = 4;
            this.ultraCheckEditor1.Text = "查询全部记录";
            this.ultraCheckEditor1.CheckedChanged += new EventHandler(this.ultraCheckEditor1_CheckedChanged);
            appearance6.BorderColor = Color.Black;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.zgArea.Appearance = appearance6;
            this.zgArea.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            item.DataValue = "ValueListItem0";
            item.DisplayText = "01";
            item2.DataValue = "ValueListItem1";
            item2.DisplayText = "02";
            item3.DataValue = "ValueListItem2";
            item3.DisplayText = "03";
            item4.DataValue = "ValueListItem3";
            item4.DisplayText = "04";
            item5.DataValue = "ValueListItem4";
            item5.DisplayText = "05";
            this.zgArea.Items.AddRange(new ValueListItem[] { item, item2, item3, item4, item5 });
            this.zgArea.Location = new Point(0x10d, 30);
            this.zgArea.Name = "zgArea";
            this.zgArea.Size = new Size(0x80, 0x15);
            this.zgArea.TabIndex = 3;
            appearance7.BackColor = Color.LightBlue;
            appearance7.BorderColor = Color.Black;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.BorderStyleInner = UIElementBorderStyle.Solid;
            this.ultraLabel2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ultraLabel2.Location = new Point(0xc5, 30);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(70, 0x15);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "轧辊区域";
            appearance8.BorderColor = Color.Black;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.zgNum.Appearance = appearance8;
            this.zgNum.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.zgNum.Location = new Point(0x4e, 30);
            this.zgNum.Name = "zgNum";
            this.zgNum.Size = new Size(0x6c, 0x15);
            this.zgNum.TabIndex = 1;
            appearance9.BackColor = Color.LightBlue;
            appearance9.BorderColor = Color.Black;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BorderStyleInner = UIElementBorderStyle.Solid;
            this.ultraLabel1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ultraLabel1.Location = new Point(6, 30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(70, 0x15);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "机架编号";
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraGrid1);
            this.ultraPanel1.Dock = DockStyle.Fill;
            this.ultraPanel1.Location = new Point(0, 0x45);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(0x3cd, 0x161);
            this.ultraPanel1.TabIndex = 1;
            appearance10.BackColor = SystemColors.Window;
            appearance10.BorderColor = SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance10;
            column.CellActivation = Activation.NoEdit;
            column.Header.Caption = "机架编号(1..n)";
            column.Header.VisiblePosition = 0;
            column.RowLayoutColumnInfo.OriginX = 0;
            column.RowLayoutColumnInfo.OriginY = 0;
            column.RowLayoutColumnInfo.PreferredCellSize = new Size(0x5f, 20);
            column.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column.RowLayoutColumnInfo.SpanX = 1;
            column.RowLayoutColumnInfo.SpanY = 1;
            column2.CellActivation = Activation.NoEdit;
            column2.Header.Caption = "轧辊类型";
            column2.Header.VisiblePosition = 1;
            column2.RowLayoutColumnInfo.OriginX = 2;
            column2.RowLayoutColumnInfo.OriginY = 0;
            column2.RowLayoutColumnInfo.PreferredCellSize = new Size(0x60, 20);
            column2.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column2.RowLayoutColumnInfo.SpanX = 1;
            column2.RowLayoutColumnInfo.SpanY = 1;
            column3.CellActivation = Activation.NoEdit;
            column3.Header.Caption = "换辊原因代码";
            column3.Header.VisiblePosition = 2;
            column3.RowLayoutColumnInfo.OriginX = 9;
            column3.RowLayoutColumnInfo.OriginY = 0;
            column3.RowLayoutColumnInfo.PreferredCellSize = new Size(0x60, 20);
            column3.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column3.RowLayoutColumnInfo.SpanX = 1;
            column3.RowLayoutColumnInfo.SpanY = 1;
            column4.CellActivation = Activation.NoEdit;
            column4.Header.Caption = "辊换装入时间";
            column4.Header.VisiblePosition = 3;
            column4.RowLayoutColumnInfo.OriginX = 3;
            column4.RowLayoutColumnInfo.OriginY = 0;
            column4.RowLayoutColumnInfo.PreferredCellSize = new Size(0x69, 20);
            column4.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column4.RowLayoutColumnInfo.SpanX = 1;
            column4.RowLayoutColumnInfo.SpanY = 1;
            column5.CellActivation = Activation.NoEdit;
            column5.Header.Caption = "换辊班次（1/2/3）";
            column5.Header.VisiblePosition = 4;
            column5.RowLayoutColumnInfo.OriginX = 10;
            column5.RowLayoutColumnInfo.OriginY = 0;
            column5.RowLayoutColumnInfo.PreferredCellSize = new Size(0x7f, 20);
            column5.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column5.RowLayoutColumnInfo.SpanX = 1;
            column5.RowLayoutColumnInfo.SpanY = 1;
            column6.CellActivation = Activation.NoEdit;
            column6.Header.Caption = "班别（A/B/C）";
            column6.Header.VisiblePosition = 5;
            column6.RowLayoutColumnInfo.OriginX = 11;
            column6.RowLayoutColumnInfo.OriginY = 0;
            column6.RowLayoutColumnInfo.PreferredCellSize = new Size(0x73, 20);
            column6.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column6.RowLayoutColumnInfo.SpanX = 1;
            column6.RowLayoutColumnInfo.SpanY = 1;
            column7.CellActivation = Activation.NoEdit;
            column7.Header.Caption = "上部安装轧辊ID";
            column7.Header.VisiblePosition = 6;
            column7.RowLayoutColumnInfo.OriginX = 7;
            column7.RowLayoutColumnInfo.OriginY = 0;
            column7.RowLayoutColumnInfo.PreferredCellSize = new Size(0x76, 20);
            column7.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column7.RowLayoutColumnInfo.SpanX = 1;
            column7.RowLayoutColumnInfo.SpanY = 1;
            column8.CellActivation = Activation.NoEdit;
            column8.Header.Caption = "下部安装轧辊ID";
            column8.Header.VisiblePosition = 7;
            column8.RowLayoutColumnInfo.OriginX = 8;
            column8.RowLayoutColumnInfo.OriginY = 0;
            column8.RowLayoutColumnInfo.PreferredCellSize = new Size(0, 20);
            column8.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column8.RowLayoutColumnInfo.SpanX = 1;
            column8.RowLayoutColumnInfo.SpanY = 1;
            column9.CellActivation = Activation.NoEdit;
            column9.Header.Caption = "换辊计划号";
            column9.Header.VisiblePosition = 8;
            column9.RowLayoutColumnInfo.OriginX = 12;
            column9.RowLayoutColumnInfo.OriginY = 0;
            column9.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 20);
            column9.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column9.RowLayoutColumnInfo.SpanX = 1;
            column9.RowLayoutColumnInfo.SpanY = 1;
            column10.CellActivation = Activation.NoEdit;
            column10.Header.Caption = "操作人";
            column10.Header.VisiblePosition = 9;
            column10.RowLayoutColumnInfo.OriginX = 5;
            column10.RowLayoutColumnInfo.OriginY = 0;
            column10.RowLayoutColumnInfo.PreferredCellSize = new Size(0x5d, 20);
            column10.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column10.RowLayoutColumnInfo.SpanX = 1;
            column10.RowLayoutColumnInfo.SpanY = 1;
            column11.CellActivation = Activation.NoEdit;
            column11.Header.Caption = "操作时间";
            column11.Header.VisiblePosition = 10;
            column11.RowLayoutColumnInfo.OriginX = 6;
            column11.RowLayoutColumnInfo.OriginY = 0;
            column11.RowLayoutColumnInfo.PreferredCellSize = new Size(0x61, 20);
            column11.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column11.RowLayoutColumnInfo.SpanX = 1;
            column11.RowLayoutColumnInfo.SpanY = 1;
            column12.CellActivation = Activation.NoEdit;
            column12.Header.Caption = "轧辊区域";
            column12.Header.VisiblePosition = 11;
            column12.RowLayoutColumnInfo.OriginX = 1;
            column12.RowLayoutColumnInfo.OriginY = 0;
            column12.RowLayoutColumnInfo.PreferredCellSize = new Size(0x55, 20);
            column12.RowLayoutColumnInfo.PreferredLabelSize = new Size(0, 30);
            column12.RowLayoutColumnInfo.SpanX = 1;
            column12.RowLayoutColumnInfo.SpanY = 1;
            column13.CellActivation = Activation.NoEdit;
            column13.Header.Caption = "计划是否已下发";
            column13.Header.VisiblePosition = 12;
            column13.RowLayoutColumnInfo.OriginX = 4;
            column13.RowLayoutColumnInfo.OriginY = 0;
            column13.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6c, 0);
            column13.RowLayoutColumnInfo.SpanX = 1;
            column13.RowLayoutColumnInfo.SpanY = 1;
            band.Columns.AddRange(new object[] { 
                column, column2, column3, column4, column5, column6, column7, column8, column9, column10, column11, column12, column13
             });
            band.RowLayoutStyle = RowLayoutStyle.GroupLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance11.BackColor = SystemColors.ActiveBorder;
            appearance11.BackColor2 = SystemColors.ControlDark;
            appearance11.BackGradientStyle = GradientStyle.Vertical;
            appearance11.BorderColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Prompt = " ";
            appearance13.BackColor = SystemColors.ControlLightLight;
            appearance13.BackColor2 = SystemColors.Control;
            appearance13.BackGradientStyle = GradientStyle.Horizontal;
            appearance13.ForeColor = SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = SystemColors.Window;
            appearance14.ForeColor = SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = SystemColors.Highlight;
            appearance15.ForeColor = SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance16.BackColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = Color.Silver;
            appearance17.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance17;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = SystemColors.Control;
            appearance18.BackColor2 = SystemColors.ControlDark;
            appearance18.BackGradientAlignment = GradientAlignment.Element;
            appearance18.BackGradientStyle = GradientStyle.Horizontal;
            appearance18.BorderColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.BackColor = Color.LightSteelBlue;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance20.BackColor = SystemColors.Window;
            appearance20.BorderColor = Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance20;
            appearance21.BackColor = Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            appearance22.BackColor = Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance22;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance23.BackColor = SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance23;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = DockStyle.Fill;
            this.ultraGrid1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.ultraGrid1.Location = new Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new Size(0x3cd, 0x161);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new DataTable[] { this.dataTable1 });
            this.dataTable1.Columns.AddRange(new DataColumn[] { 
                this.dataColumn1, this.dataColumn2, this.dataColumn3, this.dataColumn4, this.dataColumn5, this.dataColumn6, this.dataColumn7, this.dataColumn8, this.dataColumn9, this.dataColumn10, this.dataColumn11, this.dataColumn12, this.dataColumn13
             });
            this.dataTable1.TableName = "Table1";
            this.dataColumn1.ColumnName = "STAND_ID";
            this.dataColumn2.ColumnName = "ROLL_TYPE";
            this.dataColumn3.ColumnName = "REASON_CODE";
            this.dataColumn4.ColumnName = "MOUNT_TIME";
            this.dataColumn5.ColumnName = "SHIFT";
            this.dataColumn6.ColumnName = "CREW";
            this.dataColumn7.ColumnName = "ROLLID_UP";
            this.dataColumn8.ColumnName = "ROLLID_LO";
            this.dataColumn9.ColumnName = "SPEC_NO";
            this.dataColumn10.ColumnName = "REG_ID";
            this.dataColumn11.ColumnName = "REG_DTIME";
            this.dataColumn12.ColumnName = "ROLL_AREA";
            this.dataColumn13.ColumnName = "MEG_FLAG";
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "表格(*.xls)|";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3cd, 0x1a6);
            base.Controls.Add(this.ultraPanel1);
            base.Controls.Add(this.ultraGroupBox1);
            base.Name = "UIK050060";
            this.Text = "UIK050060";
            ((ISupportInitialize) this.ultraGroupBox1).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((ISupportInitialize) this.dateTimeEditor_end).EndInit();
            ((ISupportInitialize) this.dateTimeEditor_begin).EndInit();
            ((ISupportInitialize) this.ultraCheckEditor1).EndInit();
            ((ISupportInitialize) this.zgArea).EndInit();
            ((ISupportInitialize) this.zgNum).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((ISupportInitialize) this.ultraGrid1).EndInit();
            ((ISupportInitialize) this.dataSet1).EndInit();
            ((ISupportInitialize) this.dataTable1).EndInit();
            base.ResumeLayout(false);
        }

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Any other toolbar key does nothing.
            switch (ToolbarKey)
            {
                case "Query":
                    this.DoQuery();
                    break;
                case "Export":
                    this.DoExport();
                    break;
            }
        }

        private void ultraCheckEditor1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Two separate checks cover both states, so the fields always follow the box,
                // including when DoQuery unticks it in code.
                if (this.ultraCheckEditor1.Checked)
                {
                    this.zgNum.Enabled = false;
                    this.zgArea.Enabled = false;
                }
                if (!this.ultraCheckEditor1.Checked)
                {
                    this.zgNum.Enabled = true;
                    this.zgArea.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                // Errors while toggling are shown to the user, and the enabled state is left as it
                // was.
                MessageBox.Show(exception.ToString());
            }
        }
    }
}
