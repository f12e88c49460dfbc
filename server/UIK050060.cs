using System.Data;
using Npgsql;
using UIB.COM;

namespace UIK.UIK05
{
    /// <summary>Roll-change records (screen UIK050060).</summary>
    public class UIK050060
    {
        /// <summary>
        /// isClick false returns all rows; otherwise each non-empty value filters: stand, area
        /// ("01".."05") and REG_DTIME between the 14-character bounds.
        /// </summary>
        public DataTable DoQuery(string standId, string areaNo, bool isClick, string startTime, string endTime)
        {
            object[] values = isClick ? new object[] { standId, areaNo, startTime, endTime } : new object[] { "", "", "", "" };
            using (NpgsqlConnection connection = Statement.Open())
                return Statement.Query(Statement.Command(connection, "UIK050060.DoQuery", values, 0));
        }
    }
}
