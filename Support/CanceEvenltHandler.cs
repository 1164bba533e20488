namespace Quanotra.Common.Support
{
	/// <summary>
	/// The <c>CancelEventHandler</c> delegate is used to dispatch events which
	/// are cancellable.
	/// </summary>
	public delegate void CancelEventHandler(object sender, CancelEventArgs e);
}
