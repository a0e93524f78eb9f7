/*
 * Builds a Windows Forms dialog whose control texts hold lookup names rather than display words.
 * It then hands the whole control tree to L10n.InizializeControl with the table prefix
 * "dlg_WebsiteLanguage", so each name is swapped for its text from the table. Some labels, the
 * check box and the buttons sit inside a group box and a panel, so the translation must also walk
 * child collections.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorroTor.Localization;

// A website language dialog designed with the names that the string table keys for
// "dlg_WebsiteLanguage"; L10n puts the table's texts in their place.
class WebsiteLanguageDialog : Form
{
    public WebsiteLanguageDialog ()
    {
        Text = "Title";
        ClientSize = new Size (360, 250);
        Controls.Add (new Label { Text = "lblName", Location = new Point (10, 12), AutoSize = true });
        Controls.Add (new TextBox { Location = new Point (120, 10), Width = 220 });
        Controls.Add (new Label { Text = "lblURL", Location = new Point (10, 42), AutoSize = true });
        Controls.Add (new TextBox { Location = new Point (120, 40), Width = 220 });
        // The group's own caption and its three children are all names to translate, while the
        // panel below has no text of its own.
        GroupBox group = new GroupBox { Text = "imtNote", Location = new Point (10, 70), Size = new Size (340, 100) };
        group.Controls.Add (new Label { Text = "lblFlagFile", Location = new Point (10, 22), AutoSize = true });
        group.Controls.Add (new Label { Text = "lblNote", Location = new Point (10, 46), AutoSize = true });
        group.Controls.Add (new CheckBox { Text = "chkWorkingAlert", Location = new Point (10, 68), AutoSize = true });
        Controls.Add (group);
        Panel buttons = new Panel { Location = new Point (10, 200), Size = new Size (340, 40) };
        buttons.Controls.Add (new Button { Text = "btnOK", Location = new Point (170, 5), DialogResult = DialogResult.OK });
        buttons.Controls.Add (new Button { Text = "btnCancel", Location = new Point (255, 5), DialogResult = DialogResult.Cancel });
        Controls.Add (buttons);
        // This call comes last, after every control has been added, because a control created
        // later keeps its raw name.
        L10n.InizializeControl (Controls, "dlg_WebsiteLanguage");
    }

    [STAThread]
    static void Main ()
    {
        Application.Run (new WebsiteLanguageDialog ());
    }
}
