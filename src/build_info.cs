using System.Reflection;

[assembly: AssemblyVersion("1.0.3.0")]
