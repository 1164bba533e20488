namespace Quanotra.Common.Drawing
{
	/// <summary>
	/// The <c>Transform</c> class is the transformation that renderers apply.
	/// </summary>
	public class Transform
	{
	}
}
