/// <summary>
/// Opaque 24-byte native C++ value; managed code sees only its leading long field.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
[Microsoft.VisualC.MiscellaneousBits(65)]
[Microsoft.VisualC.DebugInfoInPDB]
internal struct AFX_EVENTSINKMAP {
    private long data;
}
