/*
 * Shows text in a multiline box on a fixed dialog and lets the user save it to a file, print it
 * through a preview, or close the dialog. Closing re-enables the Download Settings item in the
 * Tools menu of another open form, then closes this dialog. Printing keeps the not-yet-printed
 * remainder of the text in a field: each page handler draws what fits in the margins, cuts those
 * characters off, and asks for another page while any remain. The preview subclass puts its own
 * toolbar print button first and hides the stock one. That button prints a fresh document from its
 * own copy of the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public class NVTDownloadResult : Form
    {
        /// <summary>
        /// Remainder of the text still to print; the page handler shortens it after every page, so
        /// it must be reloaded from txtStatus before each print run.
        /// </summary>
        string stringToPrint;
        private IContainer components;
        private Button btnClose;
        private Button btnPrint;
        private Button btnSave;
        private TextBox txtStatus;
        private PrintDocument pdNVTStats;
        private PrintPreviewDialog ppdNVTStats;
        private PrintDialog pdNVStats;

        #region Constructor
        public NVTDownloadResult()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region Event Handlers
        #region btnClose_Click Event Handler
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Enable the Tools/Download Settings menu
            Form f = System.Windows.Forms.Application.OpenForms["E4000ConfigPlugInForm"];
            // Reaches the other form's menu by control and item names, so these strings must match
            // the names set on that form.
            MenuStrip ms = (MenuStrip)f.Controls["menuStrip1"];
            ToolStripMenuItem tsmi_Tools = (ToolStripMenuItem)ms.Items["tsmiTools"];
            ToolStripMenuItem tsmi_Download = (ToolStripMenuItem)tsmi_Tools.DropDownItems["tsmiDownloadSettings"];
            tsmi_Download.Enabled = true;
            Close();
        }
        #endregion btnClose_Click Event Handler

        #region btnSave_Click Event Handler
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Text File | *.txt";
            dlg.Title = "Save downloaded settings";
            // A StreamWriter on this path overwrites any existing file.
            if ((dlg.ShowDialog() == DialogResult.OK) && (dlg.FileName != ""))
            {
                using (StreamWriter streamWriter = new StreamWriter(dlg.FileName))
                {
                    // Writes the box's text unchanged; the using block flushes and closes the file
                    // before the handler returns.
                    streamWriter.Write(txtStatus.Text);
                }
            }
        }
        #endregion btnSave_Click Event Handler

        #region btnPrint_Click Event Handler
        private void btnPrint_Click(object sender, EventArgs e)
        {
            MyPrintPreviewDialog mpPreviewDlg = new MyPrintPreviewDialog(txtStatus);
            mpPreviewDlg.Document = pdNVTStats;
            mpPreviewDlg.UseAntiAlias = true;
            mpPreviewDlg.ShowIcon = false;
            // Reloaded before ShowDialog because the preview draws its pages while the dialog
            // opens, and each page consumes part of the string.
            stringToPrint = txtStatus.Text;
            mpPreviewDlg.ShowDialog();
        }
        #endregion btnPrint_Click Event Handler

        #region pdNVStats_PrintPage Event Handler
        private void pdNVTStats_PrintPage(object sender, PrintPageEventArgs e)
        {
            //Count the characters
            int charactersOnPage = 0;
            //Count the lines
            int linesPerPage = 0;
            // Measures how many characters fit inside the margin area in the textbox's font; the
            // same format is used for drawing, so the measured count matches what is drawn.
            e.Graphics.MeasureString(stringToPrint, txtStatus.Font,
                e.MarginBounds.Size, StringFormat.GenericTypographic,
                out charactersOnPage, out linesPerPage);
            // DrawString clips to MarginBounds, so text past the measured count is not drawn on
            // this page. For example, with 2500 characters and 1800 fitting, 700 remain,
            // HasMorePages is true, and the next page prints the last 700.
            e.Graphics.DrawString(stringToPrint, txtStatus.Font,
                Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
            //Remove what has been printed and see if we still have anything to print
            stringToPrint = stringToPrint.Substring(charactersOnPage);
            //Tell the event we are done or not
            e.HasMorePages = stringToPrint.Length > 0;
        }
        #endregion pdNVStats_PrintPage Event Handler
        #endregion Event Handlers

        #region Dispose Method
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose Method

        #region InitializeComponent Method
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NVTDownloadResult));
            btnClose = new Button();
            btnPrint = new Button();
            btnSave = new Button();
            txtStatus = new TextBox();
            pdNVTStats = new PrintDocument();
            ppdNVTStats = new PrintPreviewDialog();
            pdNVStats = new PrintDialog();
            SuspendLayout();
            //
            // btnClose
            //
            btnClose.Location = new Point(65, 631);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 5;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new EventHandler(btnClose_Click);
            //
            // btnPrint
            //
            btnPrint.Location = new Point(350, 631);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new Size(75, 23);
            btnPrint.TabIndex = 6;
            btnPrint.Text = "Print";
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            //
            // btnSave
            //
            btnSave.Location = new Point(210, 631);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(75, 23);
            btnSave.TabIndex = 7;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += new EventHandler(btnSave_Click);
            //
            // txtStatus
            //
            txtStatus.Location = new Point(12, 12);
            txtStatus.Multiline = true;
            txtStatus.Name = "txtStatus";
            txtStatus.ScrollBars = ScrollBars.Vertical;
            txtStatus.Size = new Size(468, 613);
            txtStatus.TabIndex = 4;
            //
            // pdNVTStats
            //
            pdNVTStats.PrintPage += new PrintPageEventHandler(pdNVTStats_PrintPage);
            //
            // ppdNVTStats
            //
            ppdNVTStats.AutoScrollMargin = new Size(0, 0);
            ppdNVTStats.AutoScrollMinSize = new Size(0, 0);
            ppdNVTStats.ClientSize = new Size(400, 300);
            ppdNVTStats.Enabled = true;
            ppdNVTStats.Icon = (Icon)resources.GetObject("ppdNVTStats.Icon");
            ppdNVTStats.Name = "ppdNVTStats";
            ppdNVTStats.Visible = false;
            //
            // pdNVStats
            //
            pdNVStats.AllowSomePages = true;
            pdNVStats.Document = pdNVTStats;
            pdNVStats.UseEXDialog = true;
            //
            // NVTDownloadResult
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(492, 666);
            ControlBox = false;
            Controls.Add(btnSave);
            Controls.Add(btnPrint);
            Controls.Add(btnClose);
            Controls.Add(txtStatus);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "NVTDownloadResult";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "EnOcean Gateway Network Variables Assignation";
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion InitializeComponent Method
    }

    #region MyPrintPreviewDialog Clss
    /// <summary>
    /// A print preview whose toolbar print button shows a printer dialog before printing the given
    /// textbox's text.
    /// </summary>
    public class MyPrintPreviewDialog : PrintPreviewDialog
    {
        ToolStripButton myPrintButton;
        TextBox txtStatus;
        string stringToPrint;

        #region ToolBar Print Event Handler
        private void toolBar1_Click(object sender, ToolStripItemClickedEventArgs eventargs)
        {
            // ItemClicked fires for every toolbar item, so only the replacement button is handled
            // here.
            if (eventargs.ClickedItem == myPrintButton)
            {
                PrintDialog dlg = new PrintDialog();
                PrintDocument doc = new PrintDocument();
                dlg.Document = doc;
                dlg.AllowSomePages = true;
                dlg.UseEXDialog = true;
                // Reset on each click so every print starts from the beginning of the text.
                stringToPrint = txtStatus.Text;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // A new document is made on each click, so the page handler is attached once
                    // per document and only after the user confirms.
                    doc.PrintPage += new PrintPageEventHandler(thePrintDocument_PrintPage);
                    doc.Print();
                }
            }
        }
        #endregion ToolBar Print Event Handler

        #region thePrintDocument_PrintPage
        private void thePrintDocument_PrintPage(System.Object sender, PrintPageEventArgs e)
        {
            //Count the characters
            int charactersOnPage = 0;
            //Count the lines
            int linesPerPage = 0;
            e.Graphics.MeasureString(stringToPrint, txtStatus.Font,
                e.MarginBounds.Size, StringFormat.GenericTypographic,
                out charactersOnPage, out linesPerPage);
            e.Graphics.DrawString(stringToPrint, txtStatus.Font,
                Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
            //Remove whatever is printed and see if we still have stuff to print
            stringToPrint = stringToPrint.Substring(charactersOnPage);
            //Tell the event if we are done or not
            e.HasMorePages = stringToPrint.Length > 0;
        }
        #endregion thePrintDocument_PrintPage
        #region Constructor
        public MyPrintPreviewDialog(TextBox textToPrint)
        {
            Type t = typeof(PrintPreviewDialog);
            // PrintPreviewDialog exposes no public handle to its toolbar or print button, so its
            // private fields are read by reflection; where a framework build has no such fields
            // (Mono's), the dialog keeps its own toolbar and print button.
            FieldInfo tsInfo = t.GetField("toolStrip1",
                                BindingFlags.NonPublic | BindingFlags.Instance);
            FieldInfo prnButtonInfo = t.GetField("printToolStripButton",
                                BindingFlags.NonPublic | BindingFlags.Instance);
            // Set before the early return so the text source is known even when the toolbar cannot
            // be reached.
            txtStatus = textToPrint;
            if (tsInfo == null || prnButtonInfo == null) return;

            ToolStrip ts = (ToolStrip)tsInfo.GetValue(this);
            ToolStripButton tsButton = (ToolStripButton)prnButtonInfo.GetValue(this);
            tsButton.Visible = false;
            myPrintButton = new ToolStripButton();
            myPrintButton.ToolTipText = tsButton.ToolTipText;
            myPrintButton.ImageIndex = 0;

            ToolStripItem[] items;
            // The items are copied before Clear so they can be re-added after the new button,
            // which puts it first on the toolbar.
            items = new ToolStripItem[ts.Items.Count];

            for (int i = 0; i < items.Length; i++)
            {
                items[i] = ts.Items[i];
            }
            ts.Items.Clear();
            ts.Items.Add(myPrintButton);

            for (int i = 0; i < items.Length; i++)
            {
                ts.Items.Add(items[i]);
            }

            ts.ItemClicked += new ToolStripItemClickedEventHandler(toolBar1_Click);
        }
        #endregion Constructor
    }
    #endregion MyPrintPreviewDialog Class
}
