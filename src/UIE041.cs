using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace Core.RallaNex.Client.UIE.UIE041
{
    public class UIEBase
    {
        /// <summary>Fills the combo with the codes of one group from a table of UIECOMM00_SELECT.COMM_CODE rows.</summary>
        public static void Init_ComboControl(UltraCombo combo, ref DataTable table, string group)
        {
            DataTable codes = table.Clone();
            foreach (DataRow row in table.Rows)
                if (group.Equals(row["GRP"])) codes.ImportRow(row);
            combo.DataSource = codes;
            combo.ValueMember = "CODE";
            combo.DisplayMember = "NAME";
        }
    }
}
