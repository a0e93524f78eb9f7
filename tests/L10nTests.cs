/*
 * Checks L10n against its string table. InizializeControl must translate every kind of nested
 * control the form holds, while GetString and Get must return either a text or a fallback for
 * missing keys.
 */
using System.Windows.Forms;
using NorroTor.Localization;
using Xunit;

public class L10nTests
{
    [Fact]
    public void InizializeControl_translates_each_kind_of_control ()
    {
        Form form = new Form { Text = "lblWizTitle" };
        Button plain = new Button { Text = "btnAdd" };
        Label missing = new Label { Text = "NoSuchText" };
        Label empty = new Label { Text = "" };
        ToolStrip strip = new ToolStrip ();
        ToolStripButton tool = new ToolStripButton { ToolTipText = "btnCopy" };
        strip.Items.Add (tool);
        ListView list = new ListView ();
        list.Columns.Add ("lvcDescription");
        list.Groups.Add (new ListViewGroup ("lvcPayment"));
        DataGridView grid = new DataGridView ();
        grid.Columns.Add ("c", "dgcField");
        TabControl tabs = new TabControl ();
        TabPage page = new TabPage ("tabPanel1");
        Button onPage = new Button { Text = "btnCut" };
        page.Controls.Add (onPage);
        tabs.TabPages.Add (page);
        Panel panel = new Panel ();
        Button inPanel = new Button { Text = "btnEdit" };
        panel.Controls.Add (inPanel);
        SplitContainer split = new SplitContainer ();
        Button inSplit = new Button { Text = "btnExport" };
        split.Panel1.Controls.Add (inSplit);
        GroupBox group = new GroupBox { Text = "imtOption" };
        Button inGroup = new Button { Text = "btnImport" };
        group.Controls.Add (inGroup);
        form.Controls.AddRange (new Control[] { plain, missing, empty, strip, list, grid, tabs, panel, split, group });

        // Only the form's Controls collection is passed, yet the form's own title is expected to
        // change. Texts inside tab pages, panels, split panels and group boxes must also be
        // reached by descent.
        L10n.InizializeControl (form.Controls, "s4_Cart");

        Assert.Equal ("Cart", form.Text);
        Assert.Equal ("Add", plain.Text);
        // A text with no table entry and an empty text must both be left as they were.
        Assert.Equal ("NoSuchText", missing.Text);
        Assert.Equal ("", empty.Text);
        // Besides Text, tool strip items are matched by ToolTipText, list views by column text and
        // group headers, and grids by column HeaderText.
        Assert.Equal ("Copy", tool.ToolTipText);
        Assert.Equal ("Description", list.Columns [0].Text);
        Assert.Equal ("Payment", list.Groups [0].Header);
        Assert.Equal ("Field", grid.Columns [0].HeaderText);
        Assert.Equal ("Panel 1", page.Text);
        Assert.Equal ("Cut", onPage.Text);
        Assert.Equal ("Edit", inPanel.Text);
        Assert.Equal ("Export", inSplit.Text);
        Assert.Equal ("Option", group.Text);
        Assert.Equal ("Import", inGroup.Text);
        form.Dispose ();
    }

    [Fact]
    public void GetString_gives_the_text_or_empty ()
    {
        Assert.Equal ("OK", L10n.GetString ("dlg_WebsiteLanguage_btnOK"));
        // A missing key gives the empty string, whereas Get below gives null.
        Assert.Equal ("", L10n.GetString ("dlg_WebsiteLanguage_NoSuchKey"));
    }

    [Fact]
    public void Get_gives_the_object_or_null ()
    {
        // Get returns the table object, which is compared here as a string.
        Assert.Equal ("PNG image", L10n.Get ("Helpers_FileDlg_FileTypeExtPNG"));
        Assert.Null (L10n.Get ("Helpers_FileDlg_NoSuchKey"));
    }
}
