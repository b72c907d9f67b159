using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: ComVisible(false)]
[assembly: CLSCompliant(true)]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyProduct("Sample Product")]
[assembly: AssemblyCompany("Example Company")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyTitle("Sample.WPF.App1")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyDelaySign(false)]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: AssemblyKeyFile("")]
[assembly: AssemblyKeyName("")]
