/*
 * Declares three empty generic classes, each with no members.
 */
namespace HotTotem.Serializer
{
    public class ComplexTypeSerializer<T> { }

    public class PrimitiveArrayFormatter<T> { }

    public class ReflectionFormatter<T> { }
}
