/*
 * Reads, saves and deletes rows for three tabs of grids bound to dataSet1, which holds Table1 to
 * Table4 at indexes 0 to 3. ToolBar_Click maps toolbar keys to DoQuery, DoSave, DoSave_1 and
 * DoDelete. DoQuery, DoSave and DoDelete branch on the selected tab index and reach the server
 * through CoreClientParam calls that name a statement or procedure id. Saves and deletes send one
 * call per ticked CHK row. DoSave and DoDelete then call DoQuery to reload the current tab.
 * Activating a row in ultraGrid4 loads its sub-parts into ultraGrid2 and stores its MC_ID and
 * MC_NAME in mcID and mcIDName, which DoSave_1 reads later.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using CoreFS.CA06;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using PrintSolution;
#pragma warning disable 414, 1591
namespace Core.RallaNex.Client.UIK
{
	/// <summary>
	/// A form built on FrmBase, which supplies the ToolBar_Click override point, UserInfo,
	/// ExecuteQueryToDataTable and ExecuteNonQuery used below.
	/// </summary>
	public class UIK040040 : CoreFS.CA06.FrmBase
	{
		#region 字段
	       private System.Windows.Forms.Panel panel1;
        private DataSet dataSet1;
        private DataTable dataTable1;
        private DataColumn dataColumn1;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        private DataColumn dataColumn6;
        private DataColumn dataColumn7;
        private DataColumn dataColumn8;
        private DataColumn dataColumn10;
        private DataColumn dataColumn11;
        private DataColumn dataColumn13;
        private DataColumn dataColumn14;
        private DataColumn dataColumn15;
        private DataColumn dataColumn16;
        private DataTable dataTable2;
        private DataTable dataTable3;
        private DataColumn dataColumn12;
        private DataColumn dataColumn17;
        private DataColumn dataColumn18;
        private DataColumn dataColumn19;
        private DataColumn dataColumn20;
        private DataColumn dataColumn21;
        private DataColumn dataColumn22;
        private DataColumn dataColumn23;
        private DataColumn dataColumn24;
        private DataColumn dataColumn25;
        private DataColumn dataColumn26;
        private DataColumn dataColumn27;
        private DataColumn dataColumn28;
        private DataColumn dataColumn29;
        private DataColumn dataColumn30;
        private DataColumn dataColumn31;
        private DataColumn dataColumn32;
        private DataColumn dataColumn33;
        private DataColumn dataColumn34;
        private DataColumn dataColumn35;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private DataColumn dataColumn36;
        private DataColumn dataColumn37;
        private DataColumn dataColumn38;
        private DataColumn dataColumn39;
        private DataColumn dataColumn40;
        private DataColumn dataColumn41;
        private DataColumn dataColumn42;
        private DataColumn dataColumn43;
        private DataColumn dataColumn44;
        private DataColumn dataColumn45;
        private DataColumn dataColumn46;
        private DataColumn dataColumn47;
        private UltraGrid ultraGrid3;
        private DataColumn dataColumn48;
        private TextBox textBox1;
        private Label label2;
        private DataColumn dataColumn49;
        private DataColumn dataColumn50;
        private DataColumn dataColumn9;
        private DataColumn dataColumn51;
        private DataColumn dataColumn52;
        private DataColumn dataColumn53;
        private Panel panel2;
        private DataTable dataTable4;
        private DataColumn dataColumn54;
        private DataColumn dataColumn55;
        private DataColumn dataColumn56;
        private DataColumn dataColumn57;
        private DataColumn dataColumn58;
        private DataColumn dataColumn59;
        private UltraGrid ultraGrid4;
        private UltraGrid ultraGrid2;
        private DataColumn dataColumn60;
        private DataColumn dataColumn61;
        private DataColumn dataColumn64;
        private DataColumn dataColumn65;
        private DataColumn dataColumn62;
        private DataColumn dataColumn63;
        private Label label1;
        private TextBox textBox2;
        /// <summary>
        /// Set only by ultraGrid4_AfterRowActivate and read only by DoSave_1. Together they carry
        /// the parent row of tab 1 into the sub-part save. They stay null until a row in ultraGrid4
        /// has been activated.
        /// </summary>
        String mcID = null;
        String mcIDName = null;
        /// <summary>
        /// Designer container released in Dispose; the shown designer code never adds anything to
        /// it, so it stays null unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		#endregion

		public UIK040040()
		{
			InitializeComponent();
		}

		#region 功能按钮事件
		//工具栏按钮事件
		public override void ToolBar_Click(object sender ,String ToolbarKey)
		{
			
			// Keys outside these five match no case and do nothing. "Save1" always saves the
			// sub-part grid through DoSave_1, whichever tab is selected.
			switch(ToolbarKey)
			{
                case "Query":
                    DoQuery();
                    break;
                case "Save":
                    DoSave();
                    break;
                case "Save1":
                    DoSave_1();
                    break;
                case "Delete":
                    // The letter passed here picks the grid only on tab 1; see the summary on
                    // DoDelete.
                    DoDelete("S");
                    break;
                case "Delete1":
                    DoDelete("X");
                    break;

			}
		}
		#endregion

		#region 功能实现
		/// <summary>
		/// Reloads only the table behind the selected tab. Each branch builds an ArrayList whose
		/// first item is the statement id and whose next items are its positional parameters.
		/// doSimpleQuery on UIB.COM.ComDBQuery runs it and ExecuteQueryToDataTable fills the given
		/// SourceDataTable.
		/// </summary>
		public void DoQuery()
		{
			try
			{

                // Tab indexes follow the order of Tabs.AddRange in InitializeComponent: 0 shows
                // ultraGrid1 on Table1, 1 shows ultraGrid4 on Table4 (with ultraGrid2 below), 2
                // shows ultraGrid3 on Table3. Reordering the tabs would change which table each
                // button touches.
                if (ultraTabControl1.SelectedTab.Index == 0)
                {
                    // The table is cleared before the fill so the grid shows only this query's
                    // rows. If the call throws, the table stays cleared and the catch shows the error.
                    dataSet1.Tables[0].Clear();
                    ArrayList arr = new ArrayList();
                    arr.Add("UIK040040_01.SELECT");
                    // The two filters are textBox1, labelled with the id caption, and textBox2,
                    // labelled with the name caption. Both are trimmed, so text of spaces only is
                    // sent as an empty string. Every tab's query takes them in this order.
                    arr.Add(textBox1.Text.Trim());
                    arr.Add(textBox2.Text.Trim());
                    CoreClientParam param = new CoreClientParam();
                    param.ServerName = "UIB.COM.ComDBQuery";
                    param.MethodName = "doSimpleQuery";
                    param.ServerParams = new Object[] { arr };
                    param.SourceDataTable = dataSet1.Tables[0];
                    // The query results land in Tables[0], which ultraGrid1 shows through its band
                    // keyed "Table1".
                    ExecuteQueryToDataTable(param, CoreInvokeType.Local);
                }
                else if (ultraTabControl1.SelectedTab.Index == 1)
                {
                    // Index 3 is Table4, the source of ultraGrid4. Table2, which feeds ultraGrid2,
                    // is not cleared here, so the sub-part grid keeps its rows until another row
                    // is activated in ultraGrid4.
                    dataSet1.Tables[3].Clear();
                    ArrayList arr = new ArrayList();
                    // Tab 1 uses the _04 statement and tab 2 the _03 statement; the statement
                    // numbers do not follow the tab indexes, so match them by the tables they
                    // fill.
                    arr.Add("UIK040040_04.SELECT");
                    arr.Add(textBox1.Text.Trim());
                    arr.Add(textBox2.Text.Trim());
                    CoreClientParam param = new CoreClientParam();
                    param.ServerName = "UIB.COM.ComDBQuery";
                    param.MethodName = "doSimpleQuery";
                    param.ServerParams = new Object[] { arr };
                    param.SourceDataTable = dataSet1.Tables[3];
                    ExecuteQueryToDataTable(param, CoreInvokeType.Local);
                }
                else if (ultraTabControl1.SelectedTab.Index == 2)
                {
                    // Index 2 is Table3, the source of ultraGrid3.
                    dataSet1.Tables[2].Clear();
                    ArrayList arr = new ArrayList();
                    arr.Add("UIK040040_03.SELECT");
                    arr.Add(textBox1.Text.Trim());
                    arr.Add(textBox2.Text.Trim());
                    CoreClientParam param = new CoreClientParam();
                    param.ServerName = "UIB.COM.ComDBQuery";
                    param.MethodName = "doSimpleQuery";
                    param.ServerParams = new Object[] { arr };
                    param.SourceDataTable = dataSet1.Tables[2];
                    ExecuteQueryToDataTable(param, CoreInvokeType.Local);
                }
			}
			catch(Exception ex)
			{
                // Any failure, including one in building the request, ends up here and is shown as
                // the full exception text; nothing is retried.
                MessageBox.Show(ex.ToString());
			}
		}

		/// <summary>
		/// Sends one save per ticked row of the current tab's grid, then reloads that tab. The rows
		/// go out one call at a time, so if row three fails, rows one and two have already been
		/// sent. The catch then skips the reload and the grid keeps showing the unsaved edits.
		/// </summary>
		public void DoSave()
		{
			try
			{
                if (ultraTabControl1.SelectedTab.Index == 0)
                {
                    foreach (UltraGridRow row in ultraGrid1.Rows)
                    {
                        // CHK is a grid-only bool column defaulting to false, not a DataTable
                        // column, so DoQuery's reload clears every tick. Tab 0 reads it with
                        // Convert.ToBoolean on Value while the other tabs compare its Text with
                        // "True"; both need the column to stay typed bool.
                        if (Convert.ToBoolean(row.Cells["CHK"].Value) == true)
                        {
                            // MC_ID_FLAG is a hidden column filled by the query. A row whose flag
                            // text is empty takes the insert statement, and any other row takes
                            // the update. The two conditions are exact opposites, so each ticked
                            // row takes exactly one branch.
                            if (row.Cells["MC_ID_FLAG"].Text == "")
                            {
                                // The list holds the statement id and then 17 values. Their order
                                // must match the statement's positional parameters; moving one Add
                                // shifts every later value into the wrong parameter.
                                ArrayList arr = new ArrayList();
                                arr.Add("UIK040040_01.INSERT");
                                arr.Add(row.Cells["MC_ID"].Text);
                                arr.Add(row.Cells["MC_NAME"].Text);
                                arr.Add(row.Cells["MC_MODEL"].Text);
                                arr.Add(row.Cells["MC_SPEC"].Text);
                                arr.Add(row.Cells["MC_STARTTIME"].Text);
                                arr.Add(row.Cells["MC_CHANGTIME"].Text);
                                arr.Add(row.Cells["MC_CHECKTIME"].Text);
                                arr.Add(row.Cells["AREA"].Text);
                                arr.Add(row.Cells["MC_UNIT"].Text);
                                arr.Add(row.Cells["MC_STAT"].Text);
                                // The logged-in user's name is sent in the 11th value slot,
                                // between MC_STAT and MC_CHECKCYCLE, both on insert and on update.
                                arr.Add(base.UserInfo.GetUserName());
                                arr.Add(row.Cells["MC_CHECKCYCLE"].Text);
                                arr.Add(row.Cells["MC_CHANGCYCLE"].Text);
                                arr.Add(row.Cells["NX_MC_CHECKTIME"].Text);
                                arr.Add(row.Cells["NX_MC_CHANGTIME"].Text);
                                arr.Add(row.Cells["SU_MC_ID"].Text);
                                arr.Add(row.Cells["MAIN_MC_NAME"].Text);
                                CoreClientParam param = new CoreClientParam();
                                param.ServerName = "UIB.COM.ComDBSave";
                                param.ServerParams = new Object[] { arr };
                                param.MethodName="doXmlSave";
                                ExecuteNonQuery(param, CoreInvokeType.Local);
                            }
                            else if (row.Cells["MC_ID_FLAG"].Text != "")
                            {
                                ArrayList arr = new ArrayList();
                                arr.Add("UIK040040_01.UPDATE");
                                arr.Add(row.Cells["MC_NAME"].Text);
                                arr.Add(row.Cells["MC_MODEL"].Text);
                                arr.Add(row.Cells["MC_SPEC"].Text);
                                arr.Add(row.Cells["MC_STARTTIME"].Text);
                                arr.Add(row.Cells["MC_CHANGTIME"].Text);
                                arr.Add(row.Cells["MC_CHECKTIME"].Text);
                                arr.Add(row.Cells["AREA"].Text);
                                arr.Add(row.Cells["MC_UNIT"].Text);
                                arr.Add(row.Cells["MC_STAT"].Text);
                                arr.Add(base.UserInfo.GetUserName());
                                arr.Add(row.Cells["MC_CHECKCYCLE"].Text);
                                arr.Add(row.Cells["MC_CHANGCYCLE"].Text);
                                arr.Add(row.Cells["NX_MC_CHECKTIME"].Text);
                                arr.Add(row.Cells["NX_MC_CHANGTIME"].Text);
                                arr.Add(row.Cells["SU_MC_ID"].Text);
                                arr.Add(row.Cells["MAIN_MC_NAME"].Text);
                                arr.Add(row.Cells["MC_ID_FLAG"].Text);
                                CoreClientParam param = new CoreClientParam();
                                param.ServerName = "UIB.COM.ComDBSave";
                                param.ServerParams = new Object[] { arr };
                                param.MethodName="doXmlSave";
                                ExecuteNonQuery(param, CoreInvokeType.Local);
                            }
                        }
                    }
                }
                else if (ultraTabControl1.SelectedTab.Index == 1)
                {
                    // Tab 1 saves through the doXmlProcedure method of UIB.COM.ComDBProcedure. The
                    // procedure gets a Hashtable whose keys are "i" plus a position for inputs and
                    // "o" plus a position for its output slot.
                    Hashtable ht = null;
                    foreach (UltraGridRow row in ultraGrid4.Rows)
                    {
                        if (row.Cells["CHK"].Text == "True")
                        {
                            if (row.Cells["MC_ID_FLAG"].Text == "")
                            {
                                CoreClientParam param = new CoreClientParam();
                                // A new Hashtable is built for every row. Hashtable.Add throws on
                                // a duplicate key, so reusing one table across rows would fail on
                                // the second row and drop into the catch.
                                ht = new Hashtable();
                                ht.Add("i1", row.Cells["MC_ID"].Text);
                                ht.Add("i2", row.Cells["MC_NAME"].Text);
                                // Slots i3 to i19 are the sub-part fields that DoSave_1 fills;
                                // here they stay empty because only the parent's totals in i24 to
                                // i29 are sent.
                                ht.Add("i3", "");
                                ht.Add("i4", "");
                                ht.Add("i5", "");
                                ht.Add("i6", "");
                                ht.Add("i7", "");
                                ht.Add("i8", "");
                                ht.Add("i9", "");
                                ht.Add("i10", "");
                                ht.Add("i11", "");
                                ht.Add("i12", "");
                                ht.Add("i13", "");
                                ht.Add("i14", "");
                                ht.Add("i15", "");
                                ht.Add("i16", "");
                                ht.Add("i17", "");
                                ht.Add("i18", "");
                                ht.Add("i19", "");
                                ht.Add("i20", row.Cells["AREA"].Text);
                                ht.Add("i21", row.Cells["MC_ID_FLAG"].Text);
                                ht.Add("i22", "");
                                // i23 is the action code the shared procedure acts on. This branch
                                // sends "AI" for a row with no flag and the else branch sends
                                // "AU". DoSave_1 sends "B" and "C" to the same procedure for
                                // sub-part rows.
                                ht.Add("i23", "AI");
                                ht.Add("i24", row.Cells["ZJ_RH_DS1"].Text);
                                ht.Add("i25", row.Cells["ZJ_RH_DS2"].Text);
                                ht.Add("i26", row.Cells["ZJ_RH_DS3"].Text);
                                ht.Add("i27", row.Cells["ND_HYL1"].Text);
                                ht.Add("i28", row.Cells["ND_HYL2"].Text);
                                ht.Add("i29", row.Cells["ND_HYL3"].Text);
                                // o30 is the procedure's output slot, sent as an empty string;
                                // nothing here reads it back after the call.
                                ht.Add("o30", "");
                                param.ServerName = "UIB.COM.ComDBProcedure";
                                param.MethodName = "doXmlProcedure";
                                // Procedure calls pass the procedure id and the Hashtable as two
                                // separate server parameters, while the query and insert paths
                                // wrap everything in one ArrayList.
                                param.ServerParams = new Object[] { "UIK040040_01.CALL", ht };
                                ExecuteNonQuery(param, CoreInvokeType.Local);
                            }
                            else
                            {
                                CoreClientParam param = new CoreClientParam();
                                ht = new Hashtable();
                                ht.Add("i1", row.Cells["MC_ID"].Text);
                                ht.Add("i2", row.Cells["MC_NAME"].Text);
                                ht.Add("i3", "");
                                ht.Add("i4", "");
                                ht.Add("i5", "");
                                ht.Add("i6", "");
                                ht.Add("i7", "");
                                ht.Add("i8", "");
                                ht.Add("i9", "");
                                ht.Add("i10", "");
                                ht.Add("i11", "");
                                ht.Add("i12", "");
                                ht.Add("i13", "");
                                ht.Add("i14", "");
                                ht.Add("i15", "");
                                ht.Add("i16", "");
                                ht.Add("i17", "");
                                ht.Add("i18", "");
                                ht.Add("i19", "");
                                ht.Add("i20", row.Cells["AREA"].Text);
                                ht.Add("i21", row.Cells["MC_ID_FLAG"].Text);
                                ht.Add("i22", "");
                                ht.Add("i23", "AU");
                                ht.Add("i24", row.Cells["ZJ_RH_DS1"].Text);
                                ht.Add("i25", row.Cells["ZJ_RH_DS2"].Text);
                                ht.Add("i26", row.Cells["ZJ_RH_DS3"].Text);
                                ht.Add("i27", row.Cells["ND_HYL1"].Text);
                                ht.Add("i28", row.Cells["ND_HYL2"].Text);
                                ht.Add("i29", row.Cells["ND_HYL3"].Text);
                                ht.Add("o30", "");
                                param.ServerName = "UIB.COM.ComDBProcedure";
                                param.MethodName = "doXmlProcedure";
                                param.ServerParams = new Object[] { "UIK040040_01.CALL", ht };
                                ExecuteNonQuery(param, CoreInvokeType.Local);
                            }
                        }
                    }
                }
                else if (ultraTabControl1.SelectedTab.Index == 2)
                {
                    // Tab 2 uses a second procedure with 15 inputs and one output slot, o16. It is
                    // keyed by the pair MC_ID and SUB_MC_ID rather than by MC_ID alone.
                    Hashtable ht = null;
                    foreach (UltraGridRow row in ultraGrid3.Rows)
                    {
                        if (row.Cells["CHK"].Text == "True")
                        {
                            if (row.Cells["MC_ID_FLAG"].Text == "")
                            {
                                CoreClientParam param = new CoreClientParam();
                                ht = new Hashtable();
                                ht.Add("i1", row.Cells["MC_ID"].Text);
                                ht.Add("i2", row.Cells["MC_NAME"].Text);
                                ht.Add("i3", row.Cells["SUB_MC_ID"].Text);
                                ht.Add("i4", row.Cells["SUB_MC_NAME"].Text);
                                ht.Add("i5", row.Cells["WH_BW"].Text);
                                ht.Add("i6", row.Cells["WH_NR"].Text);
                                ht.Add("i7", row.Cells["BZ"].Text);
                                ht.Add("i8", row.Cells["WH_SJ"].Text);
                                ht.Add("i9", row.Cells["XC_WH_SJ"].Text);
                                ht.Add("i10", row.Cells["WH_REN"].Text);
                                ht.Add("i11", row.Cells["WH_ZQ"].Text);
                                // i12 and i13 repeat the values of i1 and i3; the procedure takes
                                // the key pair twice in its parameter list.
                                ht.Add("i12", row.Cells["MC_ID"].Text);
                                ht.Add("i13", row.Cells["SUB_MC_ID"].Text);
                                // "A" marks a row with an empty MC_ID_FLAG and "B" marks a flagged
                                // row. These codes belong to this procedure only and differ from
                                // the "AI"/"AU" codes used on tab 1.
                                ht.Add("i14", "A");
                                ht.Add("i15", row.Cells["AREA"].Text);
                                ht.Add("o16", "");
                                param.ServerName = "UIB.COM.ComDBProcedure";
                                param.MethodName = "doXmlProcedure";
                                param.ServerParams = new Object[] { "UIK040040_02.CALL", ht };
                                ExecuteNonQuery(param, CoreInvokeType.Local);
                            }
                            else
                            {
                                CoreClientParam param = new CoreClientParam();
                                ht = new Hashtable();
                                ht.Add("i1", row.Cells["MC_ID"].Text);
                                ht.Add("i2", row.Cells["MC_NAME"].Text);
                                ht.Add("i3", row.Cells["SUB_MC_ID"].Text);
                                ht.Add("i4", row.Cells["SUB_MC_NAME"].Text);
                                ht.Add("i5", row.Cells["WH_BW"].Text);
                                ht.Add("i6", row.Cells["WH_NR"].Text);
                                ht.Add("i7", row.Cells["BZ"].Text);
                                ht.Add("i8", row.Cells["WH_SJ"].Text);
                                ht.Add("i9", row.Cells["XC_WH_SJ"].Text);
                                ht.Add("i10", row.Cells["WH_REN"].Text);
                                ht.Add("i11", row.Cells["WH_ZQ"].Text);
                                ht.Add("i12", row.Cells["MC_ID"].Text);
                                ht.Add("i13", row.Cells["SUB_MC_ID"].Text);
                                ht.Add("i14", "B");
                                ht.Add("i15", row.Cells["AREA"].Text);
                                ht.Add("o16", "");
                                param.ServerName = "UIB.COM.ComDBProcedure";
                                param.MethodName = "doXmlProcedure";
                                param.ServerParams = new Object[] { "UIK040040_02.CALL", ht };
                                ExecuteNonQuery(param, CoreInvokeType.Local);
                            }
                        }
                    }
                }
                // Reached only when every row call succeeded; it clears and refills the current
                // tab, which also clears every CHK tick.
                DoQuery();
			}
			catch(Exception ex)
			{
                // A failed save is shown to the user.
                MessageBox.Show(ex.ToString());
			}
		}

        /// <summary>
        /// level matters only on tab 1. "S" deletes ticked ultraGrid4 rows and "X" deletes ticked
        /// ultraGrid2 sub-parts. On tabs 0 and 2 it is ignored, so "Delete" and "Delete1" do the
        /// same thing there.
        /// </summary>
        public void DoDelete(String level)
        {
            try
            {
                // Cancel, which the dialog also returns when it is closed, leaves without sending
                // anything. OK goes on to delete every ticked row on the current tab.
                if (MessageBox.Show("确定删除？", "提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    return;
                Hashtable ht = null;
                // All delete paths call the same procedure with i1 the id, i2 the sub-id or an
                // empty string, i3 an action code and o4 an output slot. Only the code and i2
                // differ between paths.
                if (ultraTabControl1.SelectedTab.Index == 0)
                {
                    foreach (UltraGridRow row in ultraGrid1.Rows)
                    {
                        if (row.Cells["CHK"].Text == "True")
                        {
                            CoreClientParam param = new CoreClientParam();
                            ht = new Hashtable();
                            ht.Add("i1", row.Cells["MC_ID"].Text);
                            ht.Add("i2", "");
                            // Tab 0 sends "AX" with an empty i2. The sub-part delete on tab 1 also
                            // sends "AX" but with a SUB_MC_ID in i2, so the procedure must tell
                            // the two cases apart by i2.
                            ht.Add("i3", "AX");
                            ht.Add("o4", "");
                            param.ServerName = "UIB.COM.ComDBProcedure";
                            param.MethodName = "doXmlProcedure";
                            param.ServerParams = new Object[] { "UIK040040_03.CALL", ht };
                            ExecuteNonQuery(param, CoreInvokeType.Local);
                        }
                    }
                }
                else if (ultraTabControl1.SelectedTab.Index == 1)
                {
                    // A level other than "S" or "X" matches neither branch, so tab 1 deletes
                    // nothing. The method still reaches the reload below.
                    if (level == "S")
                    {
                        foreach (UltraGridRow row in ultraGrid4.Rows)
                        {
                            if (row.Cells["CHK"].Text == "True")
                            {
                                CoreClientParam param = new CoreClientParam();
                                ht = new Hashtable();
                                ht.Add("i1", row.Cells["MC_ID"].Text);
                                ht.Add("i2", "");
                                // "AS" is sent for parent rows of ultraGrid4, with i2 empty.
                                ht.Add("i3", "AS");
                                ht.Add("o4", "");
                                param.ServerName = "UIB.COM.ComDBProcedure";
                                param.MethodName = "doXmlProcedure";
                                param.ServerParams = new Object[] { "UIK040040_03.CALL", ht };
                                ExecuteNonQuery(param, CoreInvokeType.Local);
                            }
                        }
                    }
                    else if (level == "X")
                    {
                        foreach (UltraGridRow row in ultraGrid2.Rows)
                        {
                            if (row.Cells["CHK"].Text == "True")
                            {
                                CoreClientParam param = new CoreClientParam();
                                ht = new Hashtable();
                                ht.Add("i1", row.Cells["MC_ID"].Text);
                                // The sub-part delete sends the row's own MC_ID, not the mcID
                                // field, so it works even if no row in ultraGrid4 was activated.
                                ht.Add("i2", row.Cells["SUB_MC_ID"].Text);
                                ht.Add("i3", "AX");
                                ht.Add("o4", "");
                                param.ServerName = "UIB.COM.ComDBProcedure";
                                param.MethodName = "doXmlProcedure";
                                param.ServerParams = new Object[] { "UIK040040_03.CALL", ht };
                                ExecuteNonQuery(param, CoreInvokeType.Local);
                            }
                        }
                    }
                }
                else if (ultraTabControl1.SelectedTab.Index == 2)
                {
                    foreach (UltraGridRow row in ultraGrid3.Rows)
                    {
                        if (row.Cells["CHK"].Text == "True")
                        {
                            CoreClientParam param = new CoreClientParam();
                            ht = new Hashtable();
                            ht.Add("i1", row.Cells["MC_ID"].Text);
                            ht.Add("i2", row.Cells["SUB_MC_ID"].Text);
                            // Tab 2 sends the code "B" together with the key pair MC_ID and
                            // SUB_MC_ID.
                            ht.Add("i3", "B");
                            ht.Add("o4", "");
                            param.ServerName = "UIB.COM.ComDBProcedure";
                            param.MethodName = "doXmlProcedure";
                            param.ServerParams = new Object[] { "UIK040040_03.CALL", ht };
                            ExecuteNonQuery(param, CoreInvokeType.Local);
                        }
                    }
                }
                // Reloads only the current tab. After deleting sub-parts on tab 1 this refills
                // Table4 but not Table2, so ultraGrid2 keeps the deleted rows until a parent row
                // is activated again.
                DoQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }
		#endregion


		#region 固定代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Runs the usual Windows Forms dispose pattern: components are released only when
			// called with disposing true, and the base form is disposed in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

       
        private void ultraGrid1_DoubleClick(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves ticked rows of ultraGrid2 through the same procedure as tab 1 of DoSave, using the
        /// sub-part slots i3 to i22 and leaving i24 to i29 empty. Unlike DoSave it never calls
        /// DoQuery, so ticks and edits stay on screen after a successful save.
        /// </summary>
        public void DoSave_1()
        {
            try
            {
                Hashtable ht = null;
                // Reads ultraGrid2 whatever tab is selected, because the method never checks
                // ultraTabControl1.
                foreach (UltraGridRow row in ultraGrid2.Rows)
                {
                    if (row.Cells["CHK"].Text == "True")
                    {
                        if (row.Cells["MC_ID_FLAG"].Text == "")
                        {
                            CoreClientParam param = new CoreClientParam();
                            ht = new Hashtable();
                            // A new sub-part row takes its parent id and name from the last row
                            // activated in ultraGrid4, not from its own cells. Before any
                            // activation these are null, the store refuses the row and the catch shows
                            // the error.
                            ht.Add("i1", mcID);
                            ht.Add("i2", mcIDName);
                            // The branch is chosen on MC_ID_FLAG, while SUB_MC_ID_FLAG is passed
                            // in i22 for the procedure to use.
                            ht.Add("i3", row.Cells["SUB_MC_ID"].Text);
                            ht.Add("i4", row.Cells["SUB_MC_NAME"].Text);
                            ht.Add("i5", row.Cells["RH_BW"].Text);
                            ht.Add("i6", row.Cells["RH_DS"].Text);
                            ht.Add("i7", row.Cells["RH_HF"].Text);
                            ht.Add("i8", row.Cells["RH_YP_TYPE"].Text);
                            ht.Add("i9", row.Cells["RH_YP_VALUE"].Text);
                            ht.Add("i10", row.Cells["BY_ZQ"].Text);
                            ht.Add("i11", row.Cells["BYL"].Text);
                            ht.Add("i12", row.Cells["HDY_ZQ"].Text);
                            ht.Add("i13", row.Cells["HDYL"].Text);
                            ht.Add("i14", row.Cells["HDY_FZR"].Text);
                            ht.Add("i15", row.Cells["HDY_SJ"].Text);
                            ht.Add("i16", row.Cells["HDY_XC_SJ"].Text);
                            ht.Add("i17", row.Cells["BJY_FZR"].Text);
                            ht.Add("i18", row.Cells["BJY_SJ"].Text);
                            ht.Add("i19", row.Cells["BJY_XC_SJ"].Text);
                            ht.Add("i20", row.Cells["AREA"].Text);
                            // Both branches send mcID in i21, the parent most recently activated
                            // in ultraGrid4, even when the row's own MC_ID differs.
                            ht.Add("i21", mcID);
                            ht.Add("i22", row.Cells["SUB_MC_ID_FLAG"].Text);
                            // "B" is the insert-side code for sub-parts and "C" the update-side
                            // code. The i23 slot of this procedure thus takes the values AI, AU, B
                            // and C across the two save methods.
                            ht.Add("i23", "B");
                            ht.Add("i24", "");
                            ht.Add("i25", "");
                            ht.Add("i26", "");
                            ht.Add("i27", "");
                            ht.Add("i28", "");
                            ht.Add("i29", "");
                            ht.Add("o30", "");
                            param.ServerName = "UIB.COM.ComDBProcedure";
                            param.MethodName = "doXmlProcedure";
                            param.ServerParams = new Object[] { "UIK040040_01.CALL", ht };
                            ExecuteNonQuery(param, CoreInvokeType.Local);
                        }
                        else
                        {
                            CoreClientParam param = new CoreClientParam();
                            ht = new Hashtable();
                            // An existing sub-part row sends its own MC_ID and MC_NAME in i1 and
                            // i2, while the new-row branch takes both from mcID and mcIDName.
                            ht.Add("i1", row.Cells["MC_ID"].Text);
                            ht.Add("i2", row.Cells["MC_NAME"].Text);
                            ht.Add("i3", row.Cells["SUB_MC_ID"].Text);
                            ht.Add("i4", row.Cells["SUB_MC_NAME"].Text);
                            ht.Add("i5", row.Cells["RH_BW"].Text);
                            ht.Add("i6", row.Cells["RH_DS"].Text);
                            ht.Add("i7", row.Cells["RH_HF"].Text);
                            ht.Add("i8", row.Cells["RH_YP_TYPE"].Text);
                            ht.Add("i9", row.Cells["RH_YP_VALUE"].Text);
                            ht.Add("i10", row.Cells["BY_ZQ"].Text);
                            ht.Add("i11", row.Cells["BYL"].Text);
                            ht.Add("i12", row.Cells["HDY_ZQ"].Text);
                            ht.Add("i13", row.Cells["HDYL"].Text);
                            ht.Add("i14", row.Cells["HDY_FZR"].Text);
                            ht.Add("i15", row.Cells["HDY_SJ"].Text);
                            ht.Add("i16", row.Cells["HDY_XC_SJ"].Text);
                            ht.Add("i17", row.Cells["BJY_FZR"].Text);
                            ht.Add("i18", row.Cells["BJY_SJ"].Text);
                            ht.Add("i19", row.Cells["BJY_XC_SJ"].Text);
                            ht.Add("i20", row.Cells["AREA"].Text);
                            ht.Add("i21", mcID);
                            ht.Add("i22", row.Cells["SUB_MC_ID_FLAG"].Text);
                            ht.Add("i23", "C");
                            ht.Add("i24", "");
                            ht.Add("i25", "");
                            ht.Add("i26", "");
                            ht.Add("i27", "");
                            ht.Add("i28", "");
                            ht.Add("i29", "");
                            ht.Add("o30", "");
                            param.ServerName = "UIB.COM.ComDBProcedure";
                            param.MethodName = "doXmlProcedure";
                            param.ServerParams = new Object[] { "UIK040040_01.CALL", ht };
                            ExecuteNonQuery(param, CoreInvokeType.Local);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure stops the loop at that row; earlier rows have already been sent.
                MessageBox.Show(ex.ToString());
            }
        }

        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The only handler wired in InitializeComponent, on ultraGrid4.AfterRowActivate. It is the
        /// master–detail link: each activation replaces the contents of ultraGrid2 with the
        /// sub-parts of the newly active row.
        /// </summary>
        private void ultraGrid4_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                // Index 1 is Table2, bound to ultraGrid2. Clearing it first means a failed query
                // leaves ultraGrid2 empty instead of showing the previous parent's sub-parts.
                dataSet1.Tables[1].Clear();
                // mcID and mcIDName take the activated row before the sub-part query, so a failed
                // query leaves no previous row's values behind.
                mcID = ultraGrid4.ActiveRow.Cells["MC_ID"].Text;
                mcIDName = ultraGrid4.ActiveRow.Cells["MC_NAME"].Text;
                ArrayList arr = new ArrayList();
                // The sub-part query takes the parent id as its only parameter and ignores the
                // filter text boxes.
                arr.Add("UIK040040_02.SELECT");
                arr.Add(mcID);
                CoreClientParam param = new CoreClientParam();
                param.ServerName = "UIB.COM.ComDBQuery";
                param.MethodName = "doSimpleQuery";
                param.ServerParams = new Object[] { arr };
                param.SourceDataTable = dataSet1.Tables[1];
                ExecuteQueryToDataTable(param, CoreInvokeType.Local);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Designer layout code. Grid bands are keyed Table1 to Table4 to match the DataTable
        /// names, and CHK is added to each band as a grid-only bool column. In ultraGrid1 the
        /// unbound columns with top labels act as group headers. For example, the one at OriginX 18
        /// with SpanX 6 covers x 18 to 23, above MC_CHECKTIME, MC_CHECKCYCLE and NX_MC_CHECKTIME
        /// placed at OriginY 2. In ultraGrid2 the spans 18 to 21, 22 to 31 and 32 to 41 group the
        /// oil type columns, HDY_* and BY_/BJY_*.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_MODEL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_SPEC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_STARTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHANGTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHECKTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_UNIT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_STAT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHECKCYCLE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_CHANGCYCLE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REG_IN_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REG_IN_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID_FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NX_MC_CHECKTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NX_MC_CHANGTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SU_MC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAIN_MC_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHK", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("设备使用", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("设备更换", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table4", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZJ_RH_DS1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZJ_RH_DS2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZJ_RH_DS3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ND_HYL1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ND_HYL2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ND_HYL3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID_FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHK", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table2", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_MC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_MC_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RH_BW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RH_DS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RH_HF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RH_YP_TYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RH_YP_VALUE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BY_ZQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BYL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDY_ZQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDYL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDY_FZR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDY_SJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDY_XC_SJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BJY_FZR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BJY_SJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BJY_XC_SJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID_FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_MC_ID_FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHK", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("补加油", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("换底油", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("润滑油品牌", 3);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table3", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_MC_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_MC_NAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WH_BW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WH_NR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WH_SJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XC_WH_SJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WH_REN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WH_ZQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC_ID_FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SUB_MC_ID_FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AREA");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHK", 0);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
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
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn51 = new System.Data.DataColumn();
            this.dataColumn52 = new System.Data.DataColumn();
            this.dataColumn62 = new System.Data.DataColumn();
            this.dataColumn63 = new System.Data.DataColumn();
            this.dataTable2 = new System.Data.DataTable();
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
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.dataColumn34 = new System.Data.DataColumn();
            this.dataColumn35 = new System.Data.DataColumn();
            this.dataColumn48 = new System.Data.DataColumn();
            this.dataColumn49 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataTable3 = new System.Data.DataTable();
            this.dataColumn36 = new System.Data.DataColumn();
            this.dataColumn37 = new System.Data.DataColumn();
            this.dataColumn38 = new System.Data.DataColumn();
            this.dataColumn39 = new System.Data.DataColumn();
            this.dataColumn40 = new System.Data.DataColumn();
            this.dataColumn41 = new System.Data.DataColumn();
            this.dataColumn42 = new System.Data.DataColumn();
            this.dataColumn43 = new System.Data.DataColumn();
            this.dataColumn44 = new System.Data.DataColumn();
            this.dataColumn45 = new System.Data.DataColumn();
            this.dataColumn46 = new System.Data.DataColumn();
            this.dataColumn47 = new System.Data.DataColumn();
            this.dataColumn50 = new System.Data.DataColumn();
            this.dataColumn53 = new System.Data.DataColumn();
            this.dataTable4 = new System.Data.DataTable();
            this.dataColumn54 = new System.Data.DataColumn();
            this.dataColumn55 = new System.Data.DataColumn();
            this.dataColumn56 = new System.Data.DataColumn();
            this.dataColumn57 = new System.Data.DataColumn();
            this.dataColumn58 = new System.Data.DataColumn();
            this.dataColumn59 = new System.Data.DataColumn();
            this.dataColumn60 = new System.Data.DataColumn();
            this.dataColumn61 = new System.Data.DataColumn();
            this.dataColumn64 = new System.Data.DataColumn();
            this.dataColumn65 = new System.Data.DataColumn();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(876, 424);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.dataSet1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(115, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn20.DataType = typeof(bool);
            ultraGridColumn20.DefaultCellValue = false;
            ultraGridColumn20.Header.Caption = "选择";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(39, 0);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(316, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 6;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(319, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 6;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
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
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance1.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(876, 424);
            this.ultraGrid1.TabIndex = 1;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1,
            this.dataTable2,
            this.dataTable3,
            this.dataTable4});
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
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn12,
            this.dataColumn51,
            this.dataColumn52,
            this.dataColumn62,
            this.dataColumn63});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "设备编号";
            this.dataColumn1.ColumnName = "MC_ID";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "备件名称";
            this.dataColumn2.ColumnName = "MC_NAME";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "型号";
            this.dataColumn3.ColumnName = "MC_MODEL";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "规格";
            this.dataColumn4.ColumnName = "MC_SPEC";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "设备开始使用时间";
            this.dataColumn5.ColumnName = "MC_STARTTIME";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "设备实际更换时间";
            this.dataColumn6.ColumnName = "MC_CHANGTIME";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "区域";
            this.dataColumn7.ColumnName = "AREA";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "设备检查时间";
            this.dataColumn8.ColumnName = "MC_CHECKTIME";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "计量单位";
            this.dataColumn10.ColumnName = "MC_UNIT";
            // 
            // dataColumn11
            // 
            this.dataColumn11.Caption = "设备状态";
            this.dataColumn11.ColumnName = "MC_STAT";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "设备检查周期";
            this.dataColumn13.ColumnName = "MC_CHECKCYCLE";
            // 
            // dataColumn14
            // 
            this.dataColumn14.Caption = "设备更换周期";
            this.dataColumn14.ColumnName = "MC_CHANGCYCLE";
            // 
            // dataColumn15
            // 
            this.dataColumn15.Caption = "入库人";
            this.dataColumn15.ColumnName = "REG_IN_ID";
            // 
            // dataColumn16
            // 
            this.dataColumn16.Caption = "入库时间";
            this.dataColumn16.ColumnName = "REG_IN_DTIME";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "MC_ID_FLAG";
            // 
            // dataColumn51
            // 
            this.dataColumn51.Caption = "下次检查时间";
            this.dataColumn51.ColumnName = "NX_MC_CHECKTIME";
            // 
            // dataColumn52
            // 
            this.dataColumn52.Caption = "下次更换时间";
            this.dataColumn52.ColumnName = "NX_MC_CHANGTIME";
            // 
            // dataColumn62
            // 
            this.dataColumn62.Caption = "组合件编号";
            this.dataColumn62.ColumnName = "SU_MC_ID";
            // 
            // dataColumn63
            // 
            this.dataColumn63.Caption = "组合件名称";
            this.dataColumn63.ColumnName = "MAIN_MC_NAME";
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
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
            this.dataColumn29,
            this.dataColumn30,
            this.dataColumn31,
            this.dataColumn32,
            this.dataColumn33,
            this.dataColumn34,
            this.dataColumn35,
            this.dataColumn48,
            this.dataColumn49,
            this.dataColumn9});
            this.dataTable2.TableName = "Table2";
            // 
            // dataColumn17
            // 
            this.dataColumn17.Caption = "设备编号";
            this.dataColumn17.ColumnName = "MC_ID";
            // 
            // dataColumn18
            // 
            this.dataColumn18.Caption = "备件名称";
            this.dataColumn18.ColumnName = "MC_NAME";
            // 
            // dataColumn19
            // 
            this.dataColumn19.Caption = "零件设备编号";
            this.dataColumn19.ColumnName = "SUB_MC_ID";
            // 
            // dataColumn20
            // 
            this.dataColumn20.Caption = "零件备件名称";
            this.dataColumn20.ColumnName = "SUB_MC_NAME";
            // 
            // dataColumn21
            // 
            this.dataColumn21.Caption = "润滑部位";
            this.dataColumn21.ColumnName = "RH_BW";
            // 
            // dataColumn22
            // 
            this.dataColumn22.Caption = "润滑点数";
            this.dataColumn22.ColumnName = "RH_DS";
            // 
            // dataColumn23
            // 
            this.dataColumn23.Caption = "润滑方法";
            this.dataColumn23.ColumnName = "RH_HF";
            // 
            // dataColumn24
            // 
            this.dataColumn24.Caption = "夏";
            this.dataColumn24.ColumnName = "RH_YP_TYPE";
            // 
            // dataColumn25
            // 
            this.dataColumn25.Caption = "冬";
            this.dataColumn25.ColumnName = "RH_YP_VALUE";
            // 
            // dataColumn26
            // 
            this.dataColumn26.Caption = "补加油周期";
            this.dataColumn26.ColumnName = "BY_ZQ";
            // 
            // dataColumn27
            // 
            this.dataColumn27.Caption = "补加油量KG";
            this.dataColumn27.ColumnName = "BYL";
            // 
            // dataColumn28
            // 
            this.dataColumn28.Caption = "换底油周期";
            this.dataColumn28.ColumnName = "HDY_ZQ";
            // 
            // dataColumn29
            // 
            this.dataColumn29.Caption = "换底油量KG";
            this.dataColumn29.ColumnName = "HDYL";
            // 
            // dataColumn30
            // 
            this.dataColumn30.Caption = "润滑负责人";
            this.dataColumn30.ColumnName = "HDY_FZR";
            // 
            // dataColumn31
            // 
            this.dataColumn31.Caption = "维护时间";
            this.dataColumn31.ColumnName = "HDY_SJ";
            // 
            // dataColumn32
            // 
            this.dataColumn32.Caption = "下次维护时间";
            this.dataColumn32.ColumnName = "HDY_XC_SJ";
            // 
            // dataColumn33
            // 
            this.dataColumn33.Caption = "补加油负责人";
            this.dataColumn33.ColumnName = "BJY_FZR";
            // 
            // dataColumn34
            // 
            this.dataColumn34.Caption = "补加油时间";
            this.dataColumn34.ColumnName = "BJY_SJ";
            // 
            // dataColumn35
            // 
            this.dataColumn35.Caption = "下次维护时间";
            this.dataColumn35.ColumnName = "BJY_XC_SJ";
            // 
            // dataColumn48
            // 
            this.dataColumn48.ColumnName = "MC_ID_FLAG";
            // 
            // dataColumn49
            // 
            this.dataColumn49.ColumnName = "SUB_MC_ID_FLAG";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "区域";
            this.dataColumn9.ColumnName = "AREA";
            // 
            // dataTable3
            // 
            this.dataTable3.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn36,
            this.dataColumn37,
            this.dataColumn38,
            this.dataColumn39,
            this.dataColumn40,
            this.dataColumn41,
            this.dataColumn42,
            this.dataColumn43,
            this.dataColumn44,
            this.dataColumn45,
            this.dataColumn46,
            this.dataColumn47,
            this.dataColumn50,
            this.dataColumn53});
            this.dataTable3.TableName = "Table3";
            // 
            // dataColumn36
            // 
            this.dataColumn36.Caption = "设备编号";
            this.dataColumn36.ColumnName = "MC_ID";
            // 
            // dataColumn37
            // 
            this.dataColumn37.Caption = "备件名称";
            this.dataColumn37.ColumnName = "MC_NAME";
            // 
            // dataColumn38
            // 
            this.dataColumn38.Caption = "零件设备编号";
            this.dataColumn38.ColumnName = "SUB_MC_ID";
            // 
            // dataColumn39
            // 
            this.dataColumn39.Caption = "零件备件名称";
            this.dataColumn39.ColumnName = "SUB_MC_NAME";
            // 
            // dataColumn40
            // 
            this.dataColumn40.Caption = "维护部位";
            this.dataColumn40.ColumnName = "WH_BW";
            // 
            // dataColumn41
            // 
            this.dataColumn41.Caption = "维保内容及要求";
            this.dataColumn41.ColumnName = "WH_NR";
            // 
            // dataColumn42
            // 
            this.dataColumn42.Caption = "备注";
            this.dataColumn42.ColumnName = "BZ";
            // 
            // dataColumn43
            // 
            this.dataColumn43.Caption = "维护时间";
            this.dataColumn43.ColumnName = "WH_SJ";
            // 
            // dataColumn44
            // 
            this.dataColumn44.Caption = "下次维护时间";
            this.dataColumn44.ColumnName = "XC_WH_SJ";
            // 
            // dataColumn45
            // 
            this.dataColumn45.Caption = "维护人";
            this.dataColumn45.ColumnName = "WH_REN";
            // 
            // dataColumn46
            // 
            this.dataColumn46.Caption = "维护周期";
            this.dataColumn46.ColumnName = "WH_ZQ";
            // 
            // dataColumn47
            // 
            this.dataColumn47.ColumnName = "MC_ID_FLAG";
            // 
            // dataColumn50
            // 
            this.dataColumn50.ColumnName = "SUB_MC_ID_FLAG";
            // 
            // dataColumn53
            // 
            this.dataColumn53.Caption = "区域";
            this.dataColumn53.ColumnName = "AREA";
            // 
            // dataTable4
            // 
            this.dataTable4.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn54,
            this.dataColumn55,
            this.dataColumn56,
            this.dataColumn57,
            this.dataColumn58,
            this.dataColumn59,
            this.dataColumn60,
            this.dataColumn61,
            this.dataColumn64,
            this.dataColumn65});
            this.dataTable4.TableName = "Table4";
            // 
            // dataColumn54
            // 
            this.dataColumn54.Caption = "润滑油（点）";
            this.dataColumn54.ColumnName = "ZJ_RH_DS1";
            // 
            // dataColumn55
            // 
            this.dataColumn55.Caption = "润滑脂（点）";
            this.dataColumn55.ColumnName = "ZJ_RH_DS2";
            // 
            // dataColumn56
            // 
            this.dataColumn56.Caption = "润滑剂（点）";
            this.dataColumn56.ColumnName = "ZJ_RH_DS3";
            // 
            // dataColumn57
            // 
            this.dataColumn57.Caption = "润滑油（Kg）";
            this.dataColumn57.ColumnName = "ND_HYL1";
            // 
            // dataColumn58
            // 
            this.dataColumn58.Caption = "润滑脂（Kg）";
            this.dataColumn58.ColumnName = "ND_HYL2";
            // 
            // dataColumn59
            // 
            this.dataColumn59.Caption = "润滑剂（Kg）";
            this.dataColumn59.ColumnName = "ND_HYL3";
            // 
            // dataColumn60
            // 
            this.dataColumn60.Caption = "设备编号";
            this.dataColumn60.ColumnName = "MC_ID";
            // 
            // dataColumn61
            // 
            this.dataColumn61.Caption = "备件名称";
            this.dataColumn61.ColumnName = "MC_NAME";
            // 
            // dataColumn64
            // 
            this.dataColumn64.Caption = "区域";
            this.dataColumn64.ColumnName = "AREA";
            // 
            // dataColumn65
            // 
            this.dataColumn65.ColumnName = "MC_ID_FLAG";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl2.Controls.Add(this.panel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(876, 424);
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.DataMember = "Table4";
            this.ultraGrid4.DataSource = this.dataSet1;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(93, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.DataType = typeof(bool);
            ultraGridColumn33.DefaultCellValue = false;
            ultraGridColumn33.Header.Caption = "选择";
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(47, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn33.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid4.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance5.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid4.DisplayLayout.Override.CellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.ultraGrid4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance8;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(876, 183);
            this.ultraGrid4.TabIndex = 2;
            this.ultraGrid4.AfterRowActivate += new System.EventHandler(this.ultraGrid4_AfterRowActivate);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraGrid2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 183);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(876, 241);
            this.panel2.TabIndex = 0;
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataMember = "Table2";
            this.ultraGrid2.DataSource = this.dataSet1;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn34.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn35.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn36.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn37.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn38.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn40.Header.VisiblePosition = 6;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn40.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn41.Header.VisiblePosition = 7;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn41.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn42.Header.VisiblePosition = 8;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn43.Header.VisiblePosition = 9;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn44.Header.VisiblePosition = 10;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn48.Header.VisiblePosition = 14;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn49.Header.VisiblePosition = 15;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn50.Header.VisiblePosition = 16;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 38;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn51.Header.VisiblePosition = 17;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn52.Header.VisiblePosition = 18;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 40;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn53.Header.VisiblePosition = 19;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 42;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn54.Header.VisiblePosition = 20;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 44;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(27, 0);
            ultraGridColumn54.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn55.Header.VisiblePosition = 21;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn55.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn56.DataType = typeof(bool);
            ultraGridColumn56.DefaultCellValue = false;
            ultraGridColumn56.Header.Caption = "选择";
            ultraGridColumn56.Header.VisiblePosition = 22;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn56.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn57.Header.VisiblePosition = 23;
            ultraGridColumn57.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(394, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 10;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn58.Header.VisiblePosition = 24;
            ultraGridColumn58.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(392, 0);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 10;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn59.Header.VisiblePosition = 25;
            ultraGridColumn59.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(198, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance9.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance12;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(876, 241);
            this.ultraGrid2.TabIndex = 2;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(876, 424);
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.DataMember = "Table3";
            this.ultraGrid3.DataSource = this.dataSet1;
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn60.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(113, 0);
            ultraGridColumn61.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn62.Header.VisiblePosition = 2;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn62.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn63.Header.VisiblePosition = 3;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn63.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn63.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn64.Header.VisiblePosition = 4;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn65.Header.VisiblePosition = 5;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn66.Header.VisiblePosition = 6;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn67.Format = "YYYY-MM-DD";
            ultraGridColumn67.Header.VisiblePosition = 7;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn68.Header.VisiblePosition = 8;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn69.Format = "YYYY-MM-DD";
            ultraGridColumn69.Header.VisiblePosition = 9;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn70.Header.VisiblePosition = 11;
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn70.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn71.Header.VisiblePosition = 10;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn72.Header.VisiblePosition = 12;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn72.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(26, 0);
            ultraGridColumn72.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn72.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn73.Header.VisiblePosition = 13;
            ultraGridColumn73.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn73.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn73.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn73.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn73.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn74.DataType = typeof(bool);
            ultraGridColumn74.DefaultCellValue = false;
            ultraGridColumn74.Header.Caption = "选择";
            ultraGridColumn74.Header.VisiblePosition = 14;
            ultraGridColumn74.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn74.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn74.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(47, 0);
            ultraGridColumn74.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn74.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn74.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            ultraGridBand4.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid3.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            appearance13.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance16;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid3.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(876, 424);
            this.ultraGrid3.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(880, 32);
            this.panel1.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(89, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightBlue;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(0, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 21);
            this.label2.TabIndex = 4;
            this.label2.Text = "设备编号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(728, 190);
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(200, 100);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(200, 100);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 32);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(880, 447);
            this.ultraTabControl1.TabIndex = 2;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "备件";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "润滑";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "维护";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(876, 424);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightBlue;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(221, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 21);
            this.label1.TabIndex = 6;
            this.label1.Text = "备件名称";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(311, 8);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 5;
            // 
            // UIK040040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 479);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.panel1);
            this.Name = "UIK040040";
            this.Text = "UIK040040";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
    #pragma warning restore 414, 1591
}
