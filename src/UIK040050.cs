/*
 * Builds an equipment screen with three jobs: it queries equipment rows into a grid, lets the user
 * tick rows and record a check or a replacement against them, and exports the grid to an .xls
 * file. On load, init fills the two operation-type combos from one common-code query and sets
 * their defaults. Toolbar keys route to DoQuery, Save or DoExport. Query and save share dataTable1
 * ("Table1"), which is bound to the grid. Each server call sends a named statement key followed by
 * positional values through the base form's execute methods.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.RallaNex.Client.UIE.UIE041;
using CoreFS.CA06;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;


namespace Core.RallaNex.Client.UIK
{
    public class UIK040050 : FrmBase
    {
        private Panel panel1;
        private DataSet dataSet1;
        private DataTable dataTable1;
        private Panel panel2;
        private UltraGroupBox ultraGroupBox1;
        private TextBox textArea;
        private Label label1;
        private UltraGrid ultraGrid1;
        private Label label3;
        private TextBox textMcNO;
        private DataColumn dataColumn1;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private UltraDateTimeEditor DelToDateTo;
        private UltraDateTimeEditor DelToDateFrom;
        private UltraCombo ComboMatType;
        private Label label4;
        private UltraDateTimeEditor regDtime;
        private Label label5;
        private DataColumn dataColumn13;
        private SaveFileDialog saveFileDialog1;
        private UltraGridExcelExporter ultraGridExcelExporter1;
        private UltraCombo ComboRegType;
        private DataColumn dataColumn2;
        private DataColumn dataColumn5;
        private DataColumn dataColumn6;
        private DataColumn dataColumn7;
        private DataColumn dataColumn8;
        private DataColumn dataColumn14;
        private DataColumn dataColumn9;
        private DataColumn dataColumn10;
        private DataColumn dataColumn11;
        private DataColumn dataColumn12;
        private DataColumn dataColumn15;
        private DataColumn dataColumn16;
        private DataColumn dataColumn17;

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The grid band uses GroupLayout, and the two label-only columns act as group headers on
        /// row 0, each 8 cells wide. The check header spans OriginX 17–24 and sits above
        /// MC_CHECKCYCLE (17), MC_CHECK_ID (19), MC_CHECKTIME (21) and NX_MC_CHECKTIME (23) on row
        /// 2. The change header spans 25–32 and sits above MC_CHANGCYCLE, MC_SERVICE_ID,
        /// MC_CHANGTIME and NX_MC_CHANGTIME at 25, 27, 29 and 31.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_MODEL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_USE_YEAR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_STAT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_STARTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHANGTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHECKTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHECKCYCLE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHANGCYCLE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NX_MC_CHECKTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NX_MC_CHANGTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHECK_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_SERVICE_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("设备检查", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("设备更换", 1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ComboRegType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ComboMatType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.regDtime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.DelToDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.DelToDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textMcNO = new System.Windows.Forms.TextBox();
            this.textArea = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboRegType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboMatType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regDtime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelToDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelToDateFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGrid1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1004, 424);
            this.panel1.TabIndex = 1;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.dataSet1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(29, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(31, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(36, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 8;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 8;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand1});
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance8;
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 46);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1004, 378);
            this.ultraGrid1.TabIndex = 1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn13,
            this.dataColumn2,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn14,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "区域";
            this.dataColumn1.ColumnName = "AREA";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "设备编号";
            this.dataColumn3.ColumnName = "MC_ID";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "设备名称";
            this.dataColumn4.ColumnName = "MC_NAME";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "选择";
            this.dataColumn13.ColumnName = "CHK";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "型号";
            this.dataColumn2.ColumnName = "MC_MODEL";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "规格";
            this.dataColumn5.ColumnName = "MC_SPEC";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "使用年限";
            this.dataColumn6.ColumnName = "MC_USE_YEAR";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "设备状态";
            this.dataColumn7.ColumnName = "MC_STAT";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "开始使用时间";
            this.dataColumn8.ColumnName = "MC_STARTTIME";
            // 
            // dataColumn14
            // 
            this.dataColumn14.Caption = "更换时间";
            this.dataColumn14.ColumnName = "MC_CHANGTIME";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "检查时间";
            this.dataColumn9.ColumnName = "MC_CHECKTIME";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "周期";
            this.dataColumn10.ColumnName = "MC_CHECKCYCLE";
            // 
            // dataColumn11
            // 
            this.dataColumn11.Caption = "周期";
            this.dataColumn11.ColumnName = "MC_CHANGCYCLE";
            // 
            // dataColumn12
            // 
            this.dataColumn12.Caption = "下次时间";
            this.dataColumn12.ColumnName = "NX_MC_CHECKTIME";
            // 
            // dataColumn15
            // 
            this.dataColumn15.Caption = "下次时间";
            this.dataColumn15.ColumnName = "NX_MC_CHANGTIME";
            // 
            // dataColumn16
            // 
            this.dataColumn16.Caption = "检修人";
            this.dataColumn16.ColumnName = "MC_CHECK_ID";
            // 
            // dataColumn17
            // 
            this.dataColumn17.Caption = "更换人";
            this.dataColumn17.ColumnName = "MC_SERVICE_ID";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraGroupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1004, 46);
            this.panel2.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraGroupBox1.Appearance = appearance9;
            this.ultraGroupBox1.Controls.Add(this.ComboRegType);
            this.ultraGroupBox1.Controls.Add(this.ComboMatType);
            this.ultraGroupBox1.Controls.Add(this.regDtime);
            this.ultraGroupBox1.Controls.Add(this.DelToDateTo);
            this.ultraGroupBox1.Controls.Add(this.DelToDateFrom);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.textMcNO);
            this.ultraGroupBox1.Controls.Add(this.textArea);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1004, 46);
            this.ultraGroupBox1.TabIndex = 4;
            // 
            // ComboRegType
            // 
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.ComboRegType.Appearance = appearance5;
            this.ComboRegType.CheckedListSettings.CheckStateMember = "";
            this.ComboRegType.DisplayLayout.MaxColScrollRegions = 1;
            this.ComboRegType.DisplayLayout.MaxRowScrollRegions = 1;
            this.ComboRegType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ComboRegType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ComboRegType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ComboRegType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ComboRegType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ComboRegType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.ComboRegType.Location = new System.Drawing.Point(677, 12);
            this.ComboRegType.Name = "ComboRegType";
            this.ComboRegType.Size = new System.Drawing.Size(58, 22);
            this.ComboRegType.TabIndex = 37;
            // 
            // ComboMatType
            // 
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ComboMatType.Appearance = appearance2;
            this.ComboMatType.CheckedListSettings.CheckStateMember = "";
            this.ComboMatType.DisplayLayout.MaxColScrollRegions = 1;
            this.ComboMatType.DisplayLayout.MaxRowScrollRegions = 1;
            this.ComboMatType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ComboMatType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ComboMatType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ComboMatType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ComboMatType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ComboMatType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.ComboMatType.Location = new System.Drawing.Point(351, 13);
            this.ComboMatType.Name = "ComboMatType";
            this.ComboMatType.Size = new System.Drawing.Size(61, 22);
            this.ComboMatType.TabIndex = 36;
            // 
            // regDtime
            // 
            appearance7.BorderColor = System.Drawing.Color.Black;
            this.regDtime.Appearance = appearance7;
            this.regDtime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.regDtime.FormatString = "";
            this.regDtime.Location = new System.Drawing.Point(735, 14);
            this.regDtime.Name = "regDtime";
            this.regDtime.Size = new System.Drawing.Size(97, 21);
            this.regDtime.TabIndex = 35;
            // 
            // DelToDateTo
            // 
            appearance6.BorderColor = System.Drawing.Color.Black;
            this.DelToDateTo.Appearance = appearance6;
            this.DelToDateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.DelToDateTo.FormatString = "";
            this.DelToDateTo.Location = new System.Drawing.Point(506, 13);
            this.DelToDateTo.Name = "DelToDateTo";
            this.DelToDateTo.Size = new System.Drawing.Size(94, 21);
            this.DelToDateTo.TabIndex = 35;
            // 
            // DelToDateFrom
            // 
            appearance10.BorderColor = System.Drawing.Color.Black;
            this.DelToDateFrom.Appearance = appearance10;
            this.DelToDateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.DelToDateFrom.FormatString = "";
            this.DelToDateFrom.Location = new System.Drawing.Point(416, 13);
            this.DelToDateFrom.Name = "DelToDateFrom";
            this.DelToDateFrom.Size = new System.Drawing.Size(89, 21);
            this.DelToDateFrom.TabIndex = 34;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightBlue;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(606, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 21);
            this.label5.TabIndex = 24;
            this.label5.Text = "维护时间";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightBlue;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(284, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 21);
            this.label4.TabIndex = 24;
            this.label4.Text = "作业时间";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightBlue;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(137, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 21);
            this.label3.TabIndex = 24;
            this.label3.Text = "设备名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textMcNO
            // 
            this.textMcNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textMcNO.Location = new System.Drawing.Point(193, 13);
            this.textMcNO.MaxLength = 12;
            this.textMcNO.Name = "textMcNO";
            this.textMcNO.Size = new System.Drawing.Size(85, 21);
            this.textMcNO.TabIndex = 23;
            // 
            // textArea
            // 
            this.textArea.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textArea.Location = new System.Drawing.Point(46, 12);
            this.textArea.MaxLength = 12;
            this.textArea.Name = "textArea";
            this.textArea.Size = new System.Drawing.Size(85, 21);
            this.textArea.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightBlue;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(2, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 21);
            this.label1.TabIndex = 22;
            this.label1.Text = "区域";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "表格(*.xls)|*.xls";
            // 
            // UIK040050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 424);
            this.Controls.Add(this.panel1);
            this.Name = "UIK040050";
            this.Text = "UIN060110";
            this.Load += new System.EventHandler(this.UIK040050_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboRegType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComboMatType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regDtime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelToDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelToDateFrom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Holds the Excel exporter, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        public UIK040050()
        {
            InitializeComponent();
        }       

       
        /// <summary>
        /// Save is always followed by DoQuery so the grid reloads with the updated rows. DoQuery
        /// still runs when Save returns early on an empty operation type. Unknown keys are ignored.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey) 
            {
                case "Query":
                    DoQuery();
                    break;
                case "Save":
                    Save();
                    DoQuery();
                    break;
                case "Export":
                    DoExport();
                    break;
                default:
                    break;
            }

        }
        private void DoQuery()
        {
            try
            {
                    //文本变量
                    string area = Convert.ToString(Common.FixDBManager.CheckNullStr(textArea.Text));
                    string mcNo = Convert.ToString(Common.FixDBManager.CheckNullStr(textMcNO.Text));
                    // Both date editors are turned into eight-digit yyyyMMdd strings so they can
                    // be compared as text bounds.
                    string DelToDateFromStr = Convert.ToString(Common.FixDBManager.CheckNullStr(DelToDateFrom.DateTime.ToString("yyyyMMdd")));
                    string DelToDateToStr = Convert.ToString(Common.FixDBManager.CheckNullStr(DelToDateTo.DateTime.ToString("yyyyMMdd")));
                    string type = Convert.ToString(Common.FixDBManager.CheckNullStr(ComboMatType.Value));
                    string MC_CHECKTIMEFrom, MC_CHECKTIMETo, MC_CHANGTIMEFrom, MC_CHANGTIMETo;
                    // JH applies the chosen range to check time and opens change time to the
                    // widest bounds "10000101"–"99991231". ZY does the reverse. Any other value,
                    // including an empty combo, stops before the table is cleared, so the previous
                    // results stay on screen.
                    if (type.Equals("JH"))
                    {
                        MC_CHECKTIMEFrom = DelToDateFromStr;
                        MC_CHECKTIMETo =  DelToDateToStr;
                        MC_CHANGTIMEFrom = "10000101";
                        MC_CHANGTIMETo =  "99991231";
                    }
                    else if (type.Equals("ZY"))
                    {
                        MC_CHECKTIMEFrom = "10000101";
                        MC_CHECKTIMETo =  "99991231";
                        MC_CHANGTIMEFrom = DelToDateFromStr;
                        MC_CHANGTIMETo =  DelToDateToStr;
                    }
                    else 
                    {
                        MessageBox.Show("操作类型不能为空！");
                        return;
                    }
                    

                    // Results load into the same bound table, so old rows are removed first.
                    dataSet1.Tables[0].Clear();

                    CoreClientParam param = new CoreClientParam();
                    param.ServerName = "UIB.COM.ComDBQuery";
                    param.MethodName = "doSimpleQuery";

                    // The statement key comes first and the values are read in order. Each from/to
                    // pair is added twice, so adding or removing a value shifts every later
                    // position.
                    ArrayList ary = new ArrayList();
                    ary.Add("UIK040050_01.Select");
                    ary.Add(area);//区域 
                    ary.Add(mcNo);//设备编号
                    ary.Add(MC_CHECKTIMEFrom);
                    ary.Add(MC_CHECKTIMETo); 
                    ary.Add(MC_CHECKTIMEFrom);
                    ary.Add(MC_CHECKTIMETo); 
                    ary.Add(MC_CHANGTIMEFrom);
                    ary.Add(MC_CHANGTIMETo); 
                    ary.Add(MC_CHANGTIMEFrom);
                    ary.Add(MC_CHANGTIMETo); 

                    param.ServerParams = new object[] { ary };
                    param.SourceDataTable = dataSet1.Tables[0];
                    this.ExecuteQueryToDataTable(param, CoreInvokeType.InProcess);

                    System.Diagnostics.Debug.WriteLine(dataSet1.Tables[0].ToString());
            }
            catch (Exception ex)
            {
                // Any failure, including one from the server call, is shown as the full exception
                // text.
                MessageBox.Show(ex.ToString());
            }
        }



        //执行更新
        public void Save()
        {

            // Commits pending cell edits, such as a checkbox just clicked, into the DataTable;
            // without it the Select below could miss the current row.
            ultraGrid1.UpdateData();
            // The CHK DataColumn has no DataType set, so it holds strings and the tick is matched
            // as the text 'True'.
            DataRow[] rows = dataSet1.Tables[0].Select("CHK ='True'");

            string type = Convert.ToString(Common.FixDBManager.CheckNullStr(ComboRegType.Value));
            string regDate = Convert.ToString(Common.FixDBManager.CheckNullStr(regDtime.DateTime.ToString("yyyyMMdd")));
            string flag,flag2;

            // GH gives flag "N" and flag2 "Y", and JX gives the reverse, so exactly one of the two
            // value groups below carries "Y". Any other type stops before any row is updated.
            if( type.Equals("GH")){ flag ="N";flag2 ="Y";}
            else if ( type.Equals("JX")){flag ="Y";flag2 ="N";}
            else { MessageBox.Show("操作类型不能为空！");return;}
            
            // Makes one server call per ticked row. With no ticked rows nothing is sent. A failure
            // on one row is reported and the loop goes on to the next.
            for (int i = 0; i < rows.Length; i++)
            {
                try
                {
                    string user = this.UserInfo.GetUserID();
                    string workorder = this.UserInfo.GetUserOrder();
                    string workgroup = this.UserInfo.GetUserGroup();
                    string mcNo = Convert.ToString(Common.FixDBManager.CheckNullStr(rows[i]["MC_ID"]));

                    CoreClientParam param = new CoreClientParam();
                    param.ServerName = "UIB.COM.ComDBSave";
                    param.MethodName = "doXmlSave";

                    // Values are sent in order: flag, user, flag, date, flag, date, then the same
                    // six with flag2, and finally the equipment ID from MC_ID.
                    ArrayList ary = new ArrayList();
                    ary.Add("UIK040050_01.Update");
                    ary.Add(flag);
                    ary.Add(user);
                    ary.Add(flag);
                    ary.Add(regDate);
                    ary.Add(flag);
                    ary.Add(regDate);
                    ary.Add(flag2);
                    ary.Add(user);
                    ary.Add(flag2);
                    ary.Add(regDate);
                    ary.Add(flag2);
                    ary.Add(regDate);
                    ary.Add(mcNo);

                    param.ServerParams = new object[] { ary };
                    param.SourceDataTable = dataSet1.Tables[0];
                    this.ExecuteNonQuery(param, CoreInvokeType.InProcess);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }


        }


        /// <summary>
        /// Writes the grid as it is currently displayed to the chosen .xls path. Cancelling the
        /// dialog does nothing.
        /// </summary>
        private void DoExport()
        {
            try
            {
                if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    string filename = saveFileDialog1.FileName;
                    ultraGridExcelExporter1.Export(this.ultraGrid1, filename);

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Fetches both code groups in one query by passing them comma-separated. Each combo is
        /// then filled by handing the shared table and its own group code to Init_ComboControl.
        /// </summary>
        public void init()
        {
            string commCodes = "K04001,K04005";
            DataTable ComCode = new DataTable();

            CoreClientParam param = new CoreClientParam();
            param.ServerName = "UIB.COM.ComDBQuery";
            param.MethodName = "doSimpleQuery";

            ArrayList ary = new ArrayList();
            ary.Add("UIECOMM00_SELECT.COMM_CODE");
            ary.Add(commCodes);

            param.ServerParams = new object[] { ary };
            param.SourceDataTable = ComCode;
            this.ExecuteQueryToDataTable(param, CoreInvokeType.InProcess);

            UIEBase.Init_ComboControl(ComboMatType, ref ComCode, "K04001");//操作类型 
            UIEBase.Init_ComboControl(ComboRegType, ref ComCode, "K04005");//操作类型

            // These defaults let Query and Save pass their type checks without the user picking a
            // value first.
            ComboMatType.Value = "JH";
            ComboRegType.Value = "JX";
        }

        /// <summary>
        /// Runs on form load, so the combos are filled before any toolbar action.
        /// </summary>
        private void UIK040050_Load(object sender, EventArgs e)
        {
            init();
        }
    }
}
