using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NewRetroArcadeLauncher.Properties;
using Xunit;

// The forms share one game folder, the settings and the screen.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NewRetroArcadeLauncher.Tests
{
    /// <summary>
    /// Lays out the build's stand-in game and its Content where the launcher and the Builder look
    /// for them (beside Application.StartupPath), with the given ROMs, and resets the settings.
    /// </summary>
    public sealed class GameFolder : IDisposable
    {
        public static readonly string Root = Path.Combine(Application.StartupPath, "NewRetroArcade");
        public readonly string Content = Path.Combine(Root, "Content");
        public readonly string LaunchLog = Path.Combine(Root, "Binaries", "Win64", "launch.log");

        public GameFolder(params string[] roms)
        {
            if (Directory.Exists(Root))
                Directory.Delete(Root, true);
            string built = Path.Combine(Path.GetDirectoryName(typeof(GameFolder).Assembly.Location), "NewRetroArcade");
            foreach (string file in Directory.GetFiles(built, "*", SearchOption.AllDirectories))
            {
                string target = Root + file.Substring(built.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                System.IO.File.Copy(file, target);
            }
            if (roms.Length > 0)
                Directory.CreateDirectory(Path.Combine(Content, "Roms"));
            foreach (string rom in roms)
                System.IO.File.WriteAllText(Path.Combine(Content, "Roms", rom), "");
            Settings.Default.Reset();
        }

        public string File(string name) { return Path.Combine(Content, name); }

        public void Dispose()
        {
            Directory.Delete(Root, true);
            Settings.Default.Reset();
        }
    }

    /// <summary>Reaches the designer's controls and handlers the way a person's clicks do.</summary>
    public static class Ui
    {
        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static Control Get(object form, string field) { return Get<Control>(form, field); }

        public static void Click(object form, string button) { Get<Button>(form, button).PerformClick(); }

        public static string[] Items(object form, string combo)
        {
            return Get<ComboBox>(form, combo).Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        public static T Show<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            return form;
        }
    }

    /// <summary>
    /// Runs an action and answers each modal form that opens meanwhile (message boxes, dialogs)
    /// with the next answer in turn, the last one for any more; returns the forms it answered.
    /// </summary>
    public static class Modal
    {
        public static List<Form> Run(Action action, params Action<Form>[] answers)
        {
            var seen = new List<Form>();
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && known.Add(f)).ToList())
                {
                    seen.Add(form);
                    answers[Math.Min(seen.Count, answers.Length) - 1](form);
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return seen;
        }

        public static Action<Form> Press(DialogResult result) { return form => form.DialogResult = result; }

        /// <summary>Picks a colour in a ColorDialog and presses OK.</summary>
        public static Action<Form> Colour(System.Drawing.Color colour)
        {
            return form =>
            {
                ((ColorDialog)Field(form, "owner")).Color = colour;
                form.DialogResult = DialogResult.OK;
            };
        }

        /// <summary>Types a path into a file dialog's name box and presses Open.</summary>
        public static Action<Form> File(string path)
        {
            return form =>
            {
                Controls(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Controls(form).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
        }

        /// <summary>The text of a message box.</summary>
        public static string Text(Form messageBox) { return (string)Field(messageBox, "msgbox_text"); }

        private static object Field(Form form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
                foreach (Control c in new[] { child }.Concat(Controls(child)))
                    yield return c;
        }
    }
}
