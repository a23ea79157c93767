/// <summary>
/// Opaque 43-byte native C++ value flagged as an overflowable array; managed code sees only its
/// leading long.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 43)]
[System.Runtime.CompilerServices.NativeCppClass]
[Microsoft.VisualC.DebugInfoInPDB]
[System.Runtime.CompilerServices.UnsafeValueType]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct OpaqueBlock43 {
    private long data;
}
