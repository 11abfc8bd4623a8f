/*
 * Declares an internal, sealed, memberless attribute class usable as a marker.
 */
namespace Microsoft.CodeAnalysis {
    internal sealed class EmbeddedAttribute : global::System.Attribute;
}
