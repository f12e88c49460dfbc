// Stand-in for the CoreFS client framework (CoreFS.CA06), which cannot be had: FrmBase routes a
// CoreClientParam in-process to the server component class named by ServerName, and UserInfo is a
// plain sign-in stand-in whose user comes from the settings.
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace CoreFS.CA06
{
    public enum CoreInvokeType { SyncDirect, Internal, Local, InProcess, ServerMethod }

    public class CoreClientParam
    {
        public string ServerName;
        public string MethodName;
        public object[] ServerParams;
        public DataTable SourceDataTable;
        public object ReturnObject;
    }

    /// <summary>The signed-in user; a sign-in service stand-in read from the settings.</summary>
    public class UserInfo
    {
        private static string Setting(string key) { return ConfigurationManager.AppSettings[key] ?? ""; }
        public string GetUserID() { return Setting("UserID"); }
        public string GetUserName() { return Setting("UserName"); }
        public string GetUserOrder() { return Setting("UserOrder"); }
        public string GetUserOrderText() { return Setting("UserOrderText"); }
        public string GetUserGroup() { return Setting("UserGroup"); }
        public string GetUserGroupText() { return Setting("UserGroupText"); }
    }

    public class FrmBase : Form
    {
        private readonly UserInfo userInfo = new UserInfo();

        public UserInfo UserInfo { get { return userInfo; } }

        public virtual void ToolBar_Click(object sender, string ToolbarKey) { }

        public CoreClientParam ExecuteQueryToDataTable(CoreClientParam param, CoreInvokeType type)
        {
            return Invoke(param);
        }

        public CoreClientParam ExecuteNonQuery(CoreClientParam param, CoreInvokeType type)
        {
            return Invoke(param);
        }

        // Every invoke type takes the same in-process route.
        private static CoreClientParam Invoke(CoreClientParam param)
        {
            Type server = FindType(param.ServerName);
            object[] args = param.ServerParams ?? new object[0];
            MethodInfo method = server.GetMethod(param.MethodName, Array.ConvertAll(args, a => a == null ? typeof(object) : a.GetType()))
                ?? server.GetMethod(param.MethodName);
            object result = method.Invoke(Activator.CreateInstance(server), args);
            DataTable table = result as DataTable;
            if (table != null && param.SourceDataTable != null)
                Fill(param.SourceDataTable, table);
            else
                param.ReturnObject = result;
            return param;
        }

        private static Type FindType(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(name);
                if (type != null) return type;
            }
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                Type type = Assembly.LoadFrom(file).GetType(name);
                if (type != null) return type;
            }
            throw new TypeLoadException("No server component " + name);
        }

        // The target keeps its columns; a target with none takes the result's.
        private static void Fill(DataTable target, DataTable result)
        {
            target.Clear();
            if (target.Columns.Count == 0)
                foreach (DataColumn column in result.Columns)
                    target.Columns.Add(column.ColumnName, column.DataType);
            target.BeginLoadData();
            foreach (DataRow source in result.Rows)
            {
                DataRow row = target.NewRow();
                foreach (DataColumn column in target.Columns)
                {
                    int index = result.Columns.IndexOf(column.ColumnName);
                    if (index < 0 || source.IsNull(index)) continue;
                    object value = source[index];
                    row[column] = column.DataType == typeof(string) && value is DateTime
                        ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss")
                        : Convert.ChangeType(value, column.DataType);
                }
                target.Rows.Add(row);
            }
            target.EndLoadData();
            target.AcceptChanges();
        }
    }
}
