using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: Guid("c4379551-bbc7-403d-9c28-07a35a45c4b4")]
[module: SuppressIldasm]
[assembly: AssemblyTitle("JALRONOR.Common.GAL")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: NeutralResourcesLanguage("en")]
[assembly: SatelliteContractVersion("1.0.0.0")]
[assembly: AssemblyCompany("JALRONOR")]
[assembly: AssemblyDescription("JALRONOR.Common.GAL.dll")]
[assembly: AssemblyProduct("JALRONOR.Common.GAL")]
[assembly: AssemblyCopyright("Copyright © JALRONOR 2015")]
[assembly: AssemblyTrademark("")]
[assembly: ComVisible(false)]
