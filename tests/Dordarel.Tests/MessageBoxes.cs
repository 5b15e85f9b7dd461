using System.Reflection;
using System.Windows.Forms;

namespace Dordarel.Tests
{
    /// <summary>
    /// Closes the message boxes the program shows while a test runs, and keeps their texts (Mono's message box keeps
    /// its text in the field msgbox_text).
    /// </summary>
    public sealed class MessageBoxes : IDisposable
    {
        private readonly List<string> texts = new List<string>();
        private volatile bool stopped;

        public MessageBoxes()
        {
            new Thread(() =>
            {
                while (!stopped)
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                        box.Invoke((MethodInvoker)(() =>
                        {
                            var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box) as string;
                            lock (texts) texts.Add(text ?? box.Text);
                            box.Close();
                        }));
                    Thread.Sleep(50);
                }
            }) { IsBackground = true }.Start();
        }

        public string[] Texts { get { lock (texts) return texts.ToArray(); } }

        public void Dispose() => stopped = true;
    }
}
