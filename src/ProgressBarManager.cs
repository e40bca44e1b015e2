using System.Windows.Forms;

namespace ListView_Practice {

	/// <summary>
	/// Moves a progress bar on by one item's share for each item done.
	/// </summary>
	public class ProgressBarManager {

		private ProgressBar bar;
		private int count;
		private int done = 0;
		private int progress = 100;

		public ProgressBarManager(int count, ProgressBar bar) {

			this.count = count;
			this.bar = bar;

			// The same share as refreshListView's: 100 split evenly, e.g. 3 items give 33 each,
			// and the last item sets the bar to 100 so rounding does not leave it at 99.
			if (count >= 1) {

				progress = 100 / count;
			}
		}

		public void IncrementProgress() {

			if (++done == count) {

				bar.Value = 100;

			} else {

				bar.Value += progress;
			}
		}
	}
}
