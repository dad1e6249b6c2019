using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: CLSCompliant(true)]
[assembly: AssemblyDelaySign(false)]
[assembly: AssemblyTitle("CESearch")]
[assembly: AssemblyDescription("Enhanced Google Search")]
[assembly: GuidAttribute("16DDE959-838E-436C-A638-433EA0A76E2F")]
[assembly: AssemblyVersion("1.0.0.0")]
