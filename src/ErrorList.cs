using System.Collections.Generic;
using System.Windows.Forms;

namespace ListView_Practice {

	/// <summary>
	/// Collects error messages so that they can be shown together in one message box.
	/// </summary>
	public class ErrorList {

		private List<string> errors = new List<string>();

		public void AddError(string error) {

			errors.Add(error);
		}

		public bool AreErrors() {

			return errors.Count > 0;
		}

		/// <summary>
		/// Shows every collected message, one a line, in one message box.
		/// </summary>
		public void ShowErrors() {

			MessageBox.Show(string.Join("\n", errors), "Errors", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
	}
}
