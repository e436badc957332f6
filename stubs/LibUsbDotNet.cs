// Stand-in for the LibUsbDotNet package, which the NuGet registry here does not serve.
// src/BriveVo.cs names its two namespaces in using directives and uses no type from them,
// so the namespaces alone are declared.
namespace LibUsbDotNet { }
namespace LibUsbDotNet.Main { }
