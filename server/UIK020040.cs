using System.Collections;
using System.Data;
using Npgsql;
using UIB.COM;

namespace UIK.UIK02
{
    /// <summary>Roll plan (screen UIK020040): the plan batches and the plan rows.</summary>
    public class UIK020040
    {
        /// <summary>Each plan batch as { first plan day yyyyMMdd, batch no }.</summary>
        public ArrayList queryRollManaNo()
        {
            return List("UIK020040.queryRollManaNo");
        }

        /// <summary>Each plan status in use as { status, status }.</summary>
        public ArrayList queryRollStatus()
        {
            return List("UIK020040.queryRollStatus");
        }

        private static ArrayList List(string key)
        {
            ArrayList list = new ArrayList();
            using (NpgsqlConnection connection = Statement.Open())
                foreach (DataRow row in Statement.Query(Statement.Command(connection, key)).Rows)
                    list.Add(new string[] { row[0].ToString(), row[1].ToString() });
            return list;
        }

        /// <summary>
        /// Empty values do not filter; dates are yyyyMMdd, both ends inclusive. noBatch is true
        /// when the batch is empty, which the empty batch already means, so it changes nothing.
        /// </summary>
        public DataTable queryRollPlan(string rollManaNo, string statusCd, string planFrom, string planTo,
            string finishFrom, string finishTo, string coilNo, string ordNo, bool noBatch)
        {
            using (NpgsqlConnection connection = Statement.Open())
                return Statement.Query(Statement.Command(connection, "UIK020040.queryRollPlan",
                    new object[] { rollManaNo, statusCd, planFrom, planTo, finishFrom, finishTo, coilNo, ordNo }, 0));
        }
    }

    /// <summary>The same roll plan for screen UIK020070.</summary>
    public class UIK020060 : UIK020040
    {
    }
}
