namespace Quanotra.Common.Support
{
	/// <summary>
	/// The <c>CancelEventArgs</c> class provides information about an event which
	/// can carry an out-of-band cancellation request.
	/// </summary>
	public class CancelEventArgs : System.EventArgs
	{
		/// <summary>
		/// The cancel value is set at construction; handlers may change it to cancel.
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
			set
			{
				this.cancel = value;
			}
		}
		
		private bool							cancel;
	}
}
