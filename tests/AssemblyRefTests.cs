/*
 * xUnit tests checking that the built assembly's name and its title, product, description and
 * configuration attributes equal the AssemblyRef constants, and that the two design-time names
 * parse as strong names differing only in simple name.
 */
using System.Reflection;
using Xunit;

public class AssemblyRefTests
{
	[Fact]
	public void BuildIsNamedAssemblyName()
	{
		Assert.Equal(AssemblyRef.BinderAssemblyName, AssemblyRef.AssemblyName);
		Assert.Equal(AssemblyRef.AssemblyName, typeof(AssemblyRef).Assembly.GetName().Name);
	}

	[Fact]
	public void BuildCarriesAssemblyInformation()
	{
		Assembly built = typeof(AssemblyRef).Assembly;
		Assert.Equal(AssemblyRef.AssemblyProduct + AssemblyRef.ProductTitleSuffix, built.GetCustomAttribute<AssemblyTitleAttribute>().Title);
		Assert.Equal(AssemblyRef.AssemblyProduct, built.GetCustomAttribute<AssemblyProductAttribute>().Product);
		Assert.Equal(AssemblyRef.AssemblyDescriptionBase, built.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
		Assert.Equal(AssemblyRef.Configuration, built.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
	}

	static AssemblyName design = new AssemblyName(AssemblyRef.Design), formulaBuilder = new AssemblyName(AssemblyRef.FormulaBuilderDesign);

	[Fact]
	public void DesignNamesAreStrongNamesOfOneBuild()
	{
		// A public key token is eight bytes, so this fails if the design name carries no token.
		Assert.Equal(8, design.GetPublicKeyToken().Length);
		Assert.Equal("", design.CultureName);
		// Swapping in the other simple name must reproduce its full name, so version, culture and
		// token agree.
		Assert.Equal(design.FullName.Replace(design.Name, formulaBuilder.Name), formulaBuilder.FullName);
	}

	[Fact]
	public void OwnNamesStartWithAnAllowedPrefix()
	{
		// Passes when at least one allowed prefix begins each name.
		foreach (string name in new[] { AssemblyRef.AssemblyName, design.Name, formulaBuilder.Name, AssemblyRef.BaseResourceName })
			Assert.Contains(AssemblyRef.AllowedAssemblyPrefixes, prefix => name.StartsWith(prefix));
	}
}
