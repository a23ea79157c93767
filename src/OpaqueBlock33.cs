/// <summary>
/// Opaque 33-byte native C++ value flagged as an overflowable array; managed code sees only its
/// leading long.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 33)]
[Microsoft.VisualC.DebugInfoInPDB]
[System.Runtime.CompilerServices.NativeCppClass]
[System.Runtime.CompilerServices.UnsafeValueType]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct OpaqueBlock33 {
    private long data;
}
