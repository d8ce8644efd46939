/*
 * Drives Form1's menu items and checks, for each, which calls reach its control, as text read back
 * from standard output. The constructor builds and activates the form, shows it, and only then
 * swaps Console.Out for a StringWriter that Dispose swaps back. Click empties that buffer, finds
 * an item by its slash-separated path and clicks it. Items that open a file dialog go through
 * ClickThroughDialog, where a WinForms timer answers the modal dialog while the click is still
 * blocked in it. Test parallelization is switched off for the assembly because Console.Out is
 * process-wide and every test here redirects it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TestCSharp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Form1 as Program joins it: built, handed to the hosting stand-in, shown. Each menu item is
    // clicked through its own ToolStripMenuItem, and what reached the control is read from what
    // the control stand-in writes on standard output.
    public class ProgramTests : IDisposable
    {
        private readonly Form1 form = new Form1();
        private readonly StringWriter output = new StringWriter();
        /// <summary>
        /// Kept so Dispose can restore the console after the redirection.
        /// </summary>
        private readonly TextWriter console = Console.Out;

        public ProgramTests()
        {
            Stubs.ComActivation.Activate(form);
            form.Show();
            // Output is redirected only after the form is shown, so whatever building and showing
            // it writes never reaches the buffer; Click also clears the buffer before every click.
            Console.SetOut(output);
        }

        public void Dispose()
        {
            Console.SetOut(console);
            // File/Exit disposes the form itself, so Close is called only on a form that is still
            // alive.
            if (!form.IsDisposed)
            {
                form.Close();
            }
        }

        private ToolStripMenuItem Item(string path)
        {
            ToolStripItemCollection items = form.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (string text in path.Split('/'))
            {
                // Each segment must match exactly one item's text once mnemonic ampersands are
                // dropped, else Single throws. "View/Zoom/50%" walks from View into its Zoom
                // drop-down and returns the 50% item.
                item = items.OfType<ToolStripMenuItem>().Single(i => i.Text.Replace("&", "") == text);
                items = item.DropDownItems;
            }
            return item;
        }

        // Clicks the item and returns the calls that reached the control, one a line.
        private string Click(string path)
        {
            // Clearing first keeps earlier output out of this click's result.
            output.GetStringBuilder().Clear();
            Item(path).PerformClick();
            // Line ends become \n so expected strings read the same on every platform.
            return output.ToString().Replace(Environment.NewLine, "\n");
        }

        private void AssertClicks(params string[] pathsAndCalls)
        {
            // Arguments come in pairs of path and expected calls. Prefixing the path to both sides
            // makes a failing assert name the item; an odd count would run past the end of the
            // array.
            for (int i = 0; i < pathsAndCalls.Length; i += 2)
            {
                Assert.Equal(pathsAndCalls[i] + ": " + pathsAndCalls[i + 1], pathsAndCalls[i] + ": " + Click(pathsAndCalls[i]));
            }
        }

        // Clicks the item while a timer answers the file dialog that it opens: with the path
        // typed into the dialog and its Open or Save button, or with Cancel when path is null.
        private string ClickThroughDialog(string path, string fileName)
        {
            // A WinForms timer ticks on the UI thread, which keeps pumping messages inside the
            // modal loop the click opens. The handler therefore runs every 100 ms while Click is
            // still waiting, until the timer is disposed.
            Timer timer = new Timer { Interval = 100 };
            bool answered = false;
            timer.Tick += (sender, e) =>
            {
                // The last modal open form is taken as the dialog; while there is none yet, the
                // tick just waits for the next one.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog == null)
                {
                    return;
                }
                if (answered)
                {
                    // Whatever the dialog still shows (a message about the path) is closed, so
                    // that a wrong answer fails the test instead of hanging it.
                    dialog.Close();
                    return;
                }
                // Set before touching the dialog, so every later tick only closes whatever modal
                // form is still open.
                answered = true;
                Control[] controls = Descendants(dialog).ToArray();
                if (fileName != null)
                {
                    // The file name box is the single plain ComboBox with an editable drop-down;
                    // the exact type test leaves subclasses out.
                    controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                }
                // Cancel when no file name is given, otherwise Save for menu paths containing Save
                // and Open for the rest: "File/Save As Template..." presses Save, "File/Open From
                // Template..." presses Open.
                string button = fileName == null ? "Cancel" : path.Contains("Save") ? "Save" : "Open";
                controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == button).PerformClick();
            };
            timer.Start();
            // Click returns only once the dialog is closed, after which disposing the timer stops
            // it.
            string calls = Click(path);
            timer.Dispose();
            return calls;
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            // Walks depth first, listing each control before its own children.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
        }

        [Fact]
        public void FileMenuReachesTheControl()
        {
            // GetTempFileName creates an empty file to open, while created names a new .xdg file
            // in the temp folder that nothing here makes beforehand; only the existing file is
            // deleted at the end.
            string existing = Path.GetTempFileName();
            string created = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xdg");
            AssertClicks(
                "File/New", "ClearAll()\n",
                "File/Export...", "Export()\n",
                "File/Header and Footer...", "DoShowHeaderAndFooterDlg()\n",
                "File/Page Setup...", "DoPageSetup()\n",
                "File/Print Preview", "DoVCPrintPreview()\n",
                "File/Print...", "PrintDraw()\n");
            // Open and Save report the control's return value after the arrow, while Save As
            // Template reports none.
            Assert.Equal("OpenDocument(" + existing + ") -> 0\n", ClickThroughDialog("File/Open", existing));
            Assert.Equal("LoadXdgFromFile(" + existing + ") -> 0\n", ClickThroughDialog("File/Open From Template...", existing));
            Assert.Equal("SaveDocument(" + created + ") -> 0\n", ClickThroughDialog("File/Save", created));
            Assert.Equal("SaveToXdgFile(" + created + ")\n", ClickThroughDialog("File/Save As Template...", created));
            // Cancelling any of the four dialogs must leave the control untouched, so nothing is
            // written.
            foreach (string path in new[] { "File/Open", "File/Open From Template...", "File/Save", "File/Save As Template..." })
            {
                Assert.Equal("", ClickThroughDialog(path, null));
            }
            // Exit writes nothing and disposes the form, so it has to be the last click of the
            // test.
            Assert.Equal("", Click("File/Exit"));
            Assert.True(form.IsDisposed);
            File.Delete(existing);
        }

        [Fact]
        public void EditMenuReachesTheControl()
        {
            // The pairs pin each item's mapping, which does not always follow its text: Delete
            // reaches Clear.
            AssertClicks(
                "Edit/Undo", "Undo()\n",
                "Edit/Redo", "Redo()\n",
                "Edit/Cut", "Cut()\n",
                "Edit/Copy", "Copy()\n",
                "Edit/Paste", "Paste()\n",
                "Edit/Delete", "Clear()\n",
                "Edit/Select All", "SelectAll()\n",
                "Edit/Clear All", "ClearAll()\n",
                "Edit/Page properties", "DoShowPagePropDlg()\n");
        }

        [Fact]
        public void ViewMenuReachesTheControlAndItsTogglesInvertWhatTheyRead()
        {
            // Each toggle is clicked twice: its item reads the control's current state and sets
            // the opposite, so the second read returns what the first click set. Pan Window has no
            // read and calls the same method both times, and clicking the Zoom parent itself
            // reaches nothing.
            AssertClicks(
                "View/Pan Window", "DoShowPanWnd()\n",
                "View/Pan Window", "DoShowPanWnd()\n",
                "View/Design Mode", "GetDesignMode() -> False\nSetDesignMode(True)\n",
                "View/Design Mode", "GetDesignMode() -> True\nSetDesignMode(False)\n",
                "View/Toolbox Window", "IsToolBoxVisible() -> False\nShowToolBoxWindow(True)\n",
                "View/Toolbox Window", "IsToolBoxVisible() -> True\nShowToolBoxWindow(False)\n",
                "View/Grid", "GetShowGrid() -> False\nSetShowGrid(True)\n",
                "View/Grid", "GetShowGrid() -> True\nSetShowGrid(False)\n",
                "View/Zoom", "",
                "View/Zoom/50%", "SetZoomPercent(50)\n",
                "View/Zoom/75%", "SetZoomPercent(75)\n",
                "View/Zoom/100%", "SetZoomPercent(100)\n",
                "View/Zoom/150%", "SetZoomPercent(150)\n",
                "View/Zoom/200%", "SetZoomPercent(200)\n",
                "View/Zoom/Zoom Out", "ZoomOut()\n",
                "View/Zoom/Zoom In", "ZoomIn()\n",
                "View/Zoom/Fit to page", "ZoomToFitPage()\n",
                "View/Zoom/Fit to page width", "ZoomToFitPageWidth()\n",
                "View/Zoom/Fit to page height", "ZoomToFitPageHeight()\n",
                "View/Zoom/Zoom to selection", "ZoomToFitSelect()\n",
                "View/Zoom/Zoom to rectangle", "DoZoomWithinRect()\n",
                "View/Grid Setup", "OnGridProp()\n",
                "View/Shape List", "DoShowCompsSelectDlg()\n");
        }

        [Fact]
        public void FormatMenuReachesTheControl()
        {
            // Paths must match the menu texts character for character, since Item compares them
            // exactly. The Rotate or Flip and Nudge parents write nothing when clicked.
            AssertClicks(
                "Format/Edit Sport", "DoEditSpot()\n",
                "Format/Group", "Group()\n",
                "Format/Ungroup", "UnGroup()\n",
                "Format/Make Subgraph", "DoMakeSubgraph()\n",
                "Format/UnMake Subgraph", "UnGroupSubgraph()\n",
                "Format/Rotate or Flip", "",
                "Format/Rotate or Flip/Free Rotate", "DoRotate()\n",
                "Format/Rotate or Flip/Rotate Left", "DoRotateLeft()\n",
                "Format/Rotate or Flip/Rotate Right", "DoRotateRight()\n",
                "Format/Rotate or Flip/Flip Horizontal", "DoFlipHorz()\n",
                "Format/Rotate or Flip/Filp Vertical", "DoFlipVert()\n",
                "Format/Order/Bring to Front", "DoMoveFront()\n",
                "Format/Order/Send to Background", "DoMoveBack()\n",
                "Format/Order/Bring Forward", "DoMoveForward()\n",
                "Format/Order/Send Backward", "DoMoveBackward()\n",
                "Format/Align/Align Left", "DoAlignLeft()\n",
                "Format/Align/Align Center", "DoAlignCenter()\n",
                "Format/Align/Align Right", "DoAlignRight()\n",
                "Format/Align/Align Top", "DoAlignTop()\n",
                "Format/Align/Align Middle", "DoAlignVcenter()\n",
                "Format/Align/Align Bottom", "DoAlignBottom()\n",
                "Format/Make Same Size/Width", "DoSizeWidth()\n",
                "Format/Make Same Size/Height", "DoSizeHeight()\n",
                "Format/Make Same Size/Both", "DoSizeAll()\n",
                "Format/Center in Form/Horizontal", "DoAlignInviewHor()\n",
                "Format/Center in Form/Vertical", "DoAlignInviewVer()\n",
                "Format/Space Evenly/Across", "DoSpaceAcross()\n",
                "Format/Space Evenly/Down", "DoSpaceDown()\n",
                "Format/Nudge", "",
                "Format/Nudge/Nudge Left", "DoCmdNudgeleft()\n",
                "Format/Nudge/Nudge Right", "DoCmdNudgeright()\n",
                "Format/Nudge/Nudge Top", "DoCmdNudgetop()\n",
                "Format/Nudge/Nudge Bottom", "DoCmdNudgebottom()\n",
                "Format/Tab Order", "DoTabOrder()\n");
        }

        [Fact]
        public void PropertiesMenuReachesTheControl()
        {
            AssertClicks(
                "Properties/Text...", "DoShowTextDlg()\n",
                "Properties/Bullets...", "DoShowBulletsDlg()\n",
                "Properties/Line...", "DoShowLineDlg()\n",
                "Properties/Protect...", "DoShowProtDlg()\n",
                "Properties/Fill...", "DoShowFillDlg()\n",
                "Properties/Shadow...", "DoShowShadowDlg()\n",
                "Properties/Event...", "DoShowEventDlg()\n",
                "Properties/Keys...", "DoShowKeyDlg()\n",
                "Properties/Size and Position...", "DoShowPosAndSizeDlg()\n",
                "Properties/Custom...", "DoShowCustomDlg()\n",
                "Properties/Color Theme...", "ShowColorThemeDlg()\n");
        }

        [Fact]
        public void HelpMenuReachesTheControl()
        {
            // Help must hold exactly one item, which is clicked directly, so its text is not
            // pinned.
            ToolStripItem about = Assert.Single(Item("Help").DropDownItems.Cast<ToolStripItem>());
            output.GetStringBuilder().Clear();
            about.PerformClick();
            Assert.Equal("AboutBox()\n", output.ToString().Replace(Environment.NewLine, "\n"));
        }
    }
}
