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
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.buttonSnippets);
            this.Name = "Form1";
            this.Text = "CSS Panel Designer";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonSnippets;
    }
}
