namespace Quanotra.Common.Support
{
	/// <summary>
	/// The <c>ArgEventHandler</c> delegate is used to dispatch an event which
	/// carries an untyped additional argument.
	/// </summary>
	public delegate void ArgEventHandler(object sender, object arg);
}
