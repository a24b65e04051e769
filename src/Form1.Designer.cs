namespace csspaneldesigner
{
    partial class Form1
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
            this.buttonSnippets = new System.Windows.Forms.Button();
            this.labelCss = new System.Windows.Forms.Label();
            this.textBoxCss = new System.Windows.Forms.TextBox();
            this.labelBody = new System.Windows.Forms.Label();
            this.textBoxBody = new System.Windows.Forms.TextBox();
            this.checkedListBoxLibraries = new System.Windows.Forms.CheckedListBox();
            this.checkBoxExamples = new System.Windows.Forms.CheckBox();
            this.buttonSavePage = new System.Windows.Forms.Button();
            this.labelPage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonSnippets
            // 
            this.buttonSnippets.Location = new System.Drawing.Point(12, 12);
            this.buttonSnippets.Name = "buttonSnippets";
            this.buttonSnippets.Size = new System.Drawing.Size(75, 23);
            this.buttonSnippets.TabIndex = 0;
            this.buttonSnippets.Text = "Snippets";
            this.buttonSnippets.UseVisualStyleBackColor = true;
            this.buttonSnippets.Click += new System.EventHandler(this.buttonSnippets_Click);
            // 
            // labelCss
            // 
            this.labelCss.AutoSize = true;
            this.labelCss.Location = new System.Drawing.Point(12, 44);
            this.labelCss.Name = "labelCss";
            this.labelCss.Size = new System.Drawing.Size(28, 13);
            this.labelCss.TabIndex = 1;
            this.labelCss.Text = "CSS";
            // 
            // textBoxCss
            // 
            this.textBoxCss.AcceptsTab = true;
            this.textBoxCss.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.textBoxCss.Location = new System.Drawing.Point(12, 60);
            this.textBoxCss.Multiline = true;
            this.textBoxCss.Name = "textBoxCss";
            this.textBoxCss.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxCss.Size = new System.Drawing.Size(380, 300);
            this.textBoxCss.TabIndex = 2;
            this.textBoxCss.WordWrap = false;
            // 
            // labelBody
            // 
            this.labelBody.AutoSize = true;
            this.labelBody.Location = new System.Drawing.Point(404, 44);
            this.labelBody.Name = "labelBody";
            this.labelBody.Size = new System.Drawing.Size(31, 13);
            this.labelBody.TabIndex = 3;
            this.labelBody.Text = "Body";
            // 
            // textBoxBody
            // 
            this.textBoxBody.AcceptsTab = true;
            this.textBoxBody.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.textBoxBody.Location = new System.Drawing.Point(404, 60);
            this.textBoxBody.Multiline = true;
            this.textBoxBody.Name = "textBoxBody";
            this.textBoxBody.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxBody.Size = new System.Drawing.Size(384, 300);
            this.textBoxBody.TabIndex = 4;
            this.textBoxBody.Text = "<script>\r\nfunction on_load()\r\n{\r\n}\r\n</script>\r\n";
            this.textBoxBody.WordWrap = false;
            // 
            // checkedListBoxLibraries
            // 
            this.checkedListBoxLibraries.CheckOnClick = true;
            this.checkedListBoxLibraries.FormattingEnabled = true;
            this.checkedListBoxLibraries.Location = new System.Drawing.Point(12, 372);
            this.checkedListBoxLibraries.Name = "checkedListBoxLibraries";
            this.checkedListBoxLibraries.Size = new System.Drawing.Size(180, 184);
            this.checkedListBoxLibraries.TabIndex = 5;
            // 
            // checkBoxExamples
            // 
            this.checkBoxExamples.AutoSize = true;
            this.checkBoxExamples.Location = new System.Drawing.Point(204, 372);
            this.checkBoxExamples.Name = "checkBoxExamples";
            this.checkBoxExamples.Size = new System.Drawing.Size(71, 17);
            this.checkBoxExamples.TabIndex = 6;
            this.checkBoxExamples.Text = "Examples";
            this.checkBoxExamples.UseVisualStyleBackColor = true;
            // 
            // buttonSavePage
            // 
            this.buttonSavePage.Location = new System.Drawing.Point(204, 400);
            this.buttonSavePage.Name = "buttonSavePage";
            this.buttonSavePage.Size = new System.Drawing.Size(75, 23);
            this.buttonSavePage.TabIndex = 7;
            this.buttonSavePage.Text = "Save page";
            this.buttonSavePage.UseVisualStyleBackColor = true;
            this.buttonSavePage.Click += new System.EventHandler(this.buttonSavePage_Click);
            // 
            // labelPage
            // 
            this.labelPage.AutoSize = true;
            this.labelPage.Location = new System.Drawing.Point(204, 432);
            this.labelPage.Name = "labelPage";
            this.labelPage.Size = new System.Drawing.Size(0, 13);
            this.labelPage.TabIndex = 8;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.labelPage);
            this.Controls.Add(this.buttonSavePage);
            this.Controls.Add(this.checkBoxExamples);
            this.Controls.Add(this.checkedListBoxLibraries);
            this.Controls.Add(this.textBoxBody);
            this.Controls.Add(this.labelBody);
            this.Controls.Add(this.textBoxCss);
            this.Controls.Add(this.labelCss);
            this.Controls.Add(this.buttonSnippets);
            this.Name = "Form1";
            this.Text = "CSS Panel Designer";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonSnippets;
        private System.Windows.Forms.Label labelCss;
        private System.Windows.Forms.TextBox textBoxCss;
        private System.Windows.Forms.Label labelBody;
        private System.Windows.Forms.TextBox textBoxBody;
        private System.Windows.Forms.CheckedListBox checkedListBoxLibraries;
        private System.Windows.Forms.CheckBox checkBoxExamples;
        private System.Windows.Forms.Button buttonSavePage;
        private System.Windows.Forms.Label labelPage;
    }
}
