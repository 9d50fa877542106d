using System.Reflection;

[assembly: AssemblyTitle("NorvaTro.GarriLix")]

[assembly: AssemblyVersion("11.4.585.0")]
