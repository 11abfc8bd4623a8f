/*
 * Carries one nullable annotation byte for a class, struct, method, interface or delegate, set
 * once by the constructor in a read-only field.
 */
namespace System.Runtime.CompilerServices {
    [global::System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Method | System.AttributeTargets.Interface | System.AttributeTargets.Delegate, AllowMultiple = false, Inherited = false)]
    internal sealed partial class NullableContextAttribute : global::System.Attribute {
        public readonly byte Flag;
        public NullableContextAttribute(byte flag) => Flag = flag;
    }
}
