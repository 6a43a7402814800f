/*
 * Carries the boolean from OnCoveredResponse to Handler subscribers, read back through P0.
 */
namespace Com.Yandex.Mapkit.Coverage {
	public class IsCoveredSessionIsCoveredEventArgs : global::System.EventArgs {
		private bool p0;
		public IsCoveredSessionIsCoveredEventArgs (bool p0)
		{
					this.p0 = p0;
		}
		public bool P0 {
			get {
				return p0;
			}
		}
	}
}
