/*
 * An opaque 8-byte native C++ value, the same size as its one long field, whose copying and
 * destruction are done by static helpers that pass their raw pointers unchanged to Module1, target
 * before source.
 */
namespace ATL {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [Microsoft.VisualC.MiscellaneousBits(64)]
    [System.Runtime.CompilerServices.NativeCppClass]
    [Microsoft.VisualC.DebugInfoInPDB]
    internal struct NativeValue {
        private long data;
        
        [System.Runtime.CompilerServices.SpecialName]
        public static unsafe void CopyFrom(NativeValue* target, NativeValue* source) {
            Module1.aky(target, source);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static unsafe void Destroy(NativeValue* target) {
            Module1.akz(target);
        }
    }
}
