/*
 * Translates the visible text of a Windows Forms control tree by using each current text as part
 * of a resource key. InizializeControl builds keys as id + "_" + text and asks GetString for a
 * value, changing the text only when a non-empty value comes back. It recurses into tab pages,
 * panels, split containers and group boxes. GetString and Get read the project's resources and
 * turn lookup failures into empty or null.
 */
using System.Text;
using System.Windows.Forms;

namespace NorroTor.Localization
{
    public static class L10n
    {
        public static void InizializeControl(Control.ControlCollection cc, string id)
        {
            string val;
            // The window title is translated only when the collection belongs to a Form whose
            // title is not empty.
            if (cc.Owner is Form && cc.Owner.Text != string.Empty) { val = GetString(id + "_" + cc.Owner.Text); if (!string.IsNullOrEmpty(val)) { cc.Owner.Text = val; } }

            foreach (Control c in cc)
            {
                // With id "Main" and text "Open", the key is "Main_Open"; a missing key gives
                // empty, so "Open" stays.
                if (c.Text != string.Empty) { val = GetString(id + "_" + c.Text); if (!string.IsNullOrEmpty(val)) { c.Text = val; } }

                //toolstrip
                if (c is ToolStrip)
                {
                    foreach(var v in ((ToolStrip)c).Items)
                    {
                        // For tool strip items, only the tooltips of ToolStripButton items are
                        // looked up here.
                        if (v is ToolStripButton && ((ToolStripButton)v).ToolTipText != string.Empty) { val = GetString(id + "_" + ((ToolStripButton)v).ToolTipText); if (!string.IsNullOrEmpty(val)) { ((ToolStripButton)v).ToolTipText = val; } }
                    }
                }

                //listview
                if (c is ListView)
                {
                    for (int g = 0; g < ((ListView)c).Columns.Count; g++) { if (((ListView)c).Columns[g].Text != string.Empty) { val = GetString(id + "_" + ((ListView)c).Columns[g].Text); if (!string.IsNullOrEmpty(val)) { ((ListView)c).Columns[g].Text = val; } } }
                    for (int g = 0; g < ((ListView)c).Groups.Count; g++) { if (((ListView)c).Groups[g].Header != string.Empty) { val = GetString(id + "_" + ((ListView)c).Groups[g].Header); if (!string.IsNullOrEmpty(val)) { ((ListView)c).Groups[g].Header = val; } } }
                }

                //dataGridView
                if (c is DataGridView)
                {
                    for (int g = 0; g < ((DataGridView)c).Columns.Count; g++) { if (((DataGridView)c).Columns[g].HeaderText != string.Empty) { val = GetString(id + "_" + ((DataGridView)c).Columns[g].HeaderText); if (!string.IsNullOrEmpty(val)) { ((DataGridView)c).Columns[g].HeaderText = val; } } }
                }

                //tabControl
                if (c is TabControl)
                {
                    foreach (var t in ((TabControl)c).TabPages)
                    {
                        if (((TabPage)t).Text != string.Empty) { val = GetString(id + "_" + ((TabPage)t).Text); if (!string.IsNullOrEmpty(val)) { ((TabPage)t).Text = val; } }
                        // Pages recurse with the same id, so nested controls share the form's key
                        // prefix.
                        InizializeControl(((TabPage)t).Controls, id);
                    }
                }

                //panel, split
                if (c is Panel || c is SplitContainer || c is GroupBox) { InizializeControl(c.Controls, id); }
            }
        }

        /// <summary>
        /// Returns empty for a missing key or a failed lookup, which callers read as "keep the
        /// current text".
        /// </summary>
        public static string GetString(string resid)
        {
            string str = null;
            try
            {
                str = Properties.Resources.ResourceManager.GetString(resid);
            }
            catch { }
            if (str == null) { str = string.Empty; }
            return str;
        }

        public static object Get(string resid)
        {
            try
            {
                // Gives back the raw resource object, or null if the lookup throws.
                return Properties.Resources.ResourceManager.GetObject(resid);
            }
            catch { return null; }
        }

    }
}
