using System.Reflection;
using System.Windows.Forms;

namespace Dordarel.Tests
{
    /// <summary>Runs forms on their own UI thread and reaches into them the way a user would.</summary>
    public static class Ui
    {
        private static readonly Control host = StartUiThread();

        /// <summary>One UI thread for every test (Mono's forms want a single message loop); work is handed to it.</summary>
        private static Control StartUiThread()
        {
            Control control = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                _ = control.Handle;
                ready.Set();
                Application.Run(new ApplicationContext());
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            return control;
        }

        public static Task<T> OnUiThread<T>(Func<T> work)
        {
            var result = new TaskCompletionSource<T>();
            host.BeginInvoke((Action)(() =>
            {
                try { result.SetResult(work()); }
                catch (Exception e) { result.SetException(e); }
            }));
            return result.Task;
        }

        /// <summary>Async work whose message boxes and continuations belong on the UI thread.</summary>
        public static Task<T> OnUiThread<T>(Func<Task<T>> work) => OnUiThread<Task<T>>(work).Unwrap();

        public static T WaitFor<T>(Func<T> find, int seconds = 60, Func<string> seen = null) where T : class
        {
            for (var until = DateTime.Now.AddSeconds(seconds); DateTime.Now < until; Thread.Sleep(100))
            {
                try { if (find() is T found) return found; }
                catch (InvalidOperationException) { } // the UI thread changed the open forms while they were read
            }
            throw new TimeoutException("not found: " + typeof(T).Name + " " + seen?.Invoke());
        }

        public static T OpenForm<T>(int seconds = 60) where T : Form =>
            WaitFor(() => Application.OpenForms.OfType<T>().FirstOrDefault(), seconds);

        public static void Do(Control control, Action action) => control.Invoke(action);

        /// <summary>
        /// Types into an editor and leaves it, as moving the focus on does: the text box inside it validates (its binding
        /// writes the value), then the editor (the form validates the field). On the UI thread.
        /// </summary>
        public static void Type(Control editor, string text)
        {
            editor.Text = text;
            foreach (var control in editor.Controls.OfType<TextBox>().Append(editor))
            {
                Call(control, "OnValidating", new System.ComponentModel.CancelEventArgs());
                Call(control, "OnValidated", EventArgs.Empty);
            }
        }

        public static void Call(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        /// <summary>Sets an editor's value and leaves it, as picking a value and moving on does (the form validates the field).</summary>
        public static void Pick(DevExpress.XtraEditors.BaseEdit editor, object value)
        {
            editor.EditValue = value;
            Call(editor, "OnValidating", new System.ComponentModel.CancelEventArgs());
            Call(editor, "OnValidated", EventArgs.Empty);
        }

        public static Task Click(object owner, string item) => OnUiThread(() => { Field<DevExpress.XtraBars.BarButtonItem>(owner, item).PerformClick(); return 0; });

        /// <summary>The latest open form of the type.</summary>
        public static T Open<T>() where T : Form => WaitFor(() => Application.OpenForms.OfType<T>().LastOrDefault(f => !f.IsDisposed));

        public static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
                if (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance) is FieldInfo field)
                    return (T)field.GetValue(owner);
            throw new MissingFieldException(owner.GetType().Name, name);
        }
    }
}
