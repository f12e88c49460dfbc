using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CoreFS.CA06;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives a screen as its user and host do: shows it, presses toolbar keys, ticks grid cells and
    /// answers the dialogs it opens (Mono shows them as modal forms).
    /// </summary>
    public static class Ui
    {
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Runs body on a UI thread. Dialogs are answered in turn from answers: a DialogResult for a
        /// message box (OK once they run out), a file name for a save dialog. Returns the texts of
        /// the message boxes shown.
        /// </summary>
        public static List<string> Run(Action body, params object[] answers)
        {
            List<string> shown = new List<string>();
            Queue<object> queue = new Queue<object>(answers);
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Answer(shown, queue);
                timer.Start();
                try { body(); }
                catch (Exception ex) { failure = ex; }
                timer.Dispose();
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null) throw new Exception("UI thread failed", failure);
            return shown;
        }

        private static void Answer(List<string> shown, Queue<object> queue)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", Hidden);
                FieldInfo owner = form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    shown.Add((string)text.GetValue(form));
                    form.DialogResult = queue.Count > 0 ? (DialogResult)queue.Dequeue() : DialogResult.OK;
                }
                else if (owner != null && owner.GetValue(form) is FileDialog)
                {
                    FileDialog dialog = (FileDialog)owner.GetValue(form);
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = (string)queue.Dequeue();
                    Get<Button>(dialog, "openSaveButton").PerformClick();
                }
            }
        }

        /// <summary>Creates the screen and shows it, as the host does.</summary>
        public static T Open<T>() where T : FrmBase, new()
        {
            T screen = new T();
            screen.Show();
            Application.DoEvents();
            return screen;
        }

        public static T Get<T>(object owner, string field)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, Hidden | BindingFlags.DeclaredOnly);
                if (info != null) return (T)info.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>Clicks a control as a user does.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", Hidden).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Toggles a grid's check cell with the space bar, as a user does.</summary>
        public static void Tick(Control grid, int row, string column)
        {
            DataGridView view = (DataGridView)grid.Controls[0];
            view.CurrentCell = view.Rows[row].Cells[column];
            typeof(Control).GetMethod("OnKeyDown", Hidden).Invoke(view, new object[] { new KeyEventArgs(Keys.Space) });
            typeof(Control).GetMethod("OnKeyUp", Hidden).Invoke(view, new object[] { new KeyEventArgs(Keys.Space) });
            Application.DoEvents();
        }

        /// <summary>Activates a grid row as a user's click does.</summary>
        public static void Activate(Control grid, int row)
        {
            DataGridView view = (DataGridView)grid.Controls[0];
            view.CurrentCell = view.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Application.DoEvents();
        }

        /// <summary>Runs SQL on the test database; the result of a query, else null.</summary>
        public static DataTable Sql(string sql, params object[] values)
        {
            using (NpgsqlConnection connection = UIB.COM.Statement.Open())
            {
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + (i + 1), values[i]);
                return UIB.COM.Statement.Query(command);
            }
        }
    }
}
