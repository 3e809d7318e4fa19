/*
 * Runs a single-window text editor: a multiline TextBox sits under a MenuStrip whose File, Edit,
 * Format and Help menus drive it. InitializeComponent creates every control by assigning the
 * wrapping properties, and those property setters are where the menu items get their Click
 * handlers, so the handlers are connected only because items go through the properties rather than
 * the backing fields. The File handlers move text between the TextBox and disk with the Visual
 * Basic My.MyProject.Computer.FileSystem helpers, and a completed save ends the whole application.
 * The Edit handlers forward to the TextBox's own clipboard, undo and selection methods, and Font
 * replaces the TextBox font from a FontDialog. Each dialog is created once and reused on every
 * click.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZalbeZo
{
    /// <summary>
    /// Every control field is private and reached through an internal virtual property of the same
    /// name. All of them stay null until the constructor's call to InitializeComponent has run, so
    /// no handler may touch them before then.
    /// </summary>
    [DesignerGenerated]
    public class ZalbeZo : Form
    {
        /// <summary>
        /// Container for designer components that need disposal. InitializeComponent never assigns
        /// it, so it stays null and the disposal branch in Dispose does not run.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// AccessedThroughProperty links each backing field to its property. New code should assign
        /// the property and not the field, because for menu items only the property setter moves
        /// the Click handler to the new item.
        /// </summary>
        [AccessedThroughProperty("TextBox1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TextBox _TextBox1;

        [AccessedThroughProperty("MenuStrip1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MenuStrip _MenuStrip1;

        [AccessedThroughProperty("FileToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _FileToolStripMenuItem;

        [AccessedThroughProperty("NewToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _NewToolStripMenuItem;

        [AccessedThroughProperty("OpenToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _OpenToolStripMenuItem;

        [AccessedThroughProperty("SaveToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _SaveToolStripMenuItem;

        [AccessedThroughProperty("PrintToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _PrintToolStripMenuItem;

        [AccessedThroughProperty("ExitToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _ExitToolStripMenuItem;

        [AccessedThroughProperty("EditToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _EditToolStripMenuItem;

        [AccessedThroughProperty("UndoToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _UndoToolStripMenuItem;

        [AccessedThroughProperty("CopyToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _CopyToolStripMenuItem;

        [AccessedThroughProperty("CutToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _CutToolStripMenuItem;

        [AccessedThroughProperty("PasteToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _PasteToolStripMenuItem;

        [AccessedThroughProperty("SelectAllToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _SelectAllToolStripMenuItem;

        [AccessedThroughProperty("FormatToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _FormatToolStripMenuItem;

        [AccessedThroughProperty("FontToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _FontToolStripMenuItem;

        [AccessedThroughProperty("HelpToolStripMenuItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem _HelpToolStripMenuItem;

        [AccessedThroughProperty("FontDialog1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FontDialog _FontDialog1;

        [AccessedThroughProperty("PrintDialog1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PrintDialog _PrintDialog1;

        [AccessedThroughProperty("OpenFileDialog1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OpenFileDialog _OpenFileDialog1;

        [AccessedThroughProperty("SaveFileDialog1")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SaveFileDialog _SaveFileDialog1;

        /// <summary>
        /// Plain setter, because no handler is attached to the text box. Replacing it after
        /// construction would leave the first instance in Controls, while every handler would act
        /// on the new one.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            get => _TextBox1;
            // Synchronized takes a lock on the form instance for each set, so setters of all these
            // properties serialize on that one lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox1 = value;
        }

        internal virtual MenuStrip MenuStrip1
        {
            get => _MenuStrip1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _MenuStrip1 = value;
        }

        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            get => _FileToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _FileToolStripMenuItem = value;
        }

        /// <summary>
        /// Setter pattern shared by every menu item that has a handler. The delegate is removed
        /// from the previous item before the swap and added to the new one, so a replaced item
        /// stops raising the handler. Reassigning the same item still leaves exactly one
        /// subscription, and assigning null only unhooks.
        /// </summary>
        internal virtual ToolStripMenuItem NewToolStripMenuItem
        {
            get => _NewToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate for the same method on the same instance compares equal to the
                // one added earlier, which is what lets the later -= find and remove it.
                EventHandler eventHandler = NewToolStripMenuItem_Click;
                var newToolStripMenuItem = _NewToolStripMenuItem;
                if (newToolStripMenuItem != null)
                    newToolStripMenuItem.Click -= eventHandler;
                _NewToolStripMenuItem = value;
                newToolStripMenuItem = _NewToolStripMenuItem;
                if (newToolStripMenuItem != null)
                    newToolStripMenuItem.Click += eventHandler;
            }
        }

        /// <summary>
        /// Same unhook-then-hook pattern as New, bound to the Open handler.
        /// </summary>
        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            get => _OpenToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = OpenToolStripMenuItem_Click;
                var openToolStripMenuItem = _OpenToolStripMenuItem;
                if (openToolStripMenuItem != null)
                    openToolStripMenuItem.Click -= eventHandler;
                _OpenToolStripMenuItem = value;
                openToolStripMenuItem = _OpenToolStripMenuItem;
                if (openToolStripMenuItem != null)
                    openToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem SaveToolStripMenuItem
        {
            get => _SaveToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = SaveToolStripMenuItem_Click;
                var saveToolStripMenuItem = _SaveToolStripMenuItem;
                if (saveToolStripMenuItem != null)
                    saveToolStripMenuItem.Click -= eventHandler;
                _SaveToolStripMenuItem = value;
                saveToolStripMenuItem = _SaveToolStripMenuItem;
                if (saveToolStripMenuItem != null)
                    saveToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem PrintToolStripMenuItem
        {
            get => _PrintToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = PrintToolStripMenuItem_Click;
                var printToolStripMenuItem = _PrintToolStripMenuItem;
                if (printToolStripMenuItem != null)
                    printToolStripMenuItem.Click -= eventHandler;
                _PrintToolStripMenuItem = value;
                printToolStripMenuItem = _PrintToolStripMenuItem;
                if (printToolStripMenuItem != null)
                    printToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem ExitToolStripMenuItem
        {
            get => _ExitToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = ExitToolStripMenuItem_Click;
                var exitToolStripMenuItem = _ExitToolStripMenuItem;
                if (exitToolStripMenuItem != null)
                    exitToolStripMenuItem.Click -= eventHandler;
                _ExitToolStripMenuItem = value;
                exitToolStripMenuItem = _ExitToolStripMenuItem;
                if (exitToolStripMenuItem != null)
                    exitToolStripMenuItem.Click += eventHandler;
            }
        }

        /// <summary>
        /// Edit and Format are menu headers only, so their setters attach nothing. Clicks are
        /// handled by the items in their drop-downs.
        /// </summary>
        internal virtual ToolStripMenuItem EditToolStripMenuItem
        {
            get => _EditToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _EditToolStripMenuItem = value;
        }

        internal virtual ToolStripMenuItem UndoToolStripMenuItem
        {
            get => _UndoToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = UndoToolStripMenuItem_Click;
                var undoToolStripMenuItem = _UndoToolStripMenuItem;
                if (undoToolStripMenuItem != null)
                    undoToolStripMenuItem.Click -= eventHandler;
                _UndoToolStripMenuItem = value;
                undoToolStripMenuItem = _UndoToolStripMenuItem;
                if (undoToolStripMenuItem != null)
                    undoToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem CopyToolStripMenuItem
        {
            get => _CopyToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CopyToolStripMenuItem_Click;
                var copyToolStripMenuItem = _CopyToolStripMenuItem;
                if (copyToolStripMenuItem != null)
                    copyToolStripMenuItem.Click -= eventHandler;
                _CopyToolStripMenuItem = value;
                copyToolStripMenuItem = _CopyToolStripMenuItem;
                if (copyToolStripMenuItem != null)
                    copyToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem CutToolStripMenuItem
        {
            get => _CutToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = CutToolStripMenuItem_Click;
                var cutToolStripMenuItem = _CutToolStripMenuItem;
                if (cutToolStripMenuItem != null)
                    cutToolStripMenuItem.Click -= eventHandler;
                _CutToolStripMenuItem = value;
                cutToolStripMenuItem = _CutToolStripMenuItem;
                if (cutToolStripMenuItem != null)
                    cutToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem PasteToolStripMenuItem
        {
            get => _PasteToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = PasteToolStripMenuItem_Click;
                var pasteToolStripMenuItem = _PasteToolStripMenuItem;
                if (pasteToolStripMenuItem != null)
                    pasteToolStripMenuItem.Click -= eventHandler;
                _PasteToolStripMenuItem = value;
                pasteToolStripMenuItem = _PasteToolStripMenuItem;
                if (pasteToolStripMenuItem != null)
                    pasteToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem SelectAllToolStripMenuItem
        {
            get => _SelectAllToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = SelectAllToolStripMenuItem_Click;
                var selectAllToolStripMenuItem = _SelectAllToolStripMenuItem;
                if (selectAllToolStripMenuItem != null)
                    selectAllToolStripMenuItem.Click -= eventHandler;
                _SelectAllToolStripMenuItem = value;
                selectAllToolStripMenuItem = _SelectAllToolStripMenuItem;
                if (selectAllToolStripMenuItem != null)
                    selectAllToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem FormatToolStripMenuItem
        {
            get => _FormatToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _FormatToolStripMenuItem = value;
        }

        internal virtual ToolStripMenuItem FontToolStripMenuItem
        {
            get => _FontToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FontToolStripMenuItem_Click;
                var fontToolStripMenuItem = _FontToolStripMenuItem;
                if (fontToolStripMenuItem != null)
                    fontToolStripMenuItem.Click -= eventHandler;
                _FontToolStripMenuItem = value;
                fontToolStripMenuItem = _FontToolStripMenuItem;
                if (fontToolStripMenuItem != null)
                    fontToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            get => _HelpToolStripMenuItem;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HelpToolStripMenuItem_Click;
                var helpToolStripMenuItem = _HelpToolStripMenuItem;
                if (helpToolStripMenuItem != null)
                    helpToolStripMenuItem.Click -= eventHandler;
                _HelpToolStripMenuItem = value;
                helpToolStripMenuItem = _HelpToolStripMenuItem;
                if (helpToolStripMenuItem != null)
                    helpToolStripMenuItem.Click += eventHandler;
            }
        }

        internal virtual FontDialog FontDialog1
        {
            get => _FontDialog1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _FontDialog1 = value;
        }

        internal virtual PrintDialog PrintDialog1
        {
            get => _PrintDialog1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PrintDialog1 = value;
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get => _OpenFileDialog1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _OpenFileDialog1 = value;
        }

        internal virtual SaveFileDialog SaveFileDialog1
        {
            get => _SaveFileDialog1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SaveFileDialog1 = value;
        }

        /// <summary>
        /// Builds the UI and nothing else. All editor state lives in the controls.
        /// </summary>
        public ZalbeZo() => InitializeComponent();

        /// <summary>
        /// NoInlining and NoOptimization keep this method as its own frame, as the Visual Basic
        /// runtime expects for the ProjectData.EndApp call that the Save handler makes from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The prompt appears on every New, whatever the text is. MsgBox returns Cancel for the
            // Cancel button as well as for closing the box.
            MsgBoxResult answer = Interaction.MsgBox("Do you want to save changes....", MsgBoxStyle.YesNoCancel);
            // Cancel, or closing the prompt, keeps the text.
            if (answer == MsgBoxResult.Cancel)
                return;
            // Yes saves through the Save handler, which ends the program after a successful save;
            // back here, the save was cancelled and the text is kept.
            if (answer == MsgBoxResult.Yes)
            {
                SaveToolStripMenuItem_Click(sender, e);
                return;
            }
            // No clears the text for a new document.
            TextBox1.Text = "";
        }

        /// <summary>
        /// Unlike New, Open does not prompt before replacing the text.
        /// </summary>
        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any result other than OK, such as Cancel, leaves the current text untouched.
            if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            // Reads the chosen file whole and replaces all of the TextBox content with it.
            // InitializeComponent sets the dialog's FileName to "OpenFileDialog1", so that name is
            // prefilled the first time the dialog opens.
            TextBox1.Text = My.MyProject.Computer.FileSystem.ReadAllText(OpenFileDialog1.FileName);
        }

        /// <summary>
        /// Kept as its own unoptimized frame for the same reason as the New handler, because it
        /// calls ProjectData.EndApp.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancel returns before anything is written and before the application is ended.
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            // append is false, so an existing file is overwritten and not extended. If the write
            // throws, EndApp is never reached and the exception leaves the handler.
            My.MyProject.Computer.FileSystem.WriteAllText(SaveFileDialog1.FileName, TextBox1.Text, false);
            // Ends the application at once, right after the write, without returning to editing.
            ProjectData.EndApp();
        }

        private void PrintToolStripMenuItem_Click(object sender, EventArgs e) => PrintDialog1.ShowDialog();

        /// <summary>
        /// Close goes through the normal form closing path, unlike a save from the Save or New
        /// handler, which ends the application directly.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e) => Close();

        /// <summary>
        /// Forwards to the TextBox's built-in undo. Nothing in this class keeps its own history.
        /// </summary>
        private void UndoToolStripMenuItem_Click(object sender, EventArgs e) => TextBox1.Undo();

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mono's TextBox.Copy empties the clipboard when nothing is selected.
            if (TextBox1.SelectionLength > 0)
                TextBox1.Copy();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mono's TextBox.Cut, like Copy, empties the clipboard when nothing is selected.
            if (TextBox1.SelectionLength > 0)
                TextBox1.Cut();
        }

        /// <summary>
        /// Inserts clipboard text at the caret and replaces any current selection. There is no
        /// selection guard, unlike Copy and Cut.
        /// </summary>
        private void PasteToolStripMenuItem_Click(object sender, EventArgs e) => TextBox1.Paste();

        /// <summary>
        /// Selects the whole text, so a following Copy or Cut passes its SelectionLength check
        /// whenever the text is not empty.
        /// </summary>
        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e) => TextBox1.SelectAll();

        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog keeps the current font.
            if (FontDialog1.ShowDialog() != DialogResult.OK)
                return;
            // A TextBox has a single font, so the choice applies to all of the text and not only
            // to the selection.
            TextBox1.Font = FontDialog1.Font;
        }

        private void ColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows a fixed message in a Visual Basic message box and ignores the result.
        /// </summary>
        private void HelpToolStripMenuItem_Click(object sender, EventArgs e) => Interaction.MsgBox("ZalbeZo developer by Evbetec");

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Disposes only the designer container, which stays null here. Controls in
                // Controls are handled by the base Form disposal.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                // Sits in finally so the base Form still releases its handle and child controls
                // even if component disposal throws.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates every control through its property first, which is when the menu-item setters
        /// connect the Click handlers; the same instances are then placed into the menus by
        /// AddRange. SuspendLayout on the MenuStrip and the form holds back layout until the
        /// closing ResumeLayout and PerformLayout calls. Each command item gets a Control-key
        /// shortcut, for example Ctrl+E for Exit, Ctrl+U for Undo and Ctrl+H for Help. The form
        /// icon is read from the resources under "$this.Icon", and MainMenuStrip is set to
        /// MenuStrip1.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            var componentResourceManager = new ComponentResourceManager(typeof(ZalbeZo));
            TextBox1 = new TextBox();
            MenuStrip1 = new MenuStrip();
            FileToolStripMenuItem = new ToolStripMenuItem();
            NewToolStripMenuItem = new ToolStripMenuItem();
            OpenToolStripMenuItem = new ToolStripMenuItem();
            SaveToolStripMenuItem = new ToolStripMenuItem();
            PrintToolStripMenuItem = new ToolStripMenuItem();
            ExitToolStripMenuItem = new ToolStripMenuItem();
            EditToolStripMenuItem = new ToolStripMenuItem();
            UndoToolStripMenuItem = new ToolStripMenuItem();
            CopyToolStripMenuItem = new ToolStripMenuItem();
            CutToolStripMenuItem = new ToolStripMenuItem();
            PasteToolStripMenuItem = new ToolStripMenuItem();
            SelectAllToolStripMenuItem = new ToolStripMenuItem();
            FormatToolStripMenuItem = new ToolStripMenuItem();
            FontToolStripMenuItem = new ToolStripMenuItem();
            HelpToolStripMenuItem = new ToolStripMenuItem();
            FontDialog1 = new FontDialog();
            PrintDialog1 = new PrintDialog();
            OpenFileDialog1 = new OpenFileDialog();
            SaveFileDialog1 = new SaveFileDialog();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            TextBox1.Location = new Point(0, 38);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(1145, 571);
            TextBox1.TabIndex = 0;
            MenuStrip1.Items.AddRange(new ToolStripItem[]
            {
        FileToolStripMenuItem,
        EditToolStripMenuItem,
        FormatToolStripMenuItem,
        HelpToolStripMenuItem
            });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(1141, 24);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
        NewToolStripMenuItem,
        OpenToolStripMenuItem,
        SaveToolStripMenuItem,
        PrintToolStripMenuItem,
        ExitToolStripMenuItem
            });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new Size(37, 20);
            FileToolStripMenuItem.Text = "FIle";
            NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            NewToolStripMenuItem.ShortcutKeys = Keys.N | Keys.Control;
            NewToolStripMenuItem.Size = new Size(180, 22);
            NewToolStripMenuItem.Text = "New";
            OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            OpenToolStripMenuItem.ShortcutKeys = Keys.O | Keys.Control;
            OpenToolStripMenuItem.Size = new Size(180, 22);
            OpenToolStripMenuItem.Text = "Open";
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.ShortcutKeys = Keys.S | Keys.Control;
            SaveToolStripMenuItem.Size = new Size(180, 22);
            SaveToolStripMenuItem.Text = "Save";
            PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            PrintToolStripMenuItem.ShortcutKeys = Keys.P | Keys.Control;
            PrintToolStripMenuItem.Size = new Size(180, 22);
            PrintToolStripMenuItem.Text = "Print";
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.ShortcutKeys = Keys.E | Keys.Control;
            ExitToolStripMenuItem.Size = new Size(180, 22);
            ExitToolStripMenuItem.Text = "Exit";
            EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
        UndoToolStripMenuItem,
        CopyToolStripMenuItem,
        CutToolStripMenuItem,
        PasteToolStripMenuItem,
        SelectAllToolStripMenuItem
            });
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new Size(39, 20);
            EditToolStripMenuItem.Text = "Edit";
            UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            UndoToolStripMenuItem.ShortcutKeys = Keys.U | Keys.Control;
            UndoToolStripMenuItem.Size = new Size(180, 22);
            UndoToolStripMenuItem.Text = "Undo";
            CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            CopyToolStripMenuItem.ShortcutKeys = Keys.C | Keys.Control;
            CopyToolStripMenuItem.Size = new Size(180, 22);
            CopyToolStripMenuItem.Text = "Copy";
            CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            CutToolStripMenuItem.ShortcutKeys = Keys.X | Keys.Control;
            CutToolStripMenuItem.Size = new Size(180, 22);
            CutToolStripMenuItem.Text = "Cut";
            PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            PasteToolStripMenuItem.ShortcutKeys = Keys.V | Keys.Control;
            PasteToolStripMenuItem.Size = new Size(180, 22);
            PasteToolStripMenuItem.Text = "Paste";
            SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            SelectAllToolStripMenuItem.ShortcutKeys = Keys.A | Keys.Control;
            SelectAllToolStripMenuItem.Size = new Size(180, 22);
            SelectAllToolStripMenuItem.Text = "Select All";
            FormatToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
            {
        FontToolStripMenuItem
            });
            FormatToolStripMenuItem.Name = "FormatToolStripMenuItem";
            FormatToolStripMenuItem.Size = new Size(57, 20);
            FormatToolStripMenuItem.Text = "Format";
            FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            FontToolStripMenuItem.ShortcutKeys = Keys.F | Keys.Control;
            FontToolStripMenuItem.Size = new Size(180, 22);
            FontToolStripMenuItem.Text = "Font";
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.ShortcutKeys = Keys.H | Keys.Control;
            HelpToolStripMenuItem.Size = new Size(44, 20);
            HelpToolStripMenuItem.Text = "Help";
            PrintDialog1.UseEXDialog = true;
            OpenFileDialog1.FileName = "OpenFileDialog1";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1141, 603);
            Controls.Add(TextBox1);
            Controls.Add(MenuStrip1);
            Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "ZalbeZo";
            Text = "ZalbeZo";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
