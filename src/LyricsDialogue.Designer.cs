namespace ListView_Practice {

	partial class LyricsDialogue {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {

			if (disposing && (components != null)) {

				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent() {

			this.txtbox_Lyrics = new System.Windows.Forms.TextBox();
			this.btn_SaveLyrics = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// txtbox_Lyrics
			// 
			this.txtbox_Lyrics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.txtbox_Lyrics.Font = new System.Drawing.Font("Ebrima", 9F);
			this.txtbox_Lyrics.Location = new System.Drawing.Point(6, 6);
			this.txtbox_Lyrics.Multiline = true;
			this.txtbox_Lyrics.Name = "txtbox_Lyrics";
			this.txtbox_Lyrics.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtbox_Lyrics.Size = new System.Drawing.Size(372, 380);
			this.txtbox_Lyrics.TabIndex = 0;
			// 
			// btn_SaveLyrics
			// 
			this.btn_SaveLyrics.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_SaveLyrics.Font = new System.Drawing.Font("Ebrima", 9F);
			this.btn_SaveLyrics.Location = new System.Drawing.Point(238, 392);
			this.btn_SaveLyrics.Name = "btn_SaveLyrics";
			this.btn_SaveLyrics.Size = new System.Drawing.Size(140, 27);
			this.btn_SaveLyrics.TabIndex = 1;
			this.btn_SaveLyrics.Text = "Save Lyrics";
			this.btn_SaveLyrics.UseVisualStyleBackColor = true;
			this.btn_SaveLyrics.Click += new System.EventHandler(this.btn_SaveLyrics_Click);
			// 
			// LyricsDialogue
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 425);
			this.Controls.Add(this.btn_SaveLyrics);
			this.Controls.Add(this.txtbox_Lyrics);
			this.Name = "LyricsDialogue";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Lyrics";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.TextBox txtbox_Lyrics;
		private System.Windows.Forms.Button btn_SaveLyrics;
	}
}
