using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

// Mono segfaults when two forms' tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace project_02.Tests
{
    /// <summary>
    /// Drives the forms as a user would, and reads and writes dbp directly to set up and check rows.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Open<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string field) => (T)owner.GetType().GetField(field, Any).GetValue(owner);

        /// <summary>
        /// Calls a protected On* method, so the control raises the event as it would on input.
        /// </summary>
        public static void Raise(Control control, string method, EventArgs e) =>
            control.GetType().GetMethods(Any).First(m => m.Name == method && m.GetParameters().Length == 1
                && m.GetParameters()[0].ParameterType == e.GetType()).Invoke(control, new object[] { e });

        /// <summary>
        /// Runs action; once a form that match picks is open, answer is called with it, and the form
        /// is closed unless the answer closed it.
        /// </summary>
        public static void Answer(Func<Form, bool> match, Action<Form> answer, Action action)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
                if (form == null)
                    return;
                timer.Stop();
                answer(form);
                if (form.Visible)
                    form.Close();
            };
            timer.Start();
            try { action(); } finally { timer.Dispose(); }
        }

        /// <summary>
        /// The text of the message box that action shows (Mono's is a form), or null if none.
        /// </summary>
        public static string Message(Action action)
        {
            string text = null;
            Answer(f => f.GetType().Name == "MessageBoxForm", f => text = Get<string>(f, "msgbox_text"), action);
            return text;
        }

        /// <summary>
        /// Lets the form work (a PictureBox loads its ImageLocation in the background) until done
        /// holds, for two seconds at most.
        /// </summary>
        public static void Until(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        public static string Today()
        {
            PersianCalendar pc = new PersianCalendar();
            return pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now).ToString("00") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("00");
        }

        public static object Sql(string sql, params object[] values)
        {
            using (MySqlConnection con = new MySqlConnection("Server=/run/mysqld/mysqld.sock;Protocol=Unix;Database=dbp;User ID=" + Environment.UserName))
            {
                con.Open();
                MySqlCommand cmd = new MySqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }
    }
}
