/*
 * Carries nullable annotation flags as a read-only byte array, one attribute per target, and the
 * attribute is not inherited.
 */
namespace System.Runtime.CompilerServices {
    [global::System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Property | System.AttributeTargets.Field | System.AttributeTargets.Event | System.AttributeTargets.Parameter | System.AttributeTargets.ReturnValue | System.AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
    internal sealed partial class NullableAttribute : global::System.Attribute {
        public readonly byte[] NullableFlags;
        /// <summary>
        /// Wraps the single flag in a one-element array so callers always read flags the same way.
        /// </summary>
        public NullableAttribute(byte flag) => NullableFlags = new byte[] { flag };
        /// <summary>
        /// Stores the caller's array reference as given, without copying it.
        /// </summary>
        public NullableAttribute(byte[] flags) => NullableFlags = flags;
    }
}
