/*
 * Creates concrete generic serializer instances in a static constructor so Unity's ahead-of-time
 * builds keep these closed types available.
 */
using UnityEngine.Scripting;

namespace HotTotemSerializerAOTSupport
{
    [Preserve]
    internal static class PreventCodeStrippingViaReferences
    {
        static PreventCodeStrippingViaReferences()
        {
            // Each new object is discarded at once, because only the reference to the closed
            // generic type matters.
            new HotTotem.Serializer.ComplexTypeSerializer<float>();
            new HotTotem.Serializer.ComplexTypeSerializer<int>();
            new HotTotem.Serializer.ComplexTypeSerializer<string>();
            new HotTotem.Serializer.PrimitiveArrayFormatter<byte>();
            new HotTotem.Serializer.PrimitiveArrayFormatter<byte>();
            new HotTotem.Serializer.ReflectionFormatter<byte[]>();
            new HotTotem.Serializer.ComplexTypeSerializer<byte[]>();
        }
    }
}
