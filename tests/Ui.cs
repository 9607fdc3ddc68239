using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// The forms share one UI thread and one database file: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PRIDATIX.Tests
{
    /// <summary>Drives the program's forms as a user does: sets their controls, clicks, reads message boxes.</summary>
    static class Ui
    {
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>Runs the action, answers every message box it shows with OK, and returns their texts.</summary>
        public static List<string> Run(Action action)
        {
            List<string> messages = new List<string>();
            using (Timer timer = new Timer { Interval = 20 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        FieldInfo text = form.GetType().GetField("msgbox_text", Members);
                        if (text != null)
                        {
                            messages.Add((string)text.GetValue(form));
                            form.Close();
                        }
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
            return messages;
        }

        /// <summary>The control or value a form holds under that name.</summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static void Set(object owner, string name, string text)
        {
            Get<Control>(owner, name).Text = text;
        }

        public static void Check(object owner, string name, bool value)
        {
            Control option = Get<Control>(owner, name);
            if (option is RadioButton)
                ((RadioButton)option).Checked = value;
            else
                ((CheckBox)option).Checked = value;
        }

        public static List<string> Click(object owner, string button)
        {
            return Run(() => Get<Button>(owner, button).PerformClick());
        }

        /// <summary>What the print preview's report viewer shows.</summary>
        public static string Preview(Form preview)
        {
            return Get<Control>(preview, "crystalReportViewer1").Controls[0].Text;
        }

        /// <summary>The newest open form of that type, or null.</summary>
        public static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }
    }
}
