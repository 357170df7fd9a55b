/*
 * Loads the export assembly by name at run time and prints the values of three attributes from the
 * shared library: assembly name, product version, description and build configuration.
 */
#:project ../src/Fensarix.Win.UltraWinGrid.ExcelExport.v19.1.csproj
#:property Nullable=disable
using System;
using System.Reflection;
using Shared = Infragistics.Shared;

var assembly = Assembly.Load("Fensarix.Win.UltraWinGrid.ExcelExport.v19.1");
var product = assembly.GetCustomAttribute<Shared.AssemblyProductAttribute>();
var description = assembly.GetCustomAttribute<Shared.AssemblyDescriptionAttribute>();
Console.WriteLine(assembly.GetCustomAttribute<Shared.AssemblyNameAttribute>().Name);
Console.WriteLine(product.Version);
Console.WriteLine(description.Description);
Console.WriteLine(description.Configuration);
