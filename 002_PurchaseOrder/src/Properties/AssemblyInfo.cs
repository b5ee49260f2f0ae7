using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("eaPOProcessor")]
[assembly: AssemblyDescription("Purchase order processor")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("PO Processor")]
[assembly: AssemblyCopyright("")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("3.0.0.0")]
[assembly: AssemblyFileVersion("3.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("POProcessor.Tests")]
