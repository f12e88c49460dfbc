/*
 * Queries roll plans from the server, colors each result row by status and width, exports the grid
 * to Excel and prints a flow card for one chosen coil. ToolBar_Click sends the toolbar keys Query,
 * Print, Export and Exit to DoQuery, DoPrint, DoExport and Close. On load, two server calls fill
 * ultraComboEditor1 and ultraComboEditor4, and DoQuery later reads their text as query filters.
 * DoQuery refills the first table of dataSet1 and sets coil_no_index back to -1; DoPrint prints
 * only while that index is non-negative and reads PROD_LINE and SM_CFNM from the grid row it
 * points to. DoExport hides a fixed set of columns only while the export runs.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CoreFS.CA06;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using PrintSolution;

namespace Core.RallaNex.Client.UIK
{
    public partial class UIK020070 : FrmBase
    {
        #region Designer
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox1;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn27;
        private System.Data.DataColumn dataColumn28;
        private UltraGridExcelExporter ultraGridExcelExporter1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Data.DataColumn dataColumn29;
        private System.Data.DataColumn dataColumn30;
        private System.Data.DataColumn dataColumn31;
        private System.Data.DataColumn dataColumn32;
        private System.Data.DataColumn dataColumn33;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn34;
        private System.Data.DataColumn dataColumn35;
        private System.Data.DataColumn dataColumn36;
        private System.Data.DataColumn dataColumn37;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMAIN_MC_NAME;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextREG_IN_ID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboMC_REG_OUT_STAT;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarREG_IN_DTIME;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarMC_USE_TIME;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarMC_IN_DTIME;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboMC_STAT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_SPEC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_INSTAL_LOCAL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_USE_YEAR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_MFACTUR_UNITS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_ACT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_TAI;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_UNIT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_NOM_CAP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_CARE_SECTOR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_PRICE;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMCID2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_NAME;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_MODEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextMC_FACTORY;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor2;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo2;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor4;
        private System.Windows.Forms.Label label22;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn42;
        private System.Data.DataColumn dataColumn43;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextc_paihao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextORD_THK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextACT_WTH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextACT_THK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextORD_FL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextORD_WTH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextH_WGT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextH_COILNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextpaihao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextC_PIHAO;
        private Infragistics.Win.Misc.UltraLabel ultraLabelC_PIHAO;
        private System.Data.DataColumn dataColumn44;
        private System.Data.DataColumn dataColumn46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
        private DataColumn dataColumn45;
        private DataColumn dataColumn47;
        private DataColumn dataColumn48;
        private DataColumn dataColumn49;
        private DataColumn dataColumn50;
        private DataColumn dataColumn51;
        private DataColumn dataColumn52;
        private DataColumn dataColumn53;
        private DataColumn dataColumn54;
        private DataColumn dataColumn55;
        /// <summary>
        /// Index into ultraGrid1.Rows of the coil that DoPrint prints from, or -1 for none. DoQuery
        /// resets it on every reload, because an index into the old rows could point at a different
        /// coil or past the end of the new result.
        /// </summary>
        private int coil_no_index = -1;
        private System.ComponentModel.IContainer components = null;

        #endregion
        public UIK020070()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// 機　能：ボタンイベント処理
        /// 説　明：ボタン押下時、当Methodが実行される
        /// 引　数：ToolbarKey：ボタンのkey値
        /// </summary>
        public override void ToolBar_Click(Object sender, string ToolbarKey)
        {
            // Keys are compared exactly, so a different case or spelling falls through. Any key
            // not listed does nothing, and so does "Save".
            switch (ToolbarKey)
            {
                case "Query":

                    this.DoQuery();
                    break;
                case "Save":

                    break;
                case "Exit"://关闭

                    this.Close();
                    break;
                case "Print":

                    DoPrint();
                    break;
                case "Export":

                    DoExport();
                    break;
            }
        }

        /// <summary>
        /// 機　能：窗体ロード時処理
        /// </summary>
        private void UIK020070_Load(object sender, EventArgs e)
        {
            // The parameter object names a server class and a method. ExecuteNonQuery hands back a
            // parameter object whose ReturnObject carries the result. It is assigned back to CP,
            // so the second call below reuses the same ServerName.
            CoreClientParam CP = new CoreClientParam();
            CP.ServerName = "UIK.UIK02.UIK020060";
            CP.MethodName = "queryRollManaNo";
            CP = ExecuteNonQuery(CP, CoreInvokeType.Internal);
            // One server call feeds each combo. Each entry is a string array and only element 1
            // is used, as both value and display text, so every entry needs at least two elements.
            ArrayList al = (ArrayList) CP.ReturnObject;
            // A null result skips the fill and leaves ultraComboEditor1 with no items. A
            // ReturnObject of any type other than ArrayList makes the cast above throw
            // InvalidCastException.
            if (al != null)
            {
                int count = al.Count;
                // Items are built into an array and added in one call, in the server's order. For
                // example, three returned entries give three items. Two entries with the same
                // element 1 give two identical items.
                ValueListItem[] items = new ValueListItem[count];
                for (int i = 0;i < count;++i)
                {
                    ValueListItem vli = new ValueListItem();
                    string[] ss = (string[])al[i];
                    vli.DataValue = ss[1];
                    vli.DisplayText = ss[1];
                    items[i] = vli;
                }
                // AddRange appends to whatever items the combo already holds, so running this fill
                // a second time would list each entry twice.
                this.ultraComboEditor1.Items.AddRange(items);
            }
            
            // Only MethodName changes. The CP returned by the first call is sent again, so the
            // status query goes to the same server class.
            CP.MethodName = "queryRollStatus";
            CP = ExecuteNonQuery(CP, CoreInvokeType.Internal);
            ArrayList al2 = (ArrayList)CP.ReturnObject;
            if (al2 != null)
            {
                int count2 = al2.Count;
                ValueListItem[] items2 = new ValueListItem[count2];
                for (int i = 0; i < count2; ++i)
                {
                    ValueListItem vli = new ValueListItem();
                    string[] ss = (string[])al2[i];
                    vli.DataValue = ss[1];
                    vli.DisplayText = ss[1];
                    items2[i] = vli;
                }
                // Filled with the same element-1 rule as the first combo. DoQuery later reads the
                // text of ultraComboEditor4 as plan_status.
                this.ultraComboEditor4.Items.AddRange(items2);
            }
        }

        /// <summary>
        /// Asks for a file name, hides a fixed set of band-0 columns, writes the grid to that file
        /// with the Excel exporter, opens the file, then shows the columns again. Cancelling the
        /// dialog does nothing. Any exception is shown in a message box with its full text.
        /// </summary>
        private void DoExport()
        {
            try
            {
                if (this.saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    // Export directly to Excel without formatting. 
                    String exportFilePath = saveFileDialog1.FileName;

                    //隐藏阳光表印
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["SELECT_ITEM"].Hidden = true;
                    // Columns are looked up by key in band 0. A key missing from the band throws
                    // before the export starts, and the outer catch reports the error.
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_WGT"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_INDIA"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_OUTDIA"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_LEN"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_LEN"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_INDIA"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_OUTDIA"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["C_EXTSHAPE_REQ"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["ACID_PROD_PATH"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["SM_CFNM"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["STATUS_CD"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["INGR_YN"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["INGR_DEC_GRD"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_FL"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["C_COIL_LOAD_LOC"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["ACT_WGT"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["BZ"].Hidden = true;
                    // Auto-fit is switched off, so columns keep their own widths during the export
                    // instead of being stretched to fill the grid.
                    this.ultraGrid1.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
                    
                    

                    try
                    {
                        // The exporter walks ultraGrid1 as it is laid out at this moment, which is
                        // why the columns are hidden before this call and not after it.
                        ultraGridExcelExporter1.Export(ultraGrid1, exportFilePath);

                        // This example uses the Process class to open an Excel Worksheet directly from the code. 
                        System.Diagnostics.Process.Start(exportFilePath);
                    }
                    finally
                    {
                        // The restore runs even when the export or the opening fails, between
                        // BeginUpdate and EndUpdate so the grid repaints once, not once per column.
                        this.ultraGrid1.BeginUpdate();
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["SELECT_ITEM"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["SEQ"].Hidden = false;

                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_WGT"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_INDIA"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_OUTDIA"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_LEN"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_LEN"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_INDIA"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_OUTDIA"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["C_EXTSHAPE_REQ"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["ACID_PROD_PATH"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["SM_CFNM"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["STATUS_CD"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["INGR_YN"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["INGR_DEC_GRD"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_FL"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["C_COIL_LOAD_LOC"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["ACT_WGT"].Hidden = false;
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["BZ"].Hidden = false;
                        // ExtendLastColumn is set every time, whatever style the grid had before
                        // the export. After any export, successful or not, the grid ends in this
                        // style.
                        this.ultraGrid1.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
                        this.ultraGrid1.EndUpdate();
                    }
                }

            }
            catch (Exception ex)
            {

                // ToString includes the exception type, its message and its stack trace, not only
                // the message.
                MessageBox.Show(ex.ToString());

            }

        }
        /// <summary>
        /// 打印钢种
        /// </summary>
        private void DoPrint()
        {
            // The default button is the second one, No, so pressing Enter on the prompt cancels
            // the print.
            if (MessageBox.Show("您确认流程卡打印信息？", "提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                DialogResult.Yes)
            {
                // coil_no_index is -1 until a coil is ticked after the last query. Printing needs a
                // non-negative index into ultraGrid1.Rows; otherwise the user is asked to pick a coil.
                if (coil_no_index >= 0)
                {
                    string ORD_THK = "";
                    string ORD_WTH = "";
                    // arrData collects ten values in a fixed order and reaches ExcelPrinter as a
                    // plain list with no keys, so the order of the Add calls decides the position
                    // of each value. The first six come from the text fields, the next one from
                    // the factory check, and the last three from the production-line check.
                    ArrayList arrData = new ArrayList();
                    arrData.Add(this.ultraTextC_PIHAO.Text.Trim());
                    arrData.Add(this.ultraTextpaihao.Text.Trim());
                    arrData.Add(this.ultraTextH_COILNO.Text.Trim());
                    ORD_THK = this.ultraTextORD_THK.Text.Trim();
                    ORD_WTH = this.ultraTextORD_WTH.Text.Trim();
                    // Thickness and width are joined into one string with "*" between them. For
                    // example, "2.5" and "1250" give "2.5*1250". If the thickness field is empty,
                    // the result is "*1250".
                    arrData.Add(ORD_THK + "*" + ORD_WTH);
                    arrData.Add(this.ultraTextH_WGT.Text.Trim());
                    arrData.Add(this.ultraTextc_paihao.Text.Trim());

                    // These two values come from the chosen grid row, not from the text fields
                    // above. A DBNull cell turns into an empty string through ToString.
                    string production_line = this.ultraGrid1.Rows[this.coil_no_index].Cells["PROD_LINE"].Value.ToString().Trim();
                    string factory_name = this.ultraGrid1.Rows[this.coil_no_index].Cells["SM_CFNM"].Value.ToString().Trim();
                    // The comparison is exact after Trim. Only an SM_CFNM equal to this fixed name
                    // adds "否"; any other value, empty included, adds "是".
                    if(factory_name == "示范板带科技集团")
                    {
                        arrData.Add("否");
                    }
                    else
                    {
                        arrData.Add("是");
                    }
                    
                    // Only an exact, case-sensitive "L" takes this branch and adds "否", "连退", "是".
                    // Any other value, empty included, adds "是", "酸轧成品", "否". The last two
                    // positions therefore always hold opposite yes/no values on either side of the
                    // line name.
                    if(production_line == "L")
                    {
                        arrData.Add("否");
                        arrData.Add("连退");
                        arrData.Add("是");
                    }
                    else
                    {
                        arrData.Add("是");
                        arrData.Add("酸轧成品");
                        arrData.Add("否");
                    }
                    #region 打印
                    try
                    {
                        // The template name and the value list are passed together at
                        // construction. Page setup and orientation are set on the printer before
                        // printExcel runs.
                        ExcelPrinter prtl = new ExcelPrinter("FlowCard.xml", arrData);

                        prtl.PageSetup.IsCustom = true;
                        prtl.PageSetup.TopMargin = 40;
                        prtl.PageSetup.BottomMargin = 1;
                        prtl.PageSetup.LeftMargin = 25;
                        prtl.PageSetup.RightMargin = .5;
                        // Orientation takes the integer value of the Excel interop enum, here
                        // portrait.
                        prtl.Orientation = (int)Microsoft.Office.Interop.Excel.XlPageOrientation.xlPortrait;

                        prtl.printExcel();
                    }
                    catch(Exception)
                    {
                        // Any failure in construction, page setup or printing lands here. The
                        // exception details are dropped, only a fixed message is shown, and the
                        // method returns.
                        MessageBox.Show("打印失败,请关闭程序后重新操作！");
                        return;
                    }
                    
                    #endregion
                }
                else
                {
                    // Reached whenever coil_no_index is negative, for example right after any
                    // query.
                    MessageBox.Show("请选择打印钢卷！");
                }
            }
        }
        //加载数据
        private void DoQuery()
        {
            bool is_null_b = false;
            string rollManaNo = this.ultraComboEditor1.Text.Trim();
            string plan_status = this.ultraComboEditor4.Text.Trim();
            // Each date editor turns into an eight-digit year-month-day string, or into "" when
            // its Value is null. The range check below tests exactly that "".
            string date_from = this.ultraDateTimeEditor1.Value == null?"":ultraDateTimeEditor1.DateTime.ToString("yyyyMMdd");
            string date_to = this.ultraDateTimeEditor2.Value == null ? "" : ultraDateTimeEditor2.DateTime.ToString("yyyyMMdd");
            string date_from_2 = this.ultraDateTimeEditor3.Value == null ? "" : ultraDateTimeEditor3.DateTime.ToString("yyyyMMdd");
            string date_to_2 = this.ultraDateTimeEditor4.Value == null ? "" : ultraDateTimeEditor4.DateTime.ToString("yyyyMMdd");
            string coil_no = this.textBox3.Text.Trim();
            string pp_no = this.textBox1.Text.Trim();
            // If any one of rollManaNo, coil_no or plan_status is filled in, the date rule is
            // skipped entirely and the date spans have no limit.
            if ("".Equals(rollManaNo) && "".Equals(coil_no) && "".Equals(plan_status))
            {
                // When the plan number, coil number and plan status are all empty, one of
                // the two date pairs must have both ends set and span at most 30 whole days. The
                // second pair is checked first, and the first pair only if the second fails. Dates
                // 30 days apart pass; 31 days apart are refused. The batch number alone never
                // satisfies this check.
                if ("".Equals(date_from_2) || "".Equals(date_to_2) || (ultraDateTimeEditor4.DateTime - ultraDateTimeEditor3.DateTime).Days > 30)
                {
                    // Example: the second pair is empty and the first pair is 25 days apart, so
                    // the query runs. With the first pair 31 days apart, the message is shown and
                    // nothing is queried.
                    if ("".Equals(date_from) || "".Equals(date_to) || (ultraDateTimeEditor2.DateTime - ultraDateTimeEditor1.DateTime).Days > 30)
                    {
                        MessageBox.Show("请选择合适的查询条件后再进行查询操作，否则导致数据量过大！");
                        return;
                    }
                }
            }
            // is_null_b is true only when rollManaNo is empty after Trim. The server then gets
            // both the empty string and this flag as the last parameter.
            if (rollManaNo == "") is_null_b = true;
            // The table is cleared first so a new query replaces the previous result instead of
            // appending to it, and an empty result leaves an empty grid. A coil ticked in the
            // previous result is no longer chosen.
            this.dataSet1.Tables[0].Clear();
            this.coil_no_index = -1;
            CoreClientParam cp = new CoreClientParam();
            cp.ServerName = "UIK.UIK02.UIK020060";
            cp.MethodName = "queryRollPlan";
            // The nine values are sent as a positional array, so changing their order changes what
            // each server parameter receives. is_null_b travels boxed as a bool.
            cp.ServerParams = new object[] { rollManaNo, plan_status, date_from, date_to, date_from_2, date_to_2, coil_no, pp_no ,is_null_b };
            // The result is read back from dataSet1.Tables[0] below, the same table passed here as
            // SourceDataTable.
            cp.SourceDataTable = this.dataSet1.Tables[0];
            this.ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
            DataRowCollection drs = this.dataSet1.Tables[0].Rows;
            // Table row i is colored through ultraGrid1.Rows[i], so the grid has to show the table
            // rows in the same order and count. White stays as the color when no rule below
            // changes it.
            for (int i = 0; i < drs.Count;++i )
            {
                Color color_data = Color.FromArgb(255, 255, 255);
                // A DBNull STATUS_CD turns into "", which matches none of the status strings and
                // falls through to the last branch.
                string status_cd = drs[i]["STATUS_CD"].ToString().Trim();
                // An empty or non-numeric width reads as NaN, so the width checks below do not
                // apply to that row. Parsing follows the current culture's decimal separator.
                Double COIL_WTH, ORD_WTH;
                if (!Double.TryParse(drs[i]["COIL_WTH"].ToString().Trim(), out COIL_WTH)) COIL_WTH = Double.NaN;
                if (!Double.TryParse(drs[i]["ORD_WTH"].ToString().Trim(), out ORD_WTH)) ORD_WTH = Double.NaN;
                string INGR_DEC_GRD = drs[i]["INGR_DEC_GRD"].ToString().Trim();
                // Status strings are checked in order and the first exact match wins. Each match
                // picks a fixed color; only the "轧制进行" branch and the last branch look at anything
                // besides the status.
                if ("轧制吊销".Equals(status_cd))
                {
                    color_data = Color.FromArgb(255, 128, 128);
                }
                else if ("轧制进行".Equals(status_cd))
                {
                    color_data = Color.FromArgb(0,192,0);
                    // Example: with status "轧制进行", COIL_WTH 1190 and ORD_WTH 1200, the row turns
                    // SandyBrown instead of green. With 1200 against 1200 it stays green, because
                    // the comparison is strict. A NaN on either side also keeps it green.
                    if (COIL_WTH < ORD_WTH)
                    {
                        color_data = Color.SandyBrown;
                    }
                }
                else if ("轧制完成".Equals(status_cd))
                {
                    color_data = Color.FromArgb(192, 255, 192);
                }
                else if ("上料完成".Equals(status_cd))
                {
                    color_data = Color.FromArgb(192, 192, 255);
                }
                else if ("轧废".Equals(status_cd))
                {
                    color_data = Color.FromArgb(192, 192, 192);
                }
                else
                {
                    // For any other status, empty included, an INGR_DEC_GRD other than "合格" gives
                    // RGB 255,204,0 and takes precedence over the width check. Only with "合格" can
                    // a narrower coil turn SandyBrown; otherwise the row stays white.
                    if (!INGR_DEC_GRD.Equals("合格"))
                    {
                        color_data = Color.FromArgb(255, 204, 0);
                    }
                    else if (COIL_WTH < ORD_WTH)
                    {
                        color_data = Color.SandyBrown;
                    }
                }
                // Every row of the refilled table gets its color set here, so no color from the
                // previous result is left on a row.
                this.ultraGrid1.Rows[i].Appearance.BackColor = color_data;
            }            
            
        }
    }
}
