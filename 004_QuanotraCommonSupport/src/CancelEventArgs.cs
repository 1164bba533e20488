namespace Quanotra.Common.Support
{
	/// <summary>
	/// The <c>CancelEventArgs</c> class provides information about an event which
	/// can carry an out-of-band cancellation request.
	/// </summary>
	public class CancelEventArgs : System.EventArgs
	{
		/// <summary>
		/// The cancel value is fixed at construction; handlers can read it but never change it.
		/// </summary>
		public CancelEventArgs(bool cancel)
		{
			this.cancel = cancel;
		}


		public bool								Cancel
		{
			get
			{
				return this.cancel;
			}
		}
		
		private bool							cancel;
	}
}
