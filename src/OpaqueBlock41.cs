/// <summary>
/// Opaque 41-byte native C++ value flagged as an overflowable array; managed code sees only its
/// leading long.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 41)]
[System.Runtime.CompilerServices.NativeCppClass]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.UnsafeValueType]
[Microsoft.VisualC.DebugInfoInPDB]
internal struct OpaqueBlock41 {
    private long data;
}
