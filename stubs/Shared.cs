// Stand-in for the shared library that src/ imports: the called members only.
using System;

namespace Infragistics.Shared
{
	public class AssemblyNameAttribute : Attribute
	{
		public AssemblyNameAttribute(string name, string product) { Name = name; Product = product; }
		public string Name { get; }
		public string Product { get; }
	}

	public class AssemblyProductAttribute : Attribute
	{
		public AssemblyProductAttribute(string product, string version, string titleSuffix) { Product = product; Version = version; TitleSuffix = titleSuffix; }
		public string Product { get; }
		public string Version { get; }
		public string TitleSuffix { get; }
	}

	public class AssemblyDescriptionAttribute : Attribute
	{
		public AssemblyDescriptionAttribute(string description, string configuration) { Description = description; Configuration = configuration; }
		public string Description { get; }
		public string Configuration { get; }
	}

	public class ResourceCustomizer
	{
	}
}
