/*
 * Declares a two-value Icon enumeration whose zero member is None.
 */
using System.Windows.Forms;

namespace Quanotra.Common.Dialogs
{
	public enum Icon
	{
		/// <summary>
		/// Any unassigned Icon defaults to None.
		/// </summary>
		None          = 0,
		Warning       = 1,
	}
}
