// The library's example: with no argument it lists every RPC of the four services; with a message's
// full name it reads that message as JSON from standard input, writes it to protobuf bytes, reads them
// back through the type's own Parser and prints the byte count and the JSON of what it read back.
using App.Grpc.Protobuf.AccountPayable.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

var services = new[]
{
    GrnforfinancelineV1Reflection.Descriptor, GrnsforfinanceV1Reflection.Descriptor,
    PayableSubsidiaryLineV1Reflection.Descriptor, PayableSubsidiaryV1Reflection.Descriptor,
};

if (args.Length == 0)
{
    foreach (var service in services.SelectMany(file => file.Services))
        foreach (var method in service.Methods)
            Console.WriteLine($"{service.FullName}/{method.Name} {method.InputType.FullName} -> {method.OutputType.FullName}");
    return 0;
}

// The four service holders reach every other file of the library through their dependencies.
var registry = TypeRegistry.FromFiles(services);
var descriptor = registry.Find(args[0]);
if (descriptor == null)
{
    Console.Error.WriteLine($"unknown message: {args[0]}");
    return 1;
}

IMessage message;
try
{
    message = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)).Parse(Console.In.ReadToEnd(), descriptor);
}
catch (Exception e) when (e is InvalidProtocolBufferException or InvalidJsonException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

var bytes = message.ToByteArray();
var back = descriptor.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes");
Console.WriteLine(new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry)).Format(back));
return 0;
