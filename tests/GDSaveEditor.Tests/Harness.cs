/*
 * Test fixture that creates a Form1, copies a stub save into a fresh temporary file and, through
 * reflection, sets the form's private file field to that copy, so menu actions read and write only
 * the copy. Field, Get and Set reach private fields by name. Click starts a timer before clicking,
 * because a modal window opened by the click blocks PerformClick; the timer's ticks still run in
 * that window's message loop and close it. Dispose disposes the form and deletes the copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GDSaveEditor;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GDSaveEditor.Tests
{
    /// <summary>
    /// Builds Form1 as Program does, pointed at a temporary copy of a stub save, and drives its
    /// controls. Every other window that opens during a click is closed; a MessageBox's text is
    /// kept in Messages.
    /// </summary>
    class Harness : IDisposable
    {
        public readonly Form1 Form = new Form1();
        /// <summary>
        /// A new Guid gives each harness its own file, and the assembly attribute makes tests run
        /// one at a time.
        /// </summary>
        public readonly string SavePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dat");
        public readonly List<string> Messages = new List<string>();

        public Harness(string stub = "CCGameManager.dat", string suffix = "")
        {
            File.WriteAllText(SavePath, File.ReadAllText(Stub(stub)) + suffix);
            // Set runs before Show, so the form already points at the copy when it first appears.
            Set("file", SavePath);
            Form.Show();
        }

        public static string Stub(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stubs", name);
        }

        public static object Field(object owner, string name)
        {
            // Only non-public instance fields are found; for any other name GetField returns null
            // and the GetValue call throws NullReferenceException.
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public T Get<T>(string name)
        {
            return (T)Field(Form, name);
        }

        public void Set(string name, object value)
        {
            typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, value);
        }

        public DataGridView Grid(string name)
        {
            return Get<DataGridView>(name);
        }

        public string Cell(string grid, int row, int column)
        {
            // Concatenating with "" turns an empty (null) cell into "" instead of throwing.
            return Grid(grid).Rows[row].Cells[column].Value + "";
        }

        public void Type(string textBox, string text)
        {
            Get<TextBox>(textBox).Text = text;
        }

        /// <summary>
        /// Clicks a menu item or a button, on its own tab, as a user would; onDialog gets any
        /// window other than a MessageBox.
        /// </summary>
        public void Click(string name, Action<Form> onDialog = null)
        {
            object control = Field(Form, name);
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) => {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToArray())
                    {
                        // A window counts as a message box when its type has a private msgbox_text
                        // field; its text is recorded and the window is closed.
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text == null && onDialog != null)
                        {
                            onDialog(open);
                            // The window is not closed here, so onDialog must close it itself;
                            // otherwise the next tick, 50 ms later, hands it over again.
                            continue;
                        }
                        if (text != null)
                        {
                            Messages.Add((string)text.GetValue(open));
                        }
                        open.Close();
                    }
                };
                timer.Start();
                if (control is ToolStripItem)
                {
                    ((ToolStripItem)control).PerformClick();
                }
                else
                {
                    Control page = (Control)control;
                    // Climbs parents up to the enclosing TabPage; a button outside any tab reaches
                    // a null parent and throws.
                    while (!(page is TabPage))
                    {
                        page = page.Parent;
                    }
                    // The tab is selected first because Button.PerformClick raises Click only on a
                    // button that can be selected, and that requires it to be visible.
                    Get<TabControl>("tabControl1").SelectedTab = (TabPage)page;
                    ((Button)control).PerformClick();
                }
            }
        }

        public void Load()
        {
            Click("loadToolStripMenuItem");
        }

        /// <summary>
        /// Saves through the menu and reads the written file back.
        /// </summary>
        public PList Save()
        {
            Click("saveToolStripMenuItem");
            // PList parses the file as plain plist XML, so this works only if the saved file is
            // written in that form.
            return new PList(SavePath);
        }

        public void Dispose()
        {
            Form.Dispose();
            File.Delete(SavePath);
        }
    }
}
