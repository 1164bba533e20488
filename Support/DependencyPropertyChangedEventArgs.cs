/*
 * Carries a changed property's name together with its previous and new values to event handlers;
 * the constructor sets all three once and the properties only read them back.
 */
namespace Quanotra.Common.Support
{
	/// <summary>
	/// The <c>DependencyPropertyChangedEventArgs</c> class provides information about
	/// a property whose value changed.
	/// </summary>
	public class DependencyPropertyChangedEventArgs : System.EventArgs
	{
		/// <summary>
		/// Stores the arguments as given without checks, so null names or values pass through
		/// unchanged.
		/// </summary>
		public DependencyPropertyChangedEventArgs(string propertyName, object oldValue, object newValue)
		{
			this.propertyName = propertyName;
			this.oldValue = oldValue;
			this.newValue = newValue;
		}


		public string	PropertyName
		{
			get
			{
				return this.propertyName;
			}
		}

		public object	OldValue
		{
			get
			{
				return this.oldValue;
			}
		}

		public object	NewValue
		{
			get
			{
				return this.newValue;
			}
		}
		
		private string	propertyName;
		private object	oldValue;
		private object	newValue;
	}
}
