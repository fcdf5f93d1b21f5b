using System;

namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// Used to indicate to the compiler that something is embedded.
    /// </summary>
#if !SYSTEM_REFLECTION_METADATA || SYSTEM_REFLECTION_METADATA_ENABLE_IMAGE_FORMAT
    [AttributeUsage(
        AttributeTargets.Class | AttributeTargets.Delegate | AttributeTargets.Enum |
        AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Struct,
        AllowMultiple = false, Inherited = false)]
#endif
    internal sealed class EmbeddedAttribute : Attribute
    {
        public EmbeddedAttribute()
        {
        }
    }
}
