/*
 * Assembly attributes record the library's name, product and description, and AssemblyRef repeats
 * the same strings as compile-time constants. The attributes take literals rather than these
 * constants, so edits must be made in both places.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Security.Permissions;

using Infragistics.Shared;

[assembly: Infragistics.Shared.AssemblyNameAttribute("Fensarix.Win.UltraWinGrid.ExcelExport.v19.1", "Fensarix.Win.UltraWinGrid.ExcelExport")]
[assembly: Infragistics.Shared.AssemblyProductAttribute("Fensarix.Win.UltraWinGrid.ExcelExport", "19.1.20191.150", "")]
[assembly: Infragistics.Shared.AssemblyDescriptionAttribute("Infragistics UltraWinGrid Excel Export class library", "Release")]

/// <summary>
/// Only constants, so every reference is folded in at compile time and nothing here runs.
/// </summary>
internal class AssemblyRef {
	internal const string AssemblyPrefix = "Fensarix";
	internal const string DesignAssemblyPrefix = "Fensarix";
	/// <summary>
	/// Fully qualified assembly name, including version, culture and public key token.
	/// </summary>
	public const string Design = "Fensarix.Win.v19.1.Design, Version=19.1.20191.150, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

	internal const string AssemblyName = "Fensarix.Win.UltraWinGrid.ExcelExport.v19.1";
	internal const string AssemblyProduct = "Fensarix.Win.UltraWinGrid.ExcelExport";
	internal const string AssemblyDescriptionBase = "Infragistics UltraWinGrid Excel Export class library";
	internal const string Configuration = "Release";
	
	internal const string ProductTitleSuffix = "";

	/// <summary>
	/// Base name passed to resource lookup. It starts with a different root namespace than
	/// AssemblyName, so changing AssemblyPrefix leaves it unchanged.
	/// </summary>
	public const string	BaseResourceName = "Infragistics.Win.UltraWinGrid.ExcelExport.strings";

}
