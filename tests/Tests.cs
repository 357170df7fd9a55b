/*
 * Uses xUnit to check that the assembly holding AssemblyRef carries shared attributes that match
 * AssemblyRef's constants and the assembly's own name and version, and that
 * ResourceCustomizerLocator keeps one customizer.
 */
using System;
using System.Reflection;
using Xunit;
using Shared = Infragistics.Shared;

public class Tests
{
	[Fact]
	public void AttributesMatchAssemblyRef()
	{
		var assembly = typeof(AssemblyRef).Assembly;
		Assert.Equal(AssemblyRef.AssemblyName, assembly.GetName().Name);
		Assert.Equal(new Version("19.1.20191.150"), assembly.GetName().Version);
		var name = assembly.GetCustomAttribute<Shared.AssemblyNameAttribute>();
		Assert.Equal(AssemblyRef.AssemblyName, name.Name);
		Assert.Equal(AssemblyRef.AssemblyProduct, name.Product);
		var product = assembly.GetCustomAttribute<Shared.AssemblyProductAttribute>();
		Assert.Equal(AssemblyRef.AssemblyProduct, product.Product);
		// The Version here is four-part, so its ToString gives "19.1.20191.150", and the attribute
		// string must match that exactly.
		Assert.Equal(assembly.GetName().Version.ToString(), product.Version);
		Assert.Equal(AssemblyRef.ProductTitleSuffix, product.TitleSuffix);
		var description = assembly.GetCustomAttribute<Shared.AssemblyDescriptionAttribute>();
		Assert.Equal(AssemblyRef.AssemblyDescriptionBase, description.Description);
		Assert.Equal(AssemblyRef.Configuration, description.Configuration);
	}

	[Fact]
	public void CustomizerIsShared()
	{
		// Assert.Same compares references, so two reads must return one instance.
		Assert.Same(ResourceCustomizerLocator.Customizer, ResourceCustomizerLocator.Customizer);
	}
}
