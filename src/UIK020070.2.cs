using System;
using System.Windows.Forms;
using Core.RallaNex.Client.UIE;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;                                                                               // Interop이 포함됨.

using Infragistics.Excel;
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
        /// rows sharing the ticked sample number keep theirs. Unticking changes nothing.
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
                        // The detail fields are filled only inside this branch. If every row
                        // shares the ticked sample number, they keep their previous values.
                        if (ultraGrid1.Rows[i].Cells["OLD_SAMPL_NO"].Text != cell_sample_title)
                        {
                            UltraGrid grid = (UltraGrid)sender;
                            this.coil_no_index = grid.ActiveRow.VisibleIndex;
                            this.ultraGrid1.Rows[i].Cells["SELECT_ITEM"].Value = false;

                            string sample_no = this.ultraGrid1.Rows[coil_no_index].Cells["OLD_SAMPL_NO"].Text.Trim();
                            // Batch is the sample number up to its last '-', e.g. "A12-3-1" gives
                            // "A12-3". Without a '-', LastIndexOf returns -1 and Substring throws.
                            this.ultraTextC_PIHAO.Text = sample_no.Substring(0, sample_no.LastIndexOf('-'));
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
    }
}
