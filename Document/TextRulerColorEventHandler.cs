namespace Quanotra.Common.Document
{
	/// <summary>
	/// The <c>TextRulerColorEventHandler</c> delegate is used to declare events.
	/// </summary>
	public delegate void TextRulerColorEventHandler(Quanotra.Common.Widgets.TextRuler ruler);
}
