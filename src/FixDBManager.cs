/*
 * Null or DBNull becomes an empty string; other values pass unchanged.
 */
using System;

namespace Common
{
    public class FixDBManager
    {
        public static object CheckNullStr(object o)
        {
            return o == null || o == DBNull.Value ? "" : o;
        }
    }
}
