namespace csspaneldesigner
{
    partial class SnippetDlg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxSearch = new System.Windows.Forms.TextBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.linkLabelSearch = new System.Windows.Forms.LinkLabel();
            this.comboBoxSnipList = new System.Windows.Forms.ComboBox();
            this.textBoxSnippets = new System.Windows.Forms.TextBox();
            this.linkLabelCopy = new System.Windows.Forms.LinkLabel();
            this.linkLabelNext = new System.Windows.Forms.LinkLabel();
            this.comboBoxSnipFile = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // textBoxSearch
            // 
            this.textBoxSearch.Location = new System.Drawing.Point(321, 44);
            this.textBoxSearch.Name = "textBoxSearch";
            this.textBoxSearch.Size = new System.Drawing.Size(202, 20);
            this.textBoxSearch.TabIndex = 1;
            this.textBoxSearch.TextChanged += new System.EventHandler(this.textBoxSearch_TextChanged);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Location = new System.Drawing.Point(529, 42);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(75, 23);
            this.buttonSearch.TabIndex = 2;
            this.buttonSearch.Text = "&Search";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // linkLabelSearch
            // 
            this.linkLabelSearch.AutoSize = true;
            this.linkLabelSearch.Location = new System.Drawing.Point(274, 47);
            this.linkLabelSearch.Name = "linkLabelSearch";
            this.linkLabelSearch.Size = new System.Drawing.Size(41, 13);
            this.linkLabelSearch.TabIndex = 3;
            this.linkLabelSearch.TabStop = true;
            this.linkLabelSearch.Text = "S&earch";
            this.linkLabelSearch.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSearch_LinkClicked);
            // 
            // comboBoxSnipList
            // 
            this.comboBoxSnipList.FormattingEnabled = true;
            this.comboBoxSnipList.Location = new System.Drawing.Point(12, 42);
            this.comboBoxSnipList.Name = "comboBoxSnipList";
            this.comboBoxSnipList.Size = new System.Drawing.Size(144, 21);
            this.comboBoxSnipList.Sorted = true;
            this.comboBoxSnipList.TabIndex = 4;
            this.comboBoxSnipList.SelectedIndexChanged += new System.EventHandler(this.comboBoxSnipList_SelectedIndexChanged);
            // 
            // textBoxSnippets
            // 
            this.textBoxSnippets.BackColor = System.Drawing.Color.MidnightBlue;
            this.textBoxSnippets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSnippets.CausesValidation = false;
            this.textBoxSnippets.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSnippets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.textBoxSnippets.HideSelection = false;
            this.textBoxSnippets.Location = new System.Drawing.Point(12, 69);
            this.textBoxSnippets.Margin = new System.Windows.Forms.Padding(9);
            this.textBoxSnippets.MaxLength = 125000;
            this.textBoxSnippets.Multiline = true;
            this.textBoxSnippets.Name = "textBoxSnippets";
            this.textBoxSnippets.ReadOnly = true;
            this.textBoxSnippets.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxSnippets.Size = new System.Drawing.Size(592, 450);
            this.textBoxSnippets.TabIndex = 5;
            this.textBoxSnippets.WordWrap = false;
            // 
            // linkLabelCopy
            // 
            this.linkLabelCopy.AutoSize = true;
            this.linkLabelCopy.Location = new System.Drawing.Point(221, 47);
            this.linkLabelCopy.Name = "linkLabelCopy";
            this.linkLabelCopy.Size = new System.Drawing.Size(31, 13);
            this.linkLabelCopy.TabIndex = 6;
            this.linkLabelCopy.TabStop = true;
            this.linkLabelCopy.Text = "&Copy";
            this.linkLabelCopy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCopy_LinkClicked);
            // 
            // linkLabelNext
            // 
            this.linkLabelNext.AutoSize = true;
            this.linkLabelNext.Location = new System.Drawing.Point(162, 47);
            this.linkLabelNext.Name = "linkLabelNext";
            this.linkLabelNext.Size = new System.Drawing.Size(29, 13);
            this.linkLabelNext.TabIndex = 7;
            this.linkLabelNext.TabStop = true;
            this.linkLabelNext.Text = "&Next";
            this.linkLabelNext.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNext_LinkClicked);
            // 
            // comboBoxSnipFile
            // 
            this.comboBoxSnipFile.FormattingEnabled = true;
            this.comboBoxSnipFile.Location = new System.Drawing.Point(12, 12);
            this.comboBoxSnipFile.Name = "comboBoxSnipFile";
            this.comboBoxSnipFile.Size = new System.Drawing.Size(144, 21);
            this.comboBoxSnipFile.Sorted = true;
            this.comboBoxSnipFile.TabIndex = 8;
            this.comboBoxSnipFile.SelectedIndexChanged += new System.EventHandler(this.comboBoxSnipFile_SelectedIndexChanged);
            // 
            // SnippetDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(623, 531);
            this.Controls.Add(this.comboBoxSnipFile);
            this.Controls.Add(this.linkLabelNext);
            this.Controls.Add(this.linkLabelCopy);
            this.Controls.Add(this.textBoxSnippets);
            this.Controls.Add(this.comboBoxSnipList);
            this.Controls.Add(this.linkLabelSearch);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.textBoxSearch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SnippetDlg";
            this.Text = "Code Snitteps - copy and paste";
            this.Load += new System.EventHandler(this.SnippetDlg_Load);
            this.Shown += new System.EventHandler(this.SnippetDlg_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxSearch;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.LinkLabel linkLabelSearch;
        private System.Windows.Forms.ComboBox comboBoxSnipList;
        private System.Windows.Forms.TextBox textBoxSnippets;
        private System.Windows.Forms.LinkLabel linkLabelCopy;
        private System.Windows.Forms.LinkLabel linkLabelNext;
        private System.Windows.Forms.ComboBox comboBoxSnipFile;
    }
}
