/*
 * Reflection helpers that read the forms' private designer fields and call their private event
 * handlers directly. Show starts each form from default settings and lets it process pending
 * messages before it is checked. Tests run one at a time because they share settings.xml in the
 * working directory and the forms on one UI thread.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyvaRex.Tests
{
    /// <summary>Reaches the forms' designer fields and handlers, as the user's clicks do.</summary>
    static class UI
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object o, string name)
        {
            // A wrong name makes GetField return null, so this throws NullReferenceException.
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        public static string Text(object o, string name)
        {
            return Get<Control>(o, name).Text;
        }

        public static void Click(object o, string handler)
        {
            // Handlers receive null sender and event args, so only handlers that ignore both can
            // be called this way.
            o.GetType().GetMethod(handler, Any).Invoke(o, new object[] { null, null });
        }

        public static T Show<T>() where T : Form, new()
        {
            File.Delete("settings.xml");
            T frm = new T();
            frm.Show();
            // Pending window messages are handled here, so the form is settled before the test
            // reads it.
            Application.DoEvents();
            return frm;
        }
    }
}
