/*
 * Provides a roll-plan query form whose toolbar runs query, export, print and close, and whose
 * load fills the plan batch combo and the status combo from two server calls. DoQuery checks that
 * the filters are narrow enough, clears the first table of dataSet1, fills it through the
 * queryRollPlan server method and then colours each grid row from its status, widths and grade.
 * DoExport writes the grid to an Excel file, hiding some columns for the export and showing them
 * again afterwards. DoPrint builds a positional parameter list from the detail text boxes and from
 * the grid row at coil_no_index, then prints it through an Excel flow-card template. coil_no_index
 * is the state the query and the print share: the query resets it to -1 and the print will not run
 * while it is negative.
 */
namespace Core.RallaNex.Client.UIK
{
    #region Using 
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections;
    using System.Data.SqlClient;
    using CoreFS.CA06;
    using Infragistics.Win;
    #endregion

    #region 程序注释
    /* 文件名：UIK020040
     * 概要说明：轧辊计划
     * 功能描述：
     * 1.顺序卷信息
     * 2.冷轧实绩参考
     * 3.技术要求
     * 4.质量要求
     * 5.下线实绩
     * 6.炼钢信息
       重要说明：无    
     */
    #endregion

    /// <summary>
    /// UIK020040 的摘要说明。
    /// </summary>
    public partial class UIK020040 : FrmBase
    {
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
        /// <summary>
        /// dataSet1.Tables[0] is the table DoQuery clears and refills on each query, and its rows
        /// are what the colour loop reads.
        /// </summary>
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
        /// <summary>
        /// Used only by DoExport to write ultraGrid1, with its visible columns at that moment, to
        /// the file chosen in saveFileDialog1.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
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
        /// <summary>
        /// The row colours are set by position after each query, so grid row i gets the colour
        /// worked out from row i of dataSet1.Tables[0].
        /// </summary>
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
        private System.Data.DataColumn dataColumn45;
        private System.Data.DataColumn dataColumn47;
        private System.Data.DataColumn dataColumn48;
        private System.Data.DataColumn dataColumn49;
        private System.Data.DataColumn dataColumn50;
        private System.Data.DataColumn dataColumn51;
        private System.Data.DataColumn dataColumn52;
        private System.Data.DataColumn dataColumn53;
        private System.Data.DataColumn dataColumn54;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// DoQuery sets this back to -1 before each fill, and DoPrint reads it as a row index into
        /// ultraGrid1.Rows to get the production line and the factory name.
        /// </summary>
        private int coil_no_index = -1;  //【Q】保存列表中选中的钢卷编号索引

        // Constructor 
        public UIK020040()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ToolbarKey"></param>
        public override void ToolBar_Click(System.Object sender, System.String ToolbarKey)
        {
            // Dispatches on the toolbar key string; a key not listed here is ignored without any
            // message.
            switch (ToolbarKey)
            {
                case "Query": DoQuery(); break;
                // The Save key is accepted but does nothing on this form.
                case "Save": break;
                case "Exit": this.Close(); break;
                case "Print": DoPrint(); break;
                case "Export": DoExport(); break;
            }
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UIK020040_Load(object sender, EventArgs e)
        {
            //表格数据查询
            CoreClientParam param = new CoreClientParam();
            // One server call fills the plan batch combo, a second the status combo.
            param.ServerName = "UIK.UIK02.UIK020040";
            // The plan batch list comes first; the same param object is reused for the status list
            // below, so only MethodName has to change.
            param.MethodName = "queryRollManaNo";
            param = ExecuteNonQuery(param, CoreInvokeType.Internal);
            // ReturnObject is expected to be an ArrayList of string arrays; a null result skips
            // the loop and leaves the combo with only the items it already had.
            ArrayList list = (ArrayList)param.ReturnObject;
            if (list != null)
            {
                int length = list.Count;
                ValueListItem[] valueItems = new ValueListItem[length];
                for (int i = 0; i < length; i++)
                {
                    ValueListItem item = new ValueListItem();
                    String[] lstr = (String[])list[i];
                    // Only element 1 of each returned array is used, as both the stored value and
                    // the shown text, so DoQuery later reads back that same string through the
                    // combo's Text.
                    item.DataValue = lstr[1];
                    item.DisplayText = lstr[1];
                    valueItems[i] = item;
                }
                // AddRange appends to the existing items, so two identical strings in the result
                // give two identical entries.
                ultraComboEditor1.Items.AddRange(valueItems);
            }

            // ServerName is still UIK.UIK02.UIK020040 from the first call; ExecuteNonQuery returns
            // the param that carries this call's ReturnObject.
            param.MethodName = "queryRollStatus";
            param = ExecuteNonQuery(param, CoreInvokeType.Internal);
            ArrayList list1 = (ArrayList)param.ReturnObject;
            if (list1 != null)
            {
                int length = list1.Count;
                ValueListItem[] valueItems = new ValueListItem[length];
                for (int i = 0; i < length; i++)
                {
                    ValueListItem item = new ValueListItem();
                    String[] lstr = (String[])list1[i];
                    item.DataValue = lstr[1];
                    item.DisplayText = lstr[1];
                    valueItems[i] = item;
                }
                // The status strings added here are what DoQuery sends as status_cd, so they have
                // to match the status values the server filters on.
                ultraComboEditor4.Items.AddRange(valueItems);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void DoExport()
        {
            // The outer catch covers the dialog, a column key that is not in band 0, the export
            // and the opening of the file, and shows the full exception text.
            try
            {
                // If the dialog is cancelled nothing is hidden and nothing is written.
                if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    string fName = saveFileDialog1.FileName;
                    // Columns hidden here are left out of the workbook; the same names are set
                    // visible again in the finally block, so a column added to one list needs
                    // adding to the other.
                    ultraGrid1.DisplayLayout.Bands[0].Columns["SELECT_ITEM"].Hidden = true;  //不要的属性删掉
                    ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_WGT"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_INDIA"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_OUTDIA"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_LEN"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_LEN"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_INDIA"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_OUTDIA"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["C_EXTSHAPE_REQ"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["ACID_PROD_PATH"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["SM_CFNM"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["STATUS_CD"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["INGR_YN"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["INGR_DEC_GRD"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_FL"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["C_COIL_LOAD_LOC"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["ACT_WGT"].Hidden = true;
                    ultraGrid1.DisplayLayout.Bands[0].Columns["BZ"].Hidden = true;
                    // Auto-fit is turned off for the export and set back to ResizeAllColumns once
                    // the export is done.
                    ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
                    try
                    {
                        ultraGridExcelExporter1.Export(ultraGrid1, fName);
                        // Process.Start on a file path opens the new workbook in the program the
                        // system associates with that file type.
                        System.Diagnostics.Process.Start(fName);
                    }
                    finally
                    {
                        // The restore runs whether or not the export and the opening of the file
                        // succeed; a failure is then shown by the catch.
                        ultraGrid1.BeginUpdate();
                        ultraGrid1.DisplayLayout.Bands[0].Columns["SELECT_ITEM"].Hidden = false;//隐藏的属性显示出来
                        ultraGrid1.DisplayLayout.Bands[0].Columns["SEQ"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_WGT"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_INDIA"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_OUTDIA"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["INSTR_COIL_LEN"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_LEN"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_INDIA"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["H_ORD_OUTDIA"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["C_EXTSHAPE_REQ"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["ACID_PROD_PATH"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["SM_CFNM"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["STATUS_CD"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["INGR_YN"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["INGR_DEC_GRD"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_FL"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["C_COIL_LOAD_LOC"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["ACT_WGT"].Hidden = false;
                        ultraGrid1.DisplayLayout.Bands[0].Columns["BZ"].Hidden = false;
                        // This restores ResizeAllColumns whatever the auto-fit style was before
                        // the export.
                        ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
                        // BeginUpdate and EndUpdate wrap the restore so the grid repaints once
                        // after all the columns are shown again instead of once per column.
                        ultraGrid1.EndUpdate();
                    }
                }
            }
            catch (Exception oe)
            {
                System.Windows.Forms.MessageBox.Show(oe.ToString());
            }
        }

        /// <summary>
        /// 报表打印
        /// </summary>
        private void DoPrint()
        {
            // Button2 makes No the default, so pressing Enter at this prompt cancels the print.
            if (MessageBox.Show("您确认流程卡打印信息？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // A negative index means no coil is selected; the field is -1 until a coil is ticked
                // after the last query, so printing before that only shows the reminder.
                if (coil_no_index >= 0)
                {
                    string ord_thk = "";
                    string ord_wth = "";

                    // The values go into the list in a fixed order and the whole list is handed to
                    // the printer, so inserting or reordering an entry shifts every value after
                    // it.
                    ArrayList parameters = new ArrayList();
                    parameters.Add(ultraTextC_PIHAO.Text.Trim());       //批号
                    parameters.Add(ultraTextpaihao.Text.Trim());        //轧制批次号
                    parameters.Add(ultraTextH_COILNO.Text.Trim());      //钢卷号
                    ord_thk = ultraTextORD_THK.Text.Trim();
                    ord_wth = ultraTextORD_WTH.Text.Trim();
                    // The specification is thickness and width joined by an asterisk; a thickness
                    // of 0.5 and a width of 1250 give "0.5*1250", and two empty boxes give "*".
                    parameters.Add(ord_thk + "*" + ord_wth);            //规格
                    parameters.Add(ultraTextH_WGT.Text.Trim());         //标重
                    parameters.Add(ultraTextc_paihao.Text.Trim());      //顺序卷批次号

                    //从结晶条采取获取生产线
                    string production_line = ultraGrid1.Rows[coil_no_index].Cells["PROD_LINE"].Value.ToString().Trim();   //生产线

                    //从实绩中采取获取数据
                    string SM_CFNM = ultraGrid1.Rows[coil_no_index].Cells["SM_CFNM"].Value.ToString().Trim();  //工厂名
                    // Only an exact match with this factory name, after trimming, writes 否 for the
                    // sequential coil entry; any other name, including an empty one, writes 是.
                    if (SM_CFNM == "示范制造厂")
                    {
                        parameters.Add("否");    //顺序卷
                    }
                    else
                    {
                        parameters.Add("是");    //顺序卷
                    }

                    // Line L writes 否, 连退 and 是 for the three entries; any other value, an empty
                    // cell among them, writes 是, 酸轧成品 and 否.
                    if (production_line == "L")
                    {
                        parameters.Add("否");      //主轧区
                        parameters.Add("连退");    //轧机名称
                        parameters.Add("是");      //酸轧区
                    }
                    else
                    {
                        parameters.Add("是");  //主轧区
                        parameters.Add("酸轧成品");   //轧机名称
                        parameters.Add("否");       //酸轧区
                    }

                    try
                    {
                        // The template name and the parameter list are given to the printer
                        // together; the page setup below is set on this object before printExcel
                        // is called.
                        var printer = new PrintSolution.ExcelPrinter("FlowCard.xml", parameters);
                        printer.PageSetup.IsCustom = true;

                        //边距设置
                        printer.PageSetup.TopMargin = 40;
                        printer.PageSetup.BottomMargin = 1;
                        printer.PageSetup.LeftMargin = 25;
                        printer.PageSetup.RightMargin = 0.5;
                        // The margins and the landscape orientation are fixed values here and are
                        // not taken from any setting on the form.
                        printer.Orientation = PrintSolution.Printer.Library.ExcelPrintOrientation.Landscape;
                        printer.printExcel();
                    }
                    catch (System.Exception)
                    {
                        // Only failures in building, setting up or running the printer reach this
                        // catch; reading the grid cells above is outside it.
                        MessageBox.Show("打印失败,请关闭程序后重新操作！");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("请选择打印钢卷！");
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            // Sent to the server as the last query parameter and set to true below only when no
            // plan batch number is given.
            bool xujuan = false;
            string pihao = ultraComboEditor1.Text.Trim(); //计划批次号
            string status_cd = ultraComboEditor4.Text.Trim();//计划状态
            // Each date editor gives its date as eight digits of year, month and day, or an empty
            // string when it has no value, which the range check below relies on.
            string date_from1 = (ultraDateTimeEditor1.Value == null ? "" : ultraDateTimeEditor1.DateTime.ToString("yyyyMMdd"));  //计划周期开始日
            string date_from2 = (ultraDateTimeEditor2.Value == null ? "" : ultraDateTimeEditor2.DateTime.ToString("yyyyMMdd"));  //计划周期结束日

            string date_to1 = (ultraDateTimeEditor3.Value == null ? "" : ultraDateTimeEditor3.DateTime.ToString("yyyyMMdd"));    //【Q】实绩下线开始时间
            string date_to2 = (ultraDateTimeEditor4.Value == null ? "" : ultraDateTimeEditor4.DateTime.ToString("yyyyMMdd"));    //【Q】实绩下线结束时间


            // The coil number and the order number are passed to the server as typed, trimmed; the
            // order number does not count towards the range check below.
            string coil_no = textBox3.Text.Trim();
            string order_no = textBox1.Text.Trim();

            // The range check applies only when batch number, coil number and status are all
            // empty; any one of them lets the query run with any dates.
            if ("".Equals(pihao) && "".Equals(coil_no) && "".Equals(status_cd))  //批次号为空时给出提示
            {
                // With no batch, coil or status, one of the two date ranges must have both ends
                // set and span at most 30 days; offline dates from the 1st to the 20th pass at
                // once, while an empty offline range and a 45-day plan range end with the warning.
                if ("".Equals(date_to1) || "".Equals(date_to2) || (ultraDateTimeEditor4.DateTime - ultraDateTimeEditor3.DateTime).Days > 30)
                {
                    //轧辊计划时间
                    if ("".Equals(date_from1) || "".Equals(date_from2) || (ultraDateTimeEditor2.DateTime - ultraDateTimeEditor1.DateTime).Days > 30)
                    {
                        MessageBox.Show("请选择合适的查询条件后再进行查询操作，否则导致数据量过大！");
                        return;
                    }
                }
            }

            // Set from the trimmed combo text, so a batch value of only spaces also counts as
            // empty.
            if (pihao == "") xujuan = true;

            // Rows from the previous query, and the coil ticked among them, are dropped first, so
            // the table and grid hold only this result before the colour loop indexes them.
            dataSet1.Tables[0].Clear();
            coil_no_index = -1;

            //表格数据查询
            CoreClientParam param = new CoreClientParam();
            param.ServerName = "UIK.UIK02.UIK020040";
            param.MethodName = "queryRollPlan";

            // The server receives these nine values by position, in this order, so the list has to
            // match the order that queryRollPlan reads them in.
            param.ServerParams = new object[]{pihao,status_cd,date_from1,date_from2,
                                               date_to1,date_to2,coil_no,order_no,xujuan};
            // The result is loaded into the table the grid shows, so the rows appear in the grid
            // without any other copying.
            param.SourceDataTable = dataSet1.Tables[0];
            ExecuteQueryToDataTable(param, CoreInvokeType.Internal);

            DataRowCollection rows = dataSet1.Tables[0].Rows;

            // Every row starts white and keeps white only if no rule below matches it.
            for (int i = 0; i < rows.Count; ++i)
            {
                Color newcolor = Color.FromArgb(255, 255, 255);

                string row_status = rows[i]["STATUS_CD"].ToString().Trim();
                // An empty or non-numeric width reads as NaN, so the width check below does not
                // apply to that row.
                double coil_width, ord_width;
                if (!Double.TryParse(rows[i]["COIL_WTH"].ToString().Trim(), out coil_width)) coil_width = Double.NaN;
                if (!Double.TryParse(rows[i]["ORD_WTH"].ToString().Trim(), out ord_width)) ord_width = Double.NaN;
                string ingr_dec_grd = rows[i]["INGR_DEC_GRD"].ToString().Trim();

                // The status decides the colour first: revoked rows are light red, completed light
                // green, loaded light blue and scrapped grey; only running rows and rows with any
                // other status go on to check widths or grade.
                if ("轧制吊销".Equals(row_status))
                    newcolor = Color.FromArgb(255, 128, 128);
                else if ("轧制进行".Equals(row_status))
                {
                    newcolor = Color.FromArgb(0, 192, 0);

                    // A running coil narrower than its order turns sandy brown; a coil width of
                    // 1200 against an order width of 1250 does, while an empty width is NaN, the
                    // comparison is false and the row stays green.
                    if (coil_width < ord_width)
                    {
                        newcolor = Color.SandyBrown;
                    }
                }
                else if ("轧制完成".Equals(row_status))
                    newcolor = Color.FromArgb(192, 255, 192);
                else if ("上料完成".Equals(row_status))
                    newcolor = Color.FromArgb(192, 192, 255);
                else if ("轧废".Equals(row_status))
                    newcolor = Color.FromArgb(192, 192, 192);
                else
                {
                    // For any other status, a grade other than 合格, including an empty grade, gives
                    // orange, and the width check is reached only for rows graded 合格.
                    if (!"合格".Equals(ingr_dec_grd))
                        newcolor = Color.FromArgb(255, 204, 0);
                    else if (coil_width < ord_width)
                        newcolor = Color.SandyBrown;
                }

                // Indexes the grid by the same number as the table row, so the grid is taken to
                // list the rows in table order.
                ultraGrid1.Rows[i].Appearance.BackColor = newcolor;
            }
        }
    }
}
