namespace Quanotra.Common.Widgets
{
	/// <summary>
	/// The <c>TextRuler</c> class is the ruler shown beside a text.
	/// </summary>
	public class TextRuler
	{
	}
}
