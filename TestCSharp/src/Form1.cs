/*
 * Each menu item's Click handler makes a single call on the embedded control m_Draw, which does
 * all the drawing, editing and file work, and the form keeps no state of its own. Toggle items
 * read the current setting from m_Draw and write back its opposite. Open and save handlers go
 * through AskFile, which shows a dialog, disposes it, and yields a path only when the user
 * confirms. All handlers depend on InitializeComponent having created m_Draw and attached them to
 * the menu items.
 */
using System;
using System.Windows.Forms;

namespace TestCSharp
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			// InitializeComponent creates m_Draw and the menus and subscribes every handler below,
			// so no handler can run and m_Draw must not be used before this call returns.
			InitializeComponent();
		}

		private void mnuNew_Click(object sender, EventArgs e)
		{
			// New calls the same ClearAll method as Edit > Clear All, so the two items behave the
			// same.
			m_Draw.ClearAll();
		}

		// Asks for a file and returns its path, or null when the dialog is cancelled.
		private static string AskFile(FileDialog dialog)
		{
			// The using block disposes the dialog it is given, so each caller passes a new dialog
			// and must not use it again after the call.
			using (dialog)
			{
				// Any result other than OK, such as Cancel or closing the dialog, returns null,
				// and every caller checks for null before touching m_Draw.
				return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
			}
		}

		#region MNU FILE
		private void mnuExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		private void mnuPrint_Click(object sender, EventArgs e)
		{
			m_Draw.PrintDraw();
		}
		private void mnuPageSetup_Click(object sender, EventArgs e)
		{
			m_Draw.DoPageSetup();
		}
		private void mnuHeaderAndFooter_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowHeaderAndFooterDlg();
		}
		private void mnuExport_Click(object sender, EventArgs e)
		{
			m_Draw.Export();
		}
		#endregion

		#region MNU EDIT
		private void mnuUndo_Click(object sender, EventArgs e)
		{
			m_Draw.Undo();
		}
		private void mnuRedo_Click(object sender, EventArgs e)
		{
			m_Draw.Redo();
		}
		private void mnuCut_Click(object sender, EventArgs e)
		{
			m_Draw.Cut();
		}
		private void mnuCopy_Click(object sender, EventArgs e)
		{
			m_Draw.Copy();
		}
		private void mnuPaste_Click(object sender, EventArgs e)
		{
			m_Draw.Paste();
		}
		private void mnuDelete_Click(object sender, EventArgs e)
		{
			// Delete calls Clear, not ClearAll, so it differs from Clear All even though the names
			// are close.
			m_Draw.Clear();
		}
		private void mnuSelectAll_Click(object sender, EventArgs e)
		{
			m_Draw.SelectAll();
		}
		private void mnuClearAll_Click(object sender, EventArgs e)
		{
			m_Draw.ClearAll();
		}
		private void mnuPageproperties_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowPagePropDlg();
		}
		#endregion

		#region MNU VIEW
		private void mnuPanWindow_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowPanWnd();
		}
		private void mnuDesignMode_Click(object sender, EventArgs e)
		{
			// The toggle reads the current design mode and sets its negation, so each click flips
			// it: false becomes true, and the next click sets false again.
			m_Draw.SetDesignMode(!m_Draw.GetDesignMode());
		}
		private void mnuZoom50_Click(object sender, EventArgs e)
		{
			// Each fixed zoom item passes its percentage as a plain int, 50 here and 75, 100, 150
			// or 200 in the next four handlers; Zoom In and Zoom Out instead let m_Draw pick the
			// step.
			m_Draw.SetZoomPercent(50);
		}
		private void mnuZoom75_Click(object sender, EventArgs e)
		{
			m_Draw.SetZoomPercent(75);
		}
		private void mnuZoom100_Click(object sender, EventArgs e)
		{
			m_Draw.SetZoomPercent(100);
		}
		private void mnuZoom150_Click(object sender, EventArgs e)
		{
			m_Draw.SetZoomPercent(150);
		}
		private void mnuZoom200_Click(object sender, EventArgs e)
		{
			m_Draw.SetZoomPercent(200);
		}
		private void mnuZoomOut_Click(object sender, EventArgs e)
		{
			m_Draw.ZoomOut();
		}
		private void mnuZoomIn_Click(object sender, EventArgs e)
		{
			m_Draw.ZoomIn();
		}
		private void mnuFitToPage_Click(object sender, EventArgs e)
		{
			m_Draw.ZoomToFitPage();
		}
		private void mnuFitToPageWidth_Click(object sender, EventArgs e)
		{
			m_Draw.ZoomToFitPageWidth();
		}
		private void mnuFitToPageHeight_Click(object sender, EventArgs e)
		{
			m_Draw.ZoomToFitPageHeight();
		}
		private void mnuZoomToSelection_Click(object sender, EventArgs e)
		{
			m_Draw.ZoomToFitSelect();
		}
		private void mnuZoomToRectangle_Click(object sender, EventArgs e)
		{
			m_Draw.DoZoomWithinRect();
		}
		private void gridToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The grid item uses the same read-then-negate pattern as design mode, so the shown
			// state comes from m_Draw and not from the menu item.
			m_Draw.SetShowGrid(!m_Draw.GetShowGrid());
		}
		private void gridSetupToolStripMenuItem_Click(object sender, EventArgs e)
		{
			m_Draw.OnGridProp();
		}
		private void shapeListToolStripMenuItem_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowCompsSelectDlg();
		}
		#endregion

		#region MNU FORMAT
		private void mnuEditSpot_Click(object sender, EventArgs e)
		{
			m_Draw.DoEditSpot();
		}
		private void mnuGroup_Click(object sender, EventArgs e)
		{
			m_Draw.Group();
		}
		private void mnuUngroup_Click(object sender, EventArgs e)
		{
			m_Draw.UnGroup();
		}
		/// <summary>
		/// This item owns the rotate and flip submenu, and its handler is empty, so clicking it
		/// only opens the submenu whose items call m_Draw.
		/// </summary>
		private void mnuRotateOrFlip_Click(object sender, EventArgs e)
		{
		}
		private void mnuFreeRotate_Click(object sender, EventArgs e)
		{
			m_Draw.DoRotate();
		}
		private void mnuRotateLeft_Click(object sender, EventArgs e)
		{
			m_Draw.DoRotateLeft();
		}
		private void mnuRotateRight_Click(object sender, EventArgs e)
		{
			m_Draw.DoRotateRight();
		}
		private void mnuFlipHorizontal_Click(object sender, EventArgs e)
		{
			m_Draw.DoFlipHorz();
		}
		private void mnuFlipVertical_Click(object sender, EventArgs e)
		{
			m_Draw.DoFlipVert();
		}
		private void mnuBringToFront_Click(object sender, EventArgs e)
		{
			m_Draw.DoMoveFront();
		}
		private void mnuSendToBackground_Click(object sender, EventArgs e)
		{
			m_Draw.DoMoveBack();
		}
		private void mnuBringForward_Click(object sender, EventArgs e)
		{
			m_Draw.DoMoveForward();
		}
		private void mnuSendBackward_Click(object sender, EventArgs e)
		{
			m_Draw.DoMoveBackward();
		}
		private void mnuAlignLeft_Click(object sender, EventArgs e)
		{
			m_Draw.DoAlignLeft();
		}
		private void mnuAlignCenter_Click(object sender, EventArgs e)
		{
			m_Draw.DoAlignCenter();
		}
		private void mnuAlignRight_Click(object sender, EventArgs e)
		{
			m_Draw.DoAlignRight();
		}
		private void mnuAlignTop_Click(object sender, EventArgs e)
		{
			m_Draw.DoAlignTop();
		}
		private void mnuAlignMiddle_Click(object sender, EventArgs e)
		{
			// Align Middle maps to DoAlignVcenter, the vertical-centre counterpart of
			// DoAlignCenter above.
			m_Draw.DoAlignVcenter();
		}
		private void mnuAlignBottom_Click(object sender, EventArgs e)
		{
			m_Draw.DoAlignBottom();
		}
		private void widthToolStripMenuItem_Click(object sender, EventArgs e)
		{
			m_Draw.DoSizeWidth();
		}
		private void mnuHeight_Click(object sender, EventArgs e)
		{
			m_Draw.DoSizeHeight();
		}
		private void mnuBoth_Click(object sender, EventArgs e)
		{
			m_Draw.DoSizeAll();
		}
		private void mnuSpaceAcross_Click(object sender, EventArgs e)
		{
			m_Draw.DoSpaceAcross();
		}
		private void mnuSpaceDown_Click(object sender, EventArgs e)
		{
			m_Draw.DoSpaceDown();
		}
		/// <summary>
		/// As with Rotate or Flip, the parent Nudge item has an empty handler and only the four
		/// direction items act.
		/// </summary>
		private void mnuNudge_Click(object sender, EventArgs e)
		{
		}
		private void mnuNudgeLeft_Click(object sender, EventArgs e)
		{
			m_Draw.DoCmdNudgeleft();
		}
		private void mnuNudgeRight_Click(object sender, EventArgs e)
		{
			m_Draw.DoCmdNudgeright();
		}
		private void mnuNudgeTop_Click(object sender, EventArgs e)
		{
			m_Draw.DoCmdNudgetop();
		}
		private void mnuNudgeBottom_Click(object sender, EventArgs e)
		{
			m_Draw.DoCmdNudgebottom();
		}
		private void mnuTabOrder_Click(object sender, EventArgs e)
		{
			m_Draw.DoTabOrder();
		}
		#endregion

		#region MNU PROPERTIES
		private void mnuTextTool_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowTextDlg();
		}
		private void mnuLineTool_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowLineDlg();
		}
		private void mnuBulletsTool_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowBulletsDlg();
		}
		private void mnuFillTool_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowFillDlg();
		}
		private void mnuShadowTool_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowShadowDlg();
		}
		private void mnuEventTool_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowEventDlg();
		}
		private void mnuKeysTool_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowKeyDlg();
		}
		private void mnuSizeAndPosition_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowPosAndSizeDlg();
		}
		private void mnuCustomTool_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowCustomDlg();
		}
		private void mnuProtect_Click(object sender, EventArgs e)
		{
			m_Draw.DoShowProtDlg();
		}
		#endregion

		#region MNU HELP
		private void mnuAboutUCCDrawControl_Click(object sender, EventArgs e)
		{
			m_Draw.AboutBox();
		}
		/// <summary>
		/// Open From Template uses an OpenFileDialog with no filter set, so any file can be picked;
		/// the path then goes to LoadXdgFromFile rather than to OpenDocument as plain Open does.
		/// </summary>
		private void openFromTemplateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string path = AskFile(new OpenFileDialog());
			if (path != null)
			{
				m_Draw.LoadXdgFromFile(path);
			}
		}
		/// <summary>
		/// Save As Template pairs with Open From Template, writing through SaveToXdgFile; nothing
		/// is written when the dialog is cancelled.
		/// </summary>
		private void mnuSavetoTemplate_Click(object sender, EventArgs e)
		{
			string path = AskFile(new SaveFileDialog());
			if (path != null)
			{
				m_Draw.SaveToXdgFile(path);
			}
		}
		private void mnuOpen_Click(object sender, EventArgs e)
		{
			string path = AskFile(new OpenFileDialog());
			if (path != null)
			{
				m_Draw.OpenDocument(path);
			}
		}
		/// <summary>
		/// No current file name is kept between calls, so Save shows the dialog every time and
		/// passes the chosen path to SaveDocument.
		/// </summary>
		private void mnuSave_Click(object sender, EventArgs e)
		{
			string path = AskFile(new SaveFileDialog());
			if (path != null)
			{
				m_Draw.SaveDocument(path);
			}
		}
		private void mnuColorTheme_Click(object sender, EventArgs e)
		{
			m_Draw.ShowColorThemeDlg();
		}
		#endregion

		private void mnuPrintPreview_Click(object sender, EventArgs e)
		{
			m_Draw.DoVCPrintPreview();
		}
		private void mnuMakeSubgraph_Click(object sender, EventArgs e)
		{
			m_Draw.DoMakeSubgraph();
		}
		/// <summary>
		/// The Format menu's UnMake Subgraph item calls UnGroupSubgraph, while Make Subgraph calls
		/// DoMakeSubgraph.
		/// </summary>
		private void mnuUnMakeSubgraph_Click(object sender, EventArgs e)
		{
			m_Draw.UnGroupSubgraph();
		}
		private void toolboxWindowToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The toolbox toggle asks m_Draw whether the toolbox is visible and passes the
			// opposite, so the menu needs no flag of its own.
			m_Draw.ShowToolBoxWindow(!m_Draw.IsToolBoxVisible());
		}
		private void mnuCenterInFormHorizontal_Click(object sender, EventArgs e)
		{
			// Center in Form > Horizontal maps to DoAlignInviewHor, and the vertical item below
			// maps to DoAlignInviewVer.
			m_Draw.DoAlignInviewHor();
		}

		private void mnuCenterInFormVertical_Click(object sender, EventArgs e)
		{
			m_Draw.DoAlignInviewVer();
		}
	}
}
