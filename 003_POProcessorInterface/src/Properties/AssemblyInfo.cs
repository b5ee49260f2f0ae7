using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("POProcessorInterface")]
[assembly: AssemblyVersion("3.0.0.0")]
[assembly: InternalsVisibleTo("POProcessor.Tests")]
