/// <summary>
/// Opaque 31-byte native C++ value flagged as an overflowable array; managed code sees only its
/// leading long.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 31)]
[System.Runtime.CompilerServices.NativeCppClass]
[Microsoft.VisualC.DebugInfoInPDB]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.UnsafeValueType]
internal struct OpaqueBlock31 {
    private long data;
}
