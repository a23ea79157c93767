/// <summary>
/// Opaque 38-byte native C++ value flagged as an overflowable array; managed code sees only its
/// leading long.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 38)]
[System.Runtime.CompilerServices.UnsafeValueType]
[Microsoft.VisualC.DebugInfoInPDB]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct OpaqueBlock38 {
    private long data;
}
