// Stand-in for the ADO type library interop (namespace ADODB), which NuGet does not serve.
// src/ScriptingLibrary.cs and src/ScInterop2.cs import the namespace and use none of its types.
namespace ADODB
{
}
