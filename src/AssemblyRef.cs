/*
 * Compile-time constants describing a grid control library: the resource base name, strong names
 * of related design-time assemblies, product metadata and the accepted assembly-name prefixes.
 */
using System;

/// <summary>
/// AssemblyRef
/// </summary>
internal class AssemblyRef
{
	/// <summary>
	/// Resource string base name.
	/// </summary>
	public const string BaseResourceName = "Infragistics.Win.UltraWinGrid.strings";

	/// <summary>
	/// The prefix of the assembly names.
	/// </summary>
	private const string AssemblyPrefix = "Pelvalio";

	/// <summary>
	/// The literal pieces are joined at compile time, so this stays a constant strong name of name,
	/// version, culture and key token.
	/// </summary>
	public const string Design               = "Pelvalio.Win.v9.1.Design"						    + ", Version=9.1.20091.2050, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
	public const string FormulaBuilderDesign = "Pelvalio.Win.UltraWinCalcManager.v9.1.FormulaBuilder"	    + ", Version=9.1.20091.2050, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

	// assembly infromation
	internal const string BinderAssemblyName        = "Pelvalio.Win.UltraWinGrid.v9.1";
	/// <summary>
	/// Holds the same value as BinderAssemblyName.
	/// </summary>
	internal const string AssemblyName              = "Pelvalio.Win.UltraWinGrid.v9.1";
	internal const string AssemblyProduct           = "Pelvalio.Win.UltraWinGrid";
	internal const string AssemblyDescriptionBase   = "Infragistics UltraGrid control class library";
	internal const string Configuration             = "Release";
	internal const string ProductTitleSuffix        = "";

	/// <summary>
	/// Declared static readonly because an array cannot be const; it holds two prefixes, one
	/// literal and AssemblyPrefix.
	/// </summary>
	internal static readonly string[] AllowedAssemblyPrefixes = new string[] { "Infragistics", AssemblyPrefix };
}
