namespace Quanotra.Common.Drawing.Renderers
{
	/// <summary>
	/// Provides access to <see cref="T:Quanotra.Common.Drawing.Transform"/> instances and publishes
    /// changes of such.
	/// </summary>
	public interface ITransformProvider
	{
		/// <summary>
		/// Raised while the transformation is being updated, before callers see the new value.
		/// </summary>
		event Quanotra.Common.Support.EventHandler TransformUpdating;

		
		Transform					Transform
		{
			get;
			set;
		}

		/// <summary>
		/// Read-only; unlike Transform, callers cannot replace this one.
		/// </summary>
		Transform					InternalTransform
		{
			get;
		}
	}
}
