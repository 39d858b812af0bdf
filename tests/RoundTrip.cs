using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

static class RoundTrip
{
    /// <summary>
    /// Checks that the message comes back equal through its bytes and the parser that its holder binds,
    /// and through JSON; returns the JSON.
    /// </summary>
    public static string AssertBothWays<T>(T message) where T : IMessage<T>, new()
    {
        Assert.Equal<IMessage>(message, message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
        var json = JsonFormatter.Default.Format(message);
        Assert.Equal(message, JsonParser.Default.Parse<T>(json));
        return json;
    }
}
