/*
 * A WinForms screen that lists coil reflectance inspection records in a grid bound to the single
 * table of dataSet1, and lets the user add, edit, delete and export them. Toolbar keys from the
 * base form dispatch to DoQuery, DoInsert, DoUpdate, DoDelete and DoExport. Each write sends an
 * ArrayList to a remote save service: its first element names a server statement and the rest are
 * positional values. DoQuery then runs again to refresh the grid. Ticking a row's SELECT_ITEM
 * checkbox copies that row into the edit boxes. The read-only registration time box then tells the
 * two write paths apart: insert needs it empty, update needs it filled. clearTextBoxData resets
 * the edit area after every query and write.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CoreFS.CA06;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Diagnostics;

namespace Core.RallaNex.Client.UIK
{
	/// <summary>
	/// UIK010090에 대한 요약 설명입니다.
	/// </summary>
	public class UIK010090 : CoreFS.CA06.FrmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		/// <summary>
		/// Holds the query result; ultraGrid1 is bound to it, and DoQuery fills and refreshes only
		/// Tables[0].
		/// </summary>
		private System.Data.DataSet dataSet1;
		private System.Data.DataTable dataTable1;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextcoil_no;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextcoil_thk;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextcoil_wth;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextbef_wash;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextlater_wash;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox textBox9_coilNo;
		private System.Windows.Forms.TextBox textBox3_stl_grd;
		private DataColumn dataColumn1;
		private DataColumn dataColumn2;
		private DataColumn dataColumn3;
		private DataColumn dataColumn4;
		private DataColumn dataColumn5;
		private DataColumn dataColumn6;
		private DataColumn dataColumn7;
		private DataColumn dataColumn8;
		private DataColumn dataColumn9;
		private DataColumn dataColumn10;
		private DataColumn dataColumn11;
		private DataColumn dataColumn12;
		private DataColumn dataColumn13;
		private DataColumn dataColumn14;
		private DataColumn dataColumn15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private System.Windows.Forms.TextBox textBoxremark_info;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
		/// <summary>
		/// Turns the registration time range filter on or off; the designer starts it checked, so
		/// the range is active on first load.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox1;
		/// <summary>
		/// Read-only; it is filled only from a ticked grid row, so an empty value means "new
		/// record" and a filled one means "existing record".
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor_regTime;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextSPEC_STL_GRD;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private SaveFileDialog saveFileDialog1;
		private System.ComponentModel.IContainer components = null;
		
		public UIK010090()
		{
			//
			// Windows Form 설계기 지원에 필요합니다.
			//
			InitializeComponent();
		}

		
		/// <summary>
		/// The base form calls this with the toolbar key; a key not listed in the switch falls
		/// through and does nothing.
		/// </summary>
		public override void ToolBar_Click(object sender, string ToolbarKey)
		{
			switch(ToolbarKey)
			{
				case "Query":    
					DoQuery();
					break;
				case "Insert":
					DoInsert();
					break;	
				case "Update":    
					DoUpdate();
					break;
                case "Export":
                    DoExport();
                    break;
				case "Delete":
					DoDelete();
					break;
			}
		}

		private void UIK010090_Load(object sender, System.EventArgs e)
		{
			// Brings the date editors in line with the checkbox's designer state, since the Click
			// handler only runs on user clicks.
			ultraDateTimeEditor1.Enabled = checkBox1.Checked;
			ultraDateTimeEditor2.Enabled = checkBox1.Checked;
		}
		 

		/// <summary>
		/// Rebuilds the grid from the server. Any exception is shown as its full text, not
		/// rethrown.
		/// </summary>
		private void DoQuery()
		{
			try
			{                				
				// Element 0 names the statement. Four positional parameters follow: coil number,
				// steel grade (both trimmed), then the lower and upper time bounds.
				ArrayList paramList = new ArrayList();
				paramList.Add("UIK010090_01.SELECT"); 
				paramList.Add(textBox9_coilNo.Text.Trim());
				paramList.Add(textBox3_stl_grd.Text.Trim());
				if(checkBox1.Checked == true)
				{
					// Each bound is the chosen day formatted as yyyy-MM-dd with a fixed time
					// suffix appended, so only the date part of each editor is used.
					paramList.Add(ultraDateTimeEditor1.DateTime.ToString("yyyy-MM-dd") + " 00:00:00.000"); 
					paramList.Add(ultraDateTimeEditor2.DateTime.ToString("yyyy-MM-dd") + " 99:99:99.999"); 
				}
				else
				{
					// With the filter off, both bounds are still sent as empty strings, so the
					// list always has five elements.
					paramList.Add(""); 
					paramList.Add(""); 
				}
				
				// Clearing first makes the result replace the old rows instead of being appended
				// to them.
				dataSet1.Tables[0].Clear();
			
				CoreClientParam clientParam = new CoreClientParam();
				clientParam.ServerName = "UIB.COM.ComDBQuery";
				clientParam.MethodName = "doSimpleQuery";
				clientParam.ServerParams = new object[]{paramList};
				clientParam.SourceDataTable = dataSet1.Tables[0];
				
				ExecuteQueryToDataTable(clientParam,CoreInvokeType.SyncDirect);
				DataRowCollection rows;
				rows = dataSet1.Tables[0].Rows;
				
				if(!(rows.Count > 0))
				{
					MessageBox.Show("暂无反射率检验记录！");
				}

				// The previously edited row may no longer be in the result, so the edit area is
				// emptied and the next action starts fresh.
				clearTextBoxData();
			}
			catch(Exception e)
			{
				MessageBox.Show(e.ToString());
			}			
		}

		/// <summary>
		/// Makes the SELECT_ITEM checkbox column behave as a single selection and loads the ticked
		/// row into the edit area.
		/// </summary>
		private void ultraGrid1_CellChange(object sender, CellEventArgs e)
		{
			if(e.Cell.Column.Key == "SELECT_ITEM")
			{
				// The cell text carries the new checkbox state while it is being edited, so "True"
				// means the user just ticked it.
				if(e.Cell.Text == "True")
				{
					string strCoilNo = e.Cell.Row.Cells["COIL_NO"].Text;
					string strRegTime = e.Cell.Row.Cells["REG_DTIME"].Text;
					int RowCount = this.ultraGrid1.Rows.Count;
					for(int i=0; i<RowCount; i++)
					{
						// A row stays ticked only if both COIL_NO and REG_DTIME match, so the pair
						// of values serves as the record key.
						if(this.ultraGrid1.Rows[i].Cells["COIL_NO"].Value.ToString() != strCoilNo ||
							this.ultraGrid1.Rows[i].Cells["REG_DTIME"].Value.ToString() != strRegTime)
						{
							this.ultraGrid1.Rows[i].Cells["SELECT_ITEM"].Value = false;
						}
					}

					this.ultraTextcoil_no.Text = strCoilNo;
					this.ultraTextEditor_regTime.Text = strRegTime;
					this.ultraTextSPEC_STL_GRD.Text = e.Cell.Row.Cells["SPEC_STL_GRD"].Text;
					this.ultraTextcoil_thk.Text = e.Cell.Row.Cells["COIL_THK"].Text;
					this.ultraTextcoil_wth.Text = e.Cell.Row.Cells["COIL_WTH"].Text;
					this.ultraTextbef_wash.Text = e.Cell.Row.Cells["BEF_WASH_FSL"].Text;
					this.ultraTextlater_wash.Text = e.Cell.Row.Cells["LATER_WASH_FSL"].Text;
					this.textBoxremark_info.Text = e.Cell.Row.Cells["REMARK_INFO"].Text;
				}
				else
				{
					// Unticking empties the registration time box, so the next save is treated as
					// an insert.
					clearTextBoxData();
				}
			}
		}

		/// <summary>
		/// Writes the edit boxes back to the record that is both active and ticked; the default
		/// button is No.
		/// </summary>
		private void DoUpdate()
		{
			if(MessageBox.Show("您确认要修改？","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				try
				{
					Infragistics.Win.UltraWinGrid.UltraGridRow oUltraGridRow = this.ultraGrid1.ActiveRow;

					// The active row must also be the ticked one. Clicking another row without
					// ticking it blocks the update.
					if(oUltraGridRow == null || oUltraGridRow.Cells["SELECT_ITEM"].Text != "True")
					{
						MessageBox.Show("请选择修改行！");
					}
					else
					{
						// These returns leave early without refreshing, so the user's edits stay
						// in the boxes.
						if(this.ultraTextcoil_no.Text == "")   
						{
							MessageBox.Show("钢卷号不允许为空！","提示");
							return;
						}
						if(ultraTextEditor_regTime.Text == "")
						{
							MessageBox.Show("该记录不存在，不能修改！","提示");
							return;
						}

						ArrayList InfoArray = new ArrayList();
						InfoArray.Add("UIK010090_01.UPDATE");

						InfoArray.Add(this.ultraTextcoil_no.Text);
						InfoArray.Add(this.ultraTextSPEC_STL_GRD.Text);
						InfoArray.Add(this.ultraTextcoil_thk.Text);
						InfoArray.Add(this.ultraTextcoil_wth.Text);
						InfoArray.Add(this.ultraTextbef_wash.Text);
						InfoArray.Add(this.ultraTextlater_wash.Text);
						InfoArray.Add(this.textBoxremark_info.Text);
						// Shift, group and user name follow the field values in this order; the
						// server statement binds them by position.
						InfoArray.Add(UserInfo.GetUserOrderText());
						InfoArray.Add(UserInfo.GetUserGroupText());
						InfoArray.Add(UserInfo.GetUserName());
						// The key comes from the grid row, not from the edit box, so a changed
						// coil number still updates the original record.
						InfoArray.Add(oUltraGridRow.Cells["COIL_NO"].Text);
						InfoArray.Add(oUltraGridRow.Cells["REG_DTIME"].Text);
				
						CoreClientParam clientParam = new CoreClientParam();
						clientParam.ServerName = "UIB.COM.ComDBSave";
						clientParam.MethodName = "doXmlSave";
						clientParam.ServerParams = new object[]{InfoArray};
						clientParam = ExecuteNonQuery(clientParam,CoreInvokeType.SyncDirect);

						DoQuery();
						clearTextBoxData();
					}
				}
				catch(Exception e)
				{
					MessageBox.Show(e.ToString());
				}
			}
		}

		/// <summary>
		/// Creates a record from the edit boxes. This only works while no grid row is ticked.
		/// </summary>
		private void DoInsert()
		{
			if(MessageBox.Show("您确认要添加数据吗？","提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				try
				{
					if(this.ultraTextcoil_no.Text == "")   
					{
						MessageBox.Show("钢卷号不允许为空！","提示");
						return;
					}
					// A filled registration time box means an existing row is loaded; inserting
					// then would duplicate it.
					if(ultraTextEditor_regTime.Text != "")
					{
						MessageBox.Show("请不要勾选行记录！","提示");
						return;
					}

					ArrayList InfoArray = new ArrayList();
					InfoArray.Add("UIK010090_01.INSERT");

					InfoArray.Add(this.ultraTextcoil_no.Text);
					InfoArray.Add(this.ultraTextSPEC_STL_GRD.Text);
					InfoArray.Add(this.ultraTextcoil_thk.Text);
					InfoArray.Add(this.ultraTextcoil_wth.Text);
					InfoArray.Add(this.ultraTextbef_wash.Text);
					InfoArray.Add(this.ultraTextlater_wash.Text);
					InfoArray.Add(this.textBoxremark_info.Text);
					InfoArray.Add(UserInfo.GetUserOrderText());
					InfoArray.Add(UserInfo.GetUserGroupText());
					// The form's own name is sent as a literal between the group and the user
					// name; the insert list has 12 elements, while the update list has 13.
					InfoArray.Add("UIK010090");
					InfoArray.Add(UserInfo.GetUserName());											
                
					CoreClientParam clientParam = new CoreClientParam();
					clientParam.ServerName = "UIB.COM.ComDBSave";
					clientParam.MethodName = "doXmlSave";
					clientParam.ServerParams = new object[]{InfoArray};
					clientParam = ExecuteNonQuery(clientParam,CoreInvokeType.SyncDirect);

					DoQuery();
					clearTextBoxData();
				}
				catch(Exception e)
				{
					MessageBox.Show(e.ToString());
				}
			}
		}
        
        /// <summary>
        /// Removes the record whose key is taken from the active, ticked grid row.
        /// </summary>
        public void DoDelete()
        {
            try
            {
                // Only Cancel aborts. Closing the box also returns Cancel.
                if (MessageBox.Show("确定删除选中的反射率检验记录？", "提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    return;

                Infragistics.Win.UltraWinGrid.UltraGridRow oUltraGridRow = this.ultraGrid1.ActiveRow;

                if(oUltraGridRow == null || oUltraGridRow.Cells["SELECT_ITEM"].Text != "True")
                {
                    MessageBox.Show("请选择需要删除的记录！");
                }
                else
                {
	                // A ticked row with no registration time cannot be matched by the two-part
	                // key, so it is refused.
	                if(oUltraGridRow.Cells["REG_DTIME"].Text == "")
	                {
		                MessageBox.Show("该记录不存在！","提示");
		                return;
	                }

	                ArrayList InfoArray = new ArrayList();
	                InfoArray.Add("UIK010090_01.delete");
	                InfoArray.Add(oUltraGridRow.Cells["COIL_NO"].Text);
	                InfoArray.Add(oUltraGridRow.Cells["REG_DTIME"].Text);
                    
	                CoreClientParam clientParam = new CoreClientParam();
	                clientParam.ServerName = "UIB.COM.ComDBSave";
	                clientParam.MethodName = "doXmlSave";
	                clientParam.ServerParams = new object[]{InfoArray};
	                clientParam = ExecuteNonQuery(clientParam,CoreInvokeType.SyncDirect);

	                DoQuery();
	                clearTextBoxData();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        
        /// <summary>
        /// Writes the grid as shown to a file the user picks, then opens that file with the
        /// application registered for its extension.
        /// </summary>
        public void DoExport()
        {
            try
            {
                if(saveFileDialog1.ShowDialog(this) == DialogResult.OK){
                    string strFileName = saveFileDialog1.FileName;
                    ultraGridExcelExporter1.Export(ultraGrid1, strFileName);

                    Process.Start(strFileName);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

		/// <summary>
		/// Empties all eight edit fields, including the registration time box that decides between
		/// insert and update.
		/// </summary>
		private void clearTextBoxData()
		{
			this.ultraTextcoil_no.Clear();
			this.ultraTextEditor_regTime.Clear();
			this.ultraTextSPEC_STL_GRD.Clear();
			this.ultraTextcoil_thk.Clear();
			this.ultraTextcoil_wth.Clear();
			this.ultraTextbef_wash.Clear();
			this.ultraTextlater_wash.Clear();
			this.textBoxremark_info.Clear();
		}
		private void checkBox1_Click(object sender, System.EventArgs e)
		{
			// Click is raised after the checkbox toggles, so Checked already holds the new state.
			ultraDateTimeEditor1.Enabled = checkBox1.Checked;
			ultraDateTimeEditor2.Enabled = checkBox1.Checked;
		}

		private void ultraGrid1_AfterRowActivate(object sender, System.EventArgs e)
		{
		
		}
        
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns ultraGridExcelExporter1, so disposing the container also releases
			// the exporter.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메소드입니다.
		/// 이 메소드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPEC_STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_THK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIL_WTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BEF_WASH_FSL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LATER_WASH_FSL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK_INFO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REG_BANCI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REG_GROUP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REG_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REG_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOD_BANCI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOD_GROUP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOD_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOD_DTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SELECT_ITEM", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 3);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.ultraDateTimeEditor2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox9_coilNo = new System.Windows.Forms.TextBox();
            this.textBox3_stl_grd = new System.Windows.Forms.TextBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraTextSPEC_STL_GRD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor_regTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.textBoxremark_info = new System.Windows.Forms.TextBox();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextbef_wash = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextlater_wash = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextcoil_wth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextcoil_thk = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextcoil_no = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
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
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextSPEC_STL_GRD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor_regTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextbef_wash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextlater_wash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextcoil_wth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextcoil_thk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextcoil_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.checkBox1);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor2);
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor1);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label9);
            this.ultraGroupBox1.Controls.Add(this.textBox9_coilNo);
            this.ultraGroupBox1.Controls.Add(this.textBox3_stl_grd);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1356, 35);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(6, 10);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 84;
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            // 
            // ultraDateTimeEditor2
            // 
            this.ultraDateTimeEditor2.Location = new System.Drawing.Point(205, 7);
            this.ultraDateTimeEditor2.Name = "ultraDateTimeEditor2";
            this.ultraDateTimeEditor2.Size = new System.Drawing.Size(120, 21);
            this.ultraDateTimeEditor2.TabIndex = 83;
            // 
            // ultraDateTimeEditor1
            // 
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(85, 7);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(120, 21);
            this.ultraDateTimeEditor1.TabIndex = 82;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightBlue;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(490, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 21);
            this.label4.TabIndex = 81;
            this.label4.Text = "牌　号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightBlue;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(334, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 21);
            this.label9.TabIndex = 80;
            this.label9.Text = "钢卷号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox9_coilNo
            // 
            this.textBox9_coilNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox9_coilNo.Location = new System.Drawing.Point(389, 7);
            this.textBox9_coilNo.Name = "textBox9_coilNo";
            this.textBox9_coilNo.Size = new System.Drawing.Size(93, 21);
            this.textBox9_coilNo.TabIndex = 79;
            this.textBox9_coilNo.Tag = "输入钢卷号查询";
            // 
            // textBox3_stl_grd
            // 
            this.textBox3_stl_grd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3_stl_grd.Location = new System.Drawing.Point(546, 7);
            this.textBox3_stl_grd.Name = "textBox3_stl_grd";
            this.textBox3_stl_grd.Size = new System.Drawing.Size(92, 21);
            this.textBox3_stl_grd.TabIndex = 78;
            this.textBox3_stl_grd.Tag = "输入牌号查询";
            // 
            // ultraLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.LightBlue;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(22, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "录入时间";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraExpandableGroupBox1);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraGroupBox2);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 35);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1356, 482);
            this.ultraPanel1.TabIndex = 2;
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1356, 111);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 371);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1356, 111);
            this.ultraExpandableGroupBox1.TabIndex = 1;
            this.ultraExpandableGroupBox1.Text = "反射率检验信息编辑区";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextSPEC_STL_GRD);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel26);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextEditor_regTime);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.textBoxremark_info);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel30);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextbef_wash);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel16);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextlater_wash);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel15);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextcoil_wth);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel12);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextcoil_thk);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTextcoil_no);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1350, 89);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraTextSPEC_STL_GRD
            // 
            appearance3.BorderColor = System.Drawing.Color.Black;
            appearance3.BorderColor2 = System.Drawing.Color.Black;
            appearance3.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextSPEC_STL_GRD.Appearance = appearance3;
            this.ultraTextSPEC_STL_GRD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextSPEC_STL_GRD.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextSPEC_STL_GRD.Location = new System.Drawing.Point(82, 27);
            this.ultraTextSPEC_STL_GRD.MaxLength = 40;
            this.ultraTextSPEC_STL_GRD.Name = "ultraTextSPEC_STL_GRD";
            this.ultraTextSPEC_STL_GRD.Size = new System.Drawing.Size(124, 21);
            this.ultraTextSPEC_STL_GRD.TabIndex = 70;
            this.ultraTextSPEC_STL_GRD.Tag = "";
            // 
            // ultraLabel26
            // 
            appearance4.BackColor = System.Drawing.Color.LightBlue;
            this.ultraLabel26.Appearance = appearance4;
            this.ultraLabel26.Location = new System.Drawing.Point(285, 55);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(265, 15);
            this.ultraLabel26.TabIndex = 69;
            this.ultraLabel26.Text = "(不能编辑，添加时由系统自动设置为当前时间)";
            // 
            // ultraTextEditor_regTime
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.BorderColor2 = System.Drawing.Color.Black;
            appearance5.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextEditor_regTime.Appearance = appearance5;
            this.ultraTextEditor_regTime.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraTextEditor_regTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor_regTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextEditor_regTime.Location = new System.Drawing.Point(82, 51);
            this.ultraTextEditor_regTime.MaxLength = 30;
            this.ultraTextEditor_regTime.Name = "ultraTextEditor_regTime";
            this.ultraTextEditor_regTime.ReadOnly = true;
            this.ultraTextEditor_regTime.Size = new System.Drawing.Size(200, 21);
            this.ultraTextEditor_regTime.TabIndex = 68;
            this.ultraTextEditor_regTime.Tag = "不能编辑，系统自动设为当前时间";
            // 
            // ultraLabel3
            // 
            appearance6.BackColor = System.Drawing.Color.LightBlue;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel3.HotTrackAppearance = appearance7;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 51);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel3.TabIndex = 67;
            this.ultraLabel3.Text = "录入时间";
            // 
            // textBoxremark_info
            // 
            this.textBoxremark_info.BackColor = System.Drawing.Color.White;
            this.textBoxremark_info.Location = new System.Drawing.Point(628, 3);
            this.textBoxremark_info.MaxLength = 400;
            this.textBoxremark_info.Multiline = true;
            this.textBoxremark_info.Name = "textBoxremark_info";
            this.textBoxremark_info.Size = new System.Drawing.Size(250, 67);
            this.textBoxremark_info.TabIndex = 66;
            // 
            // ultraLabel29
            // 
            appearance8.BackColor = System.Drawing.Color.LightBlue;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance8;
            this.ultraLabel29.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel29.HotTrackAppearance = appearance9;
            this.ultraLabel29.Location = new System.Drawing.Point(12, 27);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel29.TabIndex = 64;
            this.ultraLabel29.Text = "牌　号";
            // 
            // ultraLabel30
            // 
            appearance10.BackColor = System.Drawing.Color.LightBlue;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance10;
            this.ultraLabel30.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel30.HotTrackAppearance = appearance11;
            this.ultraLabel30.Location = new System.Drawing.Point(576, 4);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel30.TabIndex = 56;
            this.ultraLabel30.Text = "备注：";
            // 
            // ultraTextbef_wash
            // 
            appearance12.BorderColor = System.Drawing.Color.Black;
            appearance12.BorderColor2 = System.Drawing.Color.Black;
            appearance12.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextbef_wash.Appearance = appearance12;
            this.ultraTextbef_wash.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextbef_wash.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextbef_wash.Location = new System.Drawing.Point(474, 3);
            this.ultraTextbef_wash.MaxLength = 8;
            this.ultraTextbef_wash.Name = "ultraTextbef_wash";
            this.ultraTextbef_wash.NullText = "请输入数字类型";
            this.ultraTextbef_wash.Size = new System.Drawing.Size(96, 21);
            this.ultraTextbef_wash.TabIndex = 29;
            this.ultraTextbef_wash.Tag = "反射率只能输入数字";
            // 
            // ultraLabel16
            // 
            appearance13.BackColor = System.Drawing.Color.LightBlue;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance13;
            this.ultraLabel16.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel16.HotTrackAppearance = appearance14;
            this.ultraLabel16.Location = new System.Drawing.Point(390, 3);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel16.TabIndex = 28;
            this.ultraLabel16.Text = "清洗前反射率";
            // 
            // ultraTextlater_wash
            // 
            appearance15.BorderColor = System.Drawing.Color.Black;
            appearance15.BorderColor2 = System.Drawing.Color.Black;
            appearance15.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextlater_wash.Appearance = appearance15;
            this.ultraTextlater_wash.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextlater_wash.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextlater_wash.Location = new System.Drawing.Point(474, 27);
            this.ultraTextlater_wash.MaxLength = 8;
            this.ultraTextlater_wash.Name = "ultraTextlater_wash";
            this.ultraTextlater_wash.NullText = "请输入数字类型";
            this.ultraTextlater_wash.Size = new System.Drawing.Size(96, 21);
            this.ultraTextlater_wash.TabIndex = 27;
            this.ultraTextlater_wash.Tag = "反射率只能输入数字";
            // 
            // ultraLabel15
            // 
            appearance16.BackColor = System.Drawing.Color.LightBlue;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance16;
            this.ultraLabel15.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel15.HotTrackAppearance = appearance17;
            this.ultraLabel15.Location = new System.Drawing.Point(390, 27);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel15.TabIndex = 26;
            this.ultraLabel15.Text = "清洗后反射率";
            // 
            // ultraTextcoil_wth
            // 
            appearance18.BorderColor = System.Drawing.Color.Black;
            appearance18.BorderColor2 = System.Drawing.Color.Black;
            appearance18.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextcoil_wth.Appearance = appearance18;
            this.ultraTextcoil_wth.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextcoil_wth.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextcoil_wth.Location = new System.Drawing.Point(282, 27);
            this.ultraTextcoil_wth.MaxLength = 8;
            this.ultraTextcoil_wth.Name = "ultraTextcoil_wth";
            this.ultraTextcoil_wth.NullText = "请输入数字类型";
            this.ultraTextcoil_wth.Size = new System.Drawing.Size(102, 21);
            this.ultraTextcoil_wth.TabIndex = 21;
            this.ultraTextcoil_wth.Tag = "宽度只能输入数字";
            // 
            // ultraLabel12
            // 
            appearance19.BackColor = System.Drawing.Color.LightBlue;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance19;
            this.ultraLabel12.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel12.HotTrackAppearance = appearance20;
            this.ultraLabel12.Location = new System.Drawing.Point(212, 27);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel12.TabIndex = 20;
            this.ultraLabel12.Text = "宽　度";
            // 
            // ultraTextcoil_thk
            // 
            appearance21.BorderColor = System.Drawing.Color.Black;
            appearance21.BorderColor2 = System.Drawing.Color.Black;
            appearance21.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextcoil_thk.Appearance = appearance21;
            this.ultraTextcoil_thk.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextcoil_thk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextcoil_thk.Location = new System.Drawing.Point(282, 3);
            this.ultraTextcoil_thk.MaxLength = 8;
            this.ultraTextcoil_thk.Name = "ultraTextcoil_thk";
            this.ultraTextcoil_thk.NullText = "请输入数字类型";
            this.ultraTextcoil_thk.Size = new System.Drawing.Size(102, 21);
            this.ultraTextcoil_thk.TabIndex = 13;
            this.ultraTextcoil_thk.Tag = "";
            // 
            // ultraLabel1
            // 
            appearance22.BackColor = System.Drawing.Color.LightBlue;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance23.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel1.HotTrackAppearance = appearance23;
            this.ultraLabel1.Location = new System.Drawing.Point(212, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "厚　度";
            // 
            // ultraTextcoil_no
            // 
            appearance24.BorderColor = System.Drawing.Color.Black;
            appearance24.BorderColor2 = System.Drawing.Color.Black;
            appearance24.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextcoil_no.Appearance = appearance24;
            this.ultraTextcoil_no.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextcoil_no.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextcoil_no.Location = new System.Drawing.Point(82, 3);
            this.ultraTextcoil_no.MaxLength = 20;
            this.ultraTextcoil_no.Name = "ultraTextcoil_no";
            this.ultraTextcoil_no.Nullable = false;
            this.ultraTextcoil_no.NullText = "钢卷号不能为空";
            this.ultraTextcoil_no.Size = new System.Drawing.Size(124, 21);
            this.ultraTextcoil_no.TabIndex = 11;
            this.ultraTextcoil_no.Tag = "";
            // 
            // ultraLabel8
            // 
            appearance25.BackColor = System.Drawing.Color.LightBlue;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance25;
            this.ultraLabel8.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance26.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel8.HotTrackAppearance = appearance26;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 3);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel8.TabIndex = 10;
            this.ultraLabel8.Text = "钢卷号";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1356, 371);
            this.ultraGroupBox2.TabIndex = 0;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.dataSet1;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance27;
            this.ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "钢卷号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(129, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 46);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 3;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "牌号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 46);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 3;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "厚度";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.Caption = "宽度";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "清洗前反射率";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 46);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "清洗后反射率";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 46);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "备注";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(151, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 46);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 3;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "班次";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "班组";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.Caption = "录入人";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.Caption = "录入时间";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(131, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "班次";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.Caption = "班组";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "修改人";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "修改时间";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(124, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.DataType = typeof(bool);
            ultraGridColumn16.Header.Caption = "选择操作行";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(44, 21);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 46);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 3;
            ultraGridColumn16.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn17.Header.Caption = "钢卷规格";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 5;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn18.Header.Caption = "录入人信息";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(305, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 8;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.Header.Caption = "修改人信息";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(290, 0);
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
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Prompt = " ";
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance34;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance36.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance39;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1350, 368);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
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
            this.dataColumn15});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "COIL_NO";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "SPEC_STL_GRD";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "COIL_THK";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "COIL_WTH";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "BEF_WASH_FSL";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "LATER_WASH_FSL";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "REMARK_INFO";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "REG_BANCI";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "REG_GROUP";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "REG_ID";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "REG_DTIME";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "MOD_BANCI";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "MOD_GROUP";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "MOD_ID";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "MOD_DTIME";
            // 
            // ultraTextEditor4
            // 
            appearance41.BorderColor = System.Drawing.Color.Black;
            appearance41.BorderColor2 = System.Drawing.Color.Black;
            appearance41.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextEditor4.Appearance = appearance41;
            this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextEditor4.Location = new System.Drawing.Point(665, 3);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(100, 21);
            this.ultraTextEditor4.TabIndex = 17;
            // 
            // ultraLabel6
            // 
            appearance42.BackColor = System.Drawing.Color.LightBlue;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance42;
            this.ultraLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance43.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel6.HotTrackAppearance = appearance43;
            this.ultraLabel6.Location = new System.Drawing.Point(589, 3);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel6.TabIndex = 16;
            this.ultraLabel6.Text = "设备编号";
            // 
            // ultraTextEditor5
            // 
            appearance44.BorderColor = System.Drawing.Color.Black;
            appearance44.BorderColor2 = System.Drawing.Color.Black;
            appearance44.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextEditor5.Appearance = appearance44;
            this.ultraTextEditor5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextEditor5.Location = new System.Drawing.Point(474, 3);
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(100, 21);
            this.ultraTextEditor5.TabIndex = 15;
            // 
            // ultraLabel7
            // 
            appearance45.BackColor = System.Drawing.Color.LightBlue;
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance45;
            this.ultraLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance46.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel7.HotTrackAppearance = appearance46;
            this.ultraLabel7.Location = new System.Drawing.Point(398, 3);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel7.TabIndex = 14;
            this.ultraLabel7.Text = "设备编号";
            // 
            // ultraTextEditor6
            // 
            appearance47.BorderColor = System.Drawing.Color.Black;
            appearance47.BorderColor2 = System.Drawing.Color.Black;
            appearance47.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextEditor6.Appearance = appearance47;
            this.ultraTextEditor6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextEditor6.Location = new System.Drawing.Point(279, 3);
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(100, 21);
            this.ultraTextEditor6.TabIndex = 13;
            // 
            // ultraLabel9
            // 
            appearance48.BackColor = System.Drawing.Color.LightBlue;
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance48;
            this.ultraLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance49.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel9.HotTrackAppearance = appearance49;
            this.ultraLabel9.Location = new System.Drawing.Point(203, 3);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "设备编号";
            // 
            // ultraTextEditor7
            // 
            appearance50.BorderColor = System.Drawing.Color.Black;
            appearance50.BorderColor2 = System.Drawing.Color.Black;
            appearance50.BorderColor3DBase = System.Drawing.Color.Black;
            this.ultraTextEditor7.Appearance = appearance50;
            this.ultraTextEditor7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTextEditor7.Location = new System.Drawing.Point(88, 3);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(100, 21);
            this.ultraTextEditor7.TabIndex = 11;
            // 
            // ultraLabel10
            // 
            appearance51.BackColor = System.Drawing.Color.LightBlue;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance51;
            this.ultraLabel10.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance52.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel10.HotTrackAppearance = appearance52;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 3);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel10.TabIndex = 10;
            this.ultraLabel10.Text = "设备编号";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "表格(*.xls)|";
            // 
            // UIK010090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1356, 517);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "UIK010090";
            this.Text = "反射率检验信息管理";
            this.Load += new System.EventHandler(this.UIK010090_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextSPEC_STL_GRD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor_regTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextbef_wash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextlater_wash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextcoil_wth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextcoil_thk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextcoil_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
