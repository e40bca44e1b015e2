namespace ListView_Practice {

	partial class DonationForm {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {

			if (disposing && (components != null)) {

				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent() {

			this.lbl_Message = new System.Windows.Forms.Label();
			this.btn_Close = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbl_Message
			// 
			this.lbl_Message.Font = new System.Drawing.Font("Ebrima", 9F);
			this.lbl_Message.Location = new System.Drawing.Point(12, 12);
			this.lbl_Message.Name = "lbl_Message";
			this.lbl_Message.Size = new System.Drawing.Size(310, 60);
			this.lbl_Message.TabIndex = 0;
			this.lbl_Message.Text = "Thank you for using this editor! If it saves you time, please consider a donation (Donate, on the toolbar) to support its development.";
			// 
			// btn_Close
			// 
			this.btn_Close.Font = new System.Drawing.Font("Ebrima", 8.25F);
			this.btn_Close.Location = new System.Drawing.Point(222, 80);
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new System.Drawing.Size(100, 27);
			this.btn_Close.TabIndex = 1;
			this.btn_Close.Text = "Close";
			this.btn_Close.UseVisualStyleBackColor = true;
			this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
			// 
			// DonationForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(334, 119);
			this.Controls.Add(this.btn_Close);
			this.Controls.Add(this.lbl_Message);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DonationForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Donate";
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.Label lbl_Message;
		private System.Windows.Forms.Button btn_Close;
	}
}
