using System;
using System.Windows.Forms;

namespace ListView_Practice {

	/// <summary>
	/// Asks the user to consider a donation; shown after every third successful save.
	/// </summary>
	public partial class DonationForm : Form {

		public DonationForm() {

			InitializeComponent();
		}

		private void btn_Close_Click(object sender, EventArgs e) {

			this.Close();
		}
	}
}
