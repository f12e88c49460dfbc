using System;
using System.Windows.Forms;
using Core.RallaNex.Client.UIE;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;                                                                               // Interop이 포함됨.

using Office = Microsoft.Office.Interop.Excel;	

using PrintSolution;

using Microsoft.Office.Interop.Excel;

using Excel = Microsoft.Office.Interop.Excel;                                       				// Microsoft.Office.Interop.Excel 추가 

namespace Core.RallaNex.Client.UIK
{
    public partial class UIK020070 : CoreFS.CA06.FrmBase
    {
        /// <summary>
        /// When a sample is ticked, clears the tick on every row with a different OLD_SAMPL_NO, so
        /// rows sharing the ticked sample number keep theirs, and fills the detail fields from the
        /// ticked row. Unticking changes nothing.
        /// </summary>
        private void ultraGrid1_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "SELECT_ITEM")
            {
                if (e.Cell.Text == "True")
                {
                    string cell_sample_title = e.Cell.Row.Cells["OLD_SAMPL_NO"].Text.Trim();

                    int irow_count = ultraGrid1.Rows.Count;
                    for (int i = 0; i < irow_count; i++)
                    {
                        if (ultraGrid1.Rows[i].Cells["OLD_SAMPL_NO"].Text != cell_sample_title)
                        {
                            this.ultraGrid1.Rows[i].Cells["SELECT_ITEM"].Value = false;
                        }
                    }

                    this.coil_no_index = e.Cell.Row.Index;
                    string sample_no = this.ultraGrid1.Rows[coil_no_index].Cells["OLD_SAMPL_NO"].Text.Trim();
                    // Batch is the sample number up to its last '-', e.g. "A12-3-1" gives
                    // "A12-3"; a sample number without a '-' is the batch itself.
                    this.ultraTextC_PIHAO.Text = sample_no.LastIndexOf('-') < 0 ? sample_no : sample_no.Substring(0, sample_no.LastIndexOf('-'));
                    this.ultraTextORD_WTH.Text = this.ultraGrid1.Rows[coil_no_index].Cells["H_ORD_WTH"].Text.Trim();
                    this.ultraTextORD_THK.Text = this.ultraGrid1.Rows[coil_no_index].Cells["H_ORD_THK"].Text.Trim();
                    // Only an ORD_FL of exactly "1" shows the order label; any other value
                    // leaves the field empty.
                    this.ultraTextORD_FL.Text = this.ultraGrid1.Rows[coil_no_index].Cells["ORD_FL"].Text.Trim().Equals("1") ? "订单" : "";
                    this.ultraTextACT_WTH.Text = this.ultraGrid1.Rows[coil_no_index].Cells["H_ORD_WTH"].Text.Trim();
                    this.ultraTextACT_THK.Text = this.ultraGrid1.Rows[coil_no_index].Cells["COIL_THK"].Text.Trim();
                    this.ultraTextH_COILNO.Text = this.ultraGrid1.Rows[coil_no_index].Cells["COIL_NO"].Text.Trim();
                    this.ultraTextH_WGT.Text = this.ultraGrid1.Rows[coil_no_index].Cells["COIL_WGT"].Text.Trim();
                    this.ultraTextpaihao.Text = this.ultraGrid1.Rows[coil_no_index].Cells["STL_GRD"].Text.Trim();
                    this.ultraTextc_paihao.Text = this.ultraGrid1.Rows[coil_no_index].Cells["C_SPEC_STL_GRD"].Text.Trim();
                    this.ultraTextEditor17.Text = this.ultraGrid1.Rows[coil_no_index].Cells["SM_CFNM"].Text.Trim();
                }
            }
        }

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SELECT_ITEM", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SEQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS_CD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C_SPEC_STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACT_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("H_ORD_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("H_ORD_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("H_ORD_LEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("H_ORD_INDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("H_ORD_OUTDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_INDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_OUTDIA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_COIL_LEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_FL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INGR_YN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INGR_DEC_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C_EXTSHAPE_REQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACID_PROD_PATH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROD_LINE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SM_CFNM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C_COIL_LOAD_LOC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BZ");
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraComboEditor1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraComboEditor4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor3 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor4 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraTextC_PIHAO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabelC_PIHAO = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextH_COILNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextpaihao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextc_paihao = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextH_WGT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextORD_THK = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextORD_WTH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextACT_THK = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextACT_WTH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextORD_FL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn27 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn29 = new System.Data.DataColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextC_PIHAO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextH_COILNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextpaihao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextc_paihao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextH_WGT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextORD_THK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextORD_WTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextACT_THK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextACT_WTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextORD_FL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraComboEditor1);
            this.ultraGroupBox1.Controls.Add(this.ultraComboEditor4);
            this.ultraGroupBox1.Controls.Add(this.textBox3);
            this.ultraGroupBox1.Controls.Add(this.textBox1);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor1);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor2);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor3);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor4);
            this.ultraGroupBox1.Controls.Add(this.label12);
            this.ultraGroupBox1.Controls.Add(this.label22);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1200, 75);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "查询条件";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 21);
            this.label12.TabIndex = 1;
            this.label12.Text = "计划批次号";
            // 
            // ultraComboEditor1
            // 
            this.ultraComboEditor1.Location = new System.Drawing.Point(80, 20);
            this.ultraComboEditor1.Name = "ultraComboEditor1";
            this.ultraComboEditor1.Size = new System.Drawing.Size(140, 21);
            this.ultraComboEditor1.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(230, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 21);
            this.label22.TabIndex = 3;
            this.label22.Text = "计划状态";
            // 
            // ultraComboEditor4
            // 
            this.ultraComboEditor4.Location = new System.Drawing.Point(305, 20);
            this.ultraComboEditor4.Name = "ultraComboEditor4";
            this.ultraComboEditor4.Size = new System.Drawing.Size(110, 21);
            this.ultraComboEditor4.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(425, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 21);
            this.label5.TabIndex = 5;
            this.label5.Text = "钢卷号";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(500, 20);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(120, 21);
            this.textBox3.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(630, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 21);
            this.label6.TabIndex = 7;
            this.label6.Text = "订单号";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(705, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(120, 21);
            this.textBox1.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 21);
            this.label1.TabIndex = 9;
            this.label1.Text = "计划周期";
            // 
            // ultraDateTimeEditor1
            // 
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(80, 46);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(120, 21);
            this.ultraDateTimeEditor1.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(205, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 21);
            this.label2.TabIndex = 11;
            this.label2.Text = "至";
            // 
            // ultraDateTimeEditor2
            // 
            this.ultraDateTimeEditor2.Location = new System.Drawing.Point(230, 46);
            this.ultraDateTimeEditor2.Name = "ultraDateTimeEditor2";
            this.ultraDateTimeEditor2.Size = new System.Drawing.Size(120, 21);
            this.ultraDateTimeEditor2.TabIndex = 12;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(365, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 21);
            this.label3.TabIndex = 13;
            this.label3.Text = "下线时间";
            // 
            // ultraDateTimeEditor3
            // 
            this.ultraDateTimeEditor3.Location = new System.Drawing.Point(440, 46);
            this.ultraDateTimeEditor3.Name = "ultraDateTimeEditor3";
            this.ultraDateTimeEditor3.Size = new System.Drawing.Size(120, 21);
            this.ultraDateTimeEditor3.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(565, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 21);
            this.label4.TabIndex = 15;
            this.label4.Text = "至";
            // 
            // ultraDateTimeEditor4
            // 
            this.ultraDateTimeEditor4.Location = new System.Drawing.Point(590, 46);
            this.ultraDateTimeEditor4.Name = "ultraDateTimeEditor4";
            this.ultraDateTimeEditor4.Size = new System.Drawing.Size(120, 21);
            this.ultraDateTimeEditor4.TabIndex = 16;
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1200, 85);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 75);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1200, 85);
            this.ultraExpandableGroupBox1.TabIndex = 1;
            this.ultraExpandableGroupBox1.Text = "钢卷信息";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextC_PIHAO);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabelC_PIHAO);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextH_COILNO);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel44);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextpaihao);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextc_paihao);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel51);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextH_WGT);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel45);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextEditor17);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel52);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextORD_THK);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel46);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextORD_WTH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel47);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextACT_THK);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel48);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextACT_WTH);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel49);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextORD_FL);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel50);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 17);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1194, 65);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraLabelC_PIHAO
            // 
            this.ultraLabelC_PIHAO.Location = new System.Drawing.Point(6, 5);
            this.ultraLabelC_PIHAO.Name = "ultraLabelC_PIHAO";
            this.ultraLabelC_PIHAO.Size = new System.Drawing.Size(70, 21);
            this.ultraLabelC_PIHAO.TabIndex = 0;
            this.ultraLabelC_PIHAO.Text = "批号";
            // 
            // ultraTextC_PIHAO
            // 
            this.ultraTextC_PIHAO.Location = new System.Drawing.Point(81, 5);
            this.ultraTextC_PIHAO.Name = "ultraTextC_PIHAO";
            this.ultraTextC_PIHAO.Size = new System.Drawing.Size(100, 21);
            this.ultraTextC_PIHAO.TabIndex = 1;
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.Location = new System.Drawing.Point(191, 5);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel44.TabIndex = 2;
            this.ultraLabel44.Text = "钢卷号";
            // 
            // ultraTextH_COILNO
            // 
            this.ultraTextH_COILNO.Location = new System.Drawing.Point(266, 5);
            this.ultraTextH_COILNO.Name = "ultraTextH_COILNO";
            this.ultraTextH_COILNO.Size = new System.Drawing.Size(100, 21);
            this.ultraTextH_COILNO.TabIndex = 3;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(376, 5);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "牌号";
            // 
            // ultraTextpaihao
            // 
            this.ultraTextpaihao.Location = new System.Drawing.Point(451, 5);
            this.ultraTextpaihao.Name = "ultraTextpaihao";
            this.ultraTextpaihao.Size = new System.Drawing.Size(100, 21);
            this.ultraTextpaihao.TabIndex = 5;
            // 
            // ultraLabel51
            // 
            this.ultraLabel51.Location = new System.Drawing.Point(561, 5);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel51.TabIndex = 6;
            this.ultraLabel51.Text = "冷轧牌号";
            // 
            // ultraTextc_paihao
            // 
            this.ultraTextc_paihao.Location = new System.Drawing.Point(636, 5);
            this.ultraTextc_paihao.Name = "ultraTextc_paihao";
            this.ultraTextc_paihao.Size = new System.Drawing.Size(100, 21);
            this.ultraTextc_paihao.TabIndex = 7;
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.Location = new System.Drawing.Point(746, 5);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel45.TabIndex = 8;
            this.ultraLabel45.Text = "标重";
            // 
            // ultraTextH_WGT
            // 
            this.ultraTextH_WGT.Location = new System.Drawing.Point(821, 5);
            this.ultraTextH_WGT.Name = "ultraTextH_WGT";
            this.ultraTextH_WGT.Size = new System.Drawing.Size(100, 21);
            this.ultraTextH_WGT.TabIndex = 9;
            // 
            // ultraLabel52
            // 
            this.ultraLabel52.Location = new System.Drawing.Point(931, 5);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel52.TabIndex = 10;
            this.ultraLabel52.Text = "工厂名";
            // 
            // ultraTextEditor17
            // 
            this.ultraTextEditor17.Location = new System.Drawing.Point(1006, 5);
            this.ultraTextEditor17.Name = "ultraTextEditor17";
            this.ultraTextEditor17.Size = new System.Drawing.Size(100, 21);
            this.ultraTextEditor17.TabIndex = 11;
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.Location = new System.Drawing.Point(6, 32);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel46.TabIndex = 12;
            this.ultraLabel46.Text = "订单厚度";
            // 
            // ultraTextORD_THK
            // 
            this.ultraTextORD_THK.Location = new System.Drawing.Point(81, 32);
            this.ultraTextORD_THK.Name = "ultraTextORD_THK";
            this.ultraTextORD_THK.Size = new System.Drawing.Size(100, 21);
            this.ultraTextORD_THK.TabIndex = 13;
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.Location = new System.Drawing.Point(191, 32);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel47.TabIndex = 14;
            this.ultraLabel47.Text = "订单宽度";
            // 
            // ultraTextORD_WTH
            // 
            this.ultraTextORD_WTH.Location = new System.Drawing.Point(266, 32);
            this.ultraTextORD_WTH.Name = "ultraTextORD_WTH";
            this.ultraTextORD_WTH.Size = new System.Drawing.Size(100, 21);
            this.ultraTextORD_WTH.TabIndex = 15;
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.Location = new System.Drawing.Point(376, 32);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel48.TabIndex = 16;
            this.ultraLabel48.Text = "实际厚度";
            // 
            // ultraTextACT_THK
            // 
            this.ultraTextACT_THK.Location = new System.Drawing.Point(451, 32);
            this.ultraTextACT_THK.Name = "ultraTextACT_THK";
            this.ultraTextACT_THK.Size = new System.Drawing.Size(100, 21);
            this.ultraTextACT_THK.TabIndex = 17;
            // 
            // ultraLabel49
            // 
            this.ultraLabel49.Location = new System.Drawing.Point(561, 32);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel49.TabIndex = 18;
            this.ultraLabel49.Text = "实际宽度";
            // 
            // ultraTextACT_WTH
            // 
            this.ultraTextACT_WTH.Location = new System.Drawing.Point(636, 32);
            this.ultraTextACT_WTH.Name = "ultraTextACT_WTH";
            this.ultraTextACT_WTH.Size = new System.Drawing.Size(100, 21);
            this.ultraTextACT_WTH.TabIndex = 19;
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.Location = new System.Drawing.Point(746, 32);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel50.TabIndex = 20;
            this.ultraLabel50.Text = "订单标志";
            // 
            // ultraTextORD_FL
            // 
            this.ultraTextORD_FL.Location = new System.Drawing.Point(821, 32);
            this.ultraTextORD_FL.Name = "ultraTextORD_FL";
            this.ultraTextORD_FL.Size = new System.Drawing.Size(100, 21);
            this.ultraTextORD_FL.TabIndex = 21;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGrid1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 160);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1200, 440);
            this.panel1.TabIndex = 2;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataMember = "Table1";
            this.ultraGrid1.DataSource = this.dataSet1;
            ultraGridColumn0.DataType = typeof(bool);
            ultraGridColumn0.Header.Caption = "选择";
            ultraGridColumn0.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Header.Caption = "顺序号";
            ultraGridColumn2.Header.Caption = "试样号";
            ultraGridColumn3.Header.Caption = "钢卷号";
            ultraGridColumn4.Header.Caption = "计划状态";
            ultraGridColumn5.Header.Caption = "牌号";
            ultraGridColumn6.Header.Caption = "冷轧牌号";
            ultraGridColumn7.Header.Caption = "钢卷厚度";
            ultraGridColumn8.Header.Caption = "钢卷宽度";
            ultraGridColumn9.Header.Caption = "钢卷重量";
            ultraGridColumn10.Header.Caption = "实际重量";
            ultraGridColumn11.Header.Caption = "订单宽度";
            ultraGridColumn12.Header.Caption = "订单重量";
            ultraGridColumn13.Header.Caption = "热轧订单厚度";
            ultraGridColumn14.Header.Caption = "热轧订单宽度";
            ultraGridColumn15.Header.Caption = "热轧订单长度";
            ultraGridColumn16.Header.Caption = "热轧订单内径";
            ultraGridColumn17.Header.Caption = "热轧订单外径";
            ultraGridColumn18.Header.Caption = "指示内径";
            ultraGridColumn19.Header.Caption = "指示外径";
            ultraGridColumn20.Header.Caption = "指示长度";
            ultraGridColumn21.Header.Caption = "订单标志";
            ultraGridColumn22.Header.Caption = "成分合格";
            ultraGridColumn23.Header.Caption = "成分判定";
            ultraGridColumn24.Header.Caption = "外形要求";
            ultraGridColumn25.Header.Caption = "酸轧工艺路径";
            ultraGridColumn26.Header.Caption = "生产线";
            ultraGridColumn27.Header.Caption = "工厂名";
            ultraGridColumn28.Header.Caption = "上料位置";
            ultraGridColumn29.Header.Caption = "备注";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn0,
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
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1200, 440);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_CellChange);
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
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn23,
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26,
            this.dataColumn27,
            this.dataColumn28,
            this.dataColumn29});
            this.dataTable1.TableName = "Table1";
            this.dataColumn1.ColumnName = "SEQ";
            this.dataColumn2.ColumnName = "OLD_SAMPL_NO";
            this.dataColumn3.ColumnName = "COIL_NO";
            this.dataColumn4.ColumnName = "STATUS_CD";
            this.dataColumn5.ColumnName = "STL_GRD";
            this.dataColumn6.ColumnName = "C_SPEC_STL_GRD";
            this.dataColumn7.ColumnName = "COIL_THK";
            this.dataColumn8.ColumnName = "COIL_WTH";
            this.dataColumn9.ColumnName = "COIL_WGT";
            this.dataColumn10.ColumnName = "ACT_WGT";
            this.dataColumn11.ColumnName = "ORD_WTH";
            this.dataColumn12.ColumnName = "ORD_WGT";
            this.dataColumn13.ColumnName = "H_ORD_THK";
            this.dataColumn14.ColumnName = "H_ORD_WTH";
            this.dataColumn15.ColumnName = "H_ORD_LEN";
            this.dataColumn16.ColumnName = "H_ORD_INDIA";
            this.dataColumn17.ColumnName = "H_ORD_OUTDIA";
            this.dataColumn18.ColumnName = "INSTR_COIL_INDIA";
            this.dataColumn19.ColumnName = "INSTR_COIL_OUTDIA";
            this.dataColumn20.ColumnName = "INSTR_COIL_LEN";
            this.dataColumn21.ColumnName = "ORD_FL";
            this.dataColumn22.ColumnName = "INGR_YN";
            this.dataColumn23.ColumnName = "INGR_DEC_GRD";
            this.dataColumn24.ColumnName = "C_EXTSHAPE_REQ";
            this.dataColumn25.ColumnName = "ACID_PROD_PATH";
            this.dataColumn26.ColumnName = "PROD_LINE";
            this.dataColumn27.ColumnName = "SM_CFNM";
            this.dataColumn28.ColumnName = "C_COIL_LOAD_LOC";
            this.dataColumn29.ColumnName = "BZ";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件(*.xls)|*.xls";
            // 
            // UIK020070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 600);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "UIK020070";
            this.Text = "轧辊计划";
            this.Load += new System.EventHandler(this.UIK020070_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextC_PIHAO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextH_COILNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextpaihao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextc_paihao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextH_WGT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextORD_THK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextORD_WTH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextACT_THK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextACT_WTH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextORD_FL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
