using System.Reflection;

[assembly: AssemblyTitle("Talravo.Dortarex.Xml.HydraPlugin")]
[assembly: AssemblyVersion("1.0.9426.18579")]
