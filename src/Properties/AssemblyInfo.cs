using System.Reflection;

[assembly: AssemblyTitle("AndroidLockForWindows")]
[assembly: AssemblyProduct("AndroidLockForWindows")]
[assembly: AssemblyVersion("1.0.0.0")]
