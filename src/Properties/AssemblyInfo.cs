using System.Reflection;

// Welsavik AutoRun enlaza este archivo: los dos programas comparten compañía, producto y versión,
// y con ellos la misma carpeta Application.LocalUserAppDataPath.
[assembly: AssemblyCompany("northwind-studio")]
[assembly: AssemblyProduct("Welsavik AutoRun")]
[assembly: AssemblyVersion("1.0.0.0")]
