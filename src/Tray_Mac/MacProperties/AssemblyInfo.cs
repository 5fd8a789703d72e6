using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;

#region Assembly AssemblyVersionAttribute
[assembly: AssemblyVersion(
    System.AssemblyVersionInformation.AssemblyVersion)]
[assembly: AssemblyFileVersion(
    System.AssemblyVersionInformation.AssemblyFileVersion)]
#endregion Assembly AssemblyVersionAttribute

#region Assembly AssemblyCopyrightAttribute
[assembly: AssemblyCopyright(
    System.AssemblyVersionInformation.AssemblyCopyright)]
#endregion Assembly AssemblyCopyrightAttribute

#region Assembly AssemblyTitleAttribute
[assembly: AssemblyTitle(
    System.AssemblyVersionInformation.AssemblyTitle)]
#endregion Assembly AssemblyTitleAttribute

#region Assembly AssemblyCompanyAttribute
[assembly: AssemblyCompany(
    System.AssemblyVersionInformation.AssemblyCompany)]
#endregion Assembly AssemblyCompanyAttribute

#region Assembly AssemblyProductAttribute
[assembly: AssemblyProduct(
    System.AssemblyVersionInformation.AssemblyProduct)]
#endregion Assembly AssemblyProductAttribute
