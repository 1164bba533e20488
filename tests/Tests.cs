/*
 * Unit tests check enum values, that each delegate type passes its sender and arguments through
 * unchanged, and that a transform provider raises its update event before the new value is stored.
 */
using Quanotra.Common.Dialogs;
using Quanotra.Common.Document;
using Quanotra.Common.Drawing;
using Quanotra.Common.Drawing.Renderers;
using Quanotra.Common.Support;
using Quanotra.Common.Types;
using Quanotra.Common.Widgets;
using Xunit;

public class Tests
{
	class Provider : ITransformProvider
	{
		public event EventHandler TransformUpdating;
		/// <summary>
		/// Raises TransformUpdating before storing the value, so handlers still read the previous
		/// transform.
		/// </summary>
		public Transform Transform { get => this.transform; set { this.TransformUpdating(this); this.transform = value; } }
		public Transform InternalTransform => this.transform;
		private Transform transform;
	}

	[Fact]
	public void IconValues()
	{
		Assert.Equal(new[] { 0, 1 }, new[] { (int) Icon.None, (int) Icon.Warning });
	}

	[Fact]
	public void ArgHandler()
	{
		new ArgEventHandler((sender, arg) => Assert.Equal(new object[] { "s", 7 }, new[] { sender, arg }))("s", 7);
	}

	[Fact]
	public void CancelHandler()
	{
		CancelEventArgs args = new CancelEventArgs(false);
		// The handler changes the same args object the caller holds, so the change is visible
		// after the call.
		new CancelEventHandler((sender, e) => e.Cancel = true)(this, args);
		Assert.True(args.Cancel);
	}

	[Fact]
	public void TextRulerColorHandler()
	{
		TextRuler ruler = new TextRuler();
		new TextRulerColorEventHandler(r => Assert.Same(ruler, r))(ruler);
	}

	[Fact]
	public void PropertyChangedHandler()
	{
		new DependencyPropertyChangedEventHandler((sender, e) => Assert.Equal(new object[] { "s", "Width", 1, 2 }, new[] { sender, e.PropertyName, e.OldValue, e.NewValue }))("s", new DependencyPropertyChangedEventArgs("Width", 1, 2));
	}

	[Fact]
	public void TransformUpdatingBeforeNewValue()
	{
		ITransformProvider provider = new Provider();
		object[] got = null;
		// Captures the sender and the getter's current value at the moment the event fires.
		provider.TransformUpdating += sender => got = new[] { sender, provider.Transform };
		provider.Transform = new Transform();
		// Expects null because the event fires before the new Transform is assigned.
		Assert.Equal(new object[] { provider, null }, got);
	}
}
