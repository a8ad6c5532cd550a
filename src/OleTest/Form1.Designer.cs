namespace OleTest
{
    partial class Form1
    {
        private System.Windows.Forms.Button Show;
        private System.Windows.Forms.Button Hide;
        private System.Windows.Forms.Button Prices1;
        private System.Windows.Forms.Button Prices2;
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
            this.Show = new System.Windows.Forms.Button();
            this.Hide = new System.Windows.Forms.Button();
            this.Prices1 = new System.Windows.Forms.Button();
            this.Prices2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Show
            // 
            this.Show.AllowDrop = true;
            this.Show.Location = new System.Drawing.Point(13, 13);
            this.Show.Name = "Show";
            this.Show.Size = new System.Drawing.Size(75, 23);
            this.Show.TabIndex = 0;
            this.Show.Text = "Show";
            this.Show.UseVisualStyleBackColor = true;
            this.Show.Click += new System.EventHandler(this.show_Click);
            // 
            // Hide
            // 
            this.Hide.AllowDrop = true;
            this.Hide.Cursor = System.Windows.Forms.Cursors.Default;
            this.Hide.Location = new System.Drawing.Point(13, 42);
            this.Hide.Name = "Hide";
            this.Hide.Size = new System.Drawing.Size(75, 23);
            this.Hide.TabIndex = 1;
            this.Hide.Text = "Hide";
            this.Hide.UseVisualStyleBackColor = true;
            this.Hide.Click += new System.EventHandler(this.Hide_Click);
            // 
            // Prices1
            // 
            this.Prices1.AllowDrop = true;
            this.Prices1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Prices1.Location = new System.Drawing.Point(13, 71);
            this.Prices1.Name = "Prices1";
            this.Prices1.Size = new System.Drawing.Size(75, 23);
            this.Prices1.TabIndex = 2;
            this.Prices1.Text = "Prices1";
            this.Prices1.UseVisualStyleBackColor = true;
            this.Prices1.Click += new System.EventHandler(this.Prices1_Click);
            // 
            // Prices2
            // 
            this.Prices2.AllowDrop = true;
            this.Prices2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Prices2.Location = new System.Drawing.Point(13, 100);
            this.Prices2.Name = "Prices2";
            this.Prices2.Size = new System.Drawing.Size(75, 23);
            this.Prices2.TabIndex = 3;
            this.Prices2.Text = "Prices2";
            this.Prices2.UseVisualStyleBackColor = true;
            this.Prices2.Click += new System.EventHandler(this.Prices2_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.Prices2);
            this.Controls.Add(this.Prices1);
            this.Controls.Add(this.Hide);
            this.Controls.Add(this.Show);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
