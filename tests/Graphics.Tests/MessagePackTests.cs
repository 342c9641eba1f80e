/*
 * Compares the ValueTupleFormatter from the Graphics assembly, reached through the extern alias,
 * with the MessagePack package's standard formatting. The five-element tuple must encode to
 * identical bytes, and both tuples must round-trip. Each composite resolver puts that formatter
 * first and falls back to StandardResolver for the element types.
 */
extern alias Graphics;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Resolvers;

public class MessagePackTests
{
    [Fact]
    public void ValueTupleFormattersWriteThePackagesBytesAndReadThemBack()
    {
        var five = (1, "a", true, 2.5, 7L);
        var fiveOptions = MessagePackSerializerOptions.Standard.WithResolver(CompositeResolver.Create(
            new IMessagePackFormatter[] { new Graphics::MessagePack.Formatters.ValueTupleFormatter<int, string, bool, double, long>() },
            new[] { StandardResolver.Instance }));

        byte[] bytes = MessagePackSerializer.Serialize(five, fiveOptions);

        Assert.Equal(MessagePackSerializer.Serialize(five, MessagePackSerializerOptions.Standard), bytes);
        Assert.Equal(five, MessagePackSerializer.Deserialize<(int, string, bool, double, long)>(bytes, fiveOptions));

        var eight = (1, 2, 3, 4, 5, 6, 7, "eight");
        var eightOptions = MessagePackSerializerOptions.Standard.WithResolver(CompositeResolver.Create(
            new IMessagePackFormatter[] { new Graphics::MessagePack.Formatters.ValueTupleFormatter<int, int, int, int, int, int, int, ValueTuple<string>>() },
            new[] { StandardResolver.Instance }));

        Assert.Equal(eight, MessagePackSerializer.Deserialize<(int, int, int, int, int, int, int, string)>(
            MessagePackSerializer.Serialize(eight, eightOptions), eightOptions));
    }
}
