using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle(AssemblyRef.AssemblyProduct + AssemblyRef.ProductTitleSuffix)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: AssemblyConfiguration(AssemblyRef.Configuration)]
[assembly: InternalsVisibleTo("Pelvalio.Win.UltraWinGrid.Tests")]
