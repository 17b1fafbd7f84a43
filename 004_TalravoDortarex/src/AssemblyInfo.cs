using System.Reflection;

[assembly: AssemblyTitle("Talravo.Dortarex.Xml.HydraPlugin")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("Talravo EDI")]
[assembly: AssemblyProduct("Talravo EDI")]
[assembly: AssemblyCopyright("Copyright 2015 Talravo EDI")]
[assembly: AssemblyVersion("1.0.9426.18579")]

[assembly: System.CLSCompliant(true)]
