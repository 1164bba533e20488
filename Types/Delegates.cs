/*
 * Declares one delegate type for handlers of property-change events.
 */
using Quanotra.Common.Support;
namespace Quanotra.Common.Types {
    /// <summary>
    /// Follows the usual .NET event pattern: sender object plus event arguments.
    /// </summary>
    public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs  e);
}
