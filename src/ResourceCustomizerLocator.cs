/*
 * Holds one static ResourceCustomizer, created at type initialization and shared by all callers.
 */
using System.Resources;
using System.ComponentModel.Design;

using Infragistics.Shared;

internal class ResourceCustomizerLocator
{
	internal static readonly ResourceCustomizer	Customizer = new ResourceCustomizer();
}
