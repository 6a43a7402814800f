/*
 * Holds an integer progress value for a move-progress event; the constructor sets it and it can
 * only be read after that.
 */
namespace Com.Yandex.Mapkit.Storage
{
	// event args for StorageManager.StorageMoveListener.onMoveProgress
	public class MoveProgressEventArgs : global::System.EventArgs {

		public MoveProgressEventArgs (int progress)
		{
			this.progress = progress;
		}

		int progress;
		public int Progress {
			get { return progress; }
		}
	}
}
