namespace Quanotra.Common.Support
{
	/// <summary>
	/// The <c>EventHandler</c> delegate is used to dispatch an event which
	/// carries no additional argument.
	/// </summary>
	public delegate void EventHandler(object sender);
}
