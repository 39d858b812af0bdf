/*
 * A theory checks each of the four services declared in the holder files: its full name under
 * api.accountpayable.v1, its method count, that every method's input and output resolve to a
 * generated class and parser, and the exact CLR types of one named method.
 */
using App.Grpc.Protobuf.AccountPayable.v1;
using App.Grpc.Protobuf.AccountPayable.v1.DTO;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ServiceTests
{
    public static readonly FileDescriptor[] ServiceHolders =
    {
        GrnforfinancelineV1Reflection.Descriptor, GrnsforfinanceV1Reflection.Descriptor,
        PayableSubsidiaryLineV1Reflection.Descriptor, PayableSubsidiaryV1Reflection.Descriptor,
    };

    [Theory]
    [InlineData("GRNForFinanceLineV1", 11, "Add", typeof(AddGRNForFinanceLineReqDto), typeof(GRNForFinanceLineResMessage))]
    [InlineData("GRNsForFinanceV1", 14, "ChangeLineStatus", typeof(ChangeGRNsForFinanceLineStatusReqDto), typeof(GRNsForFinanceResMessage))]
    [InlineData("PayableSubsidiaryLineV1", 11, "GetAll", typeof(App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto), typeof(PayableSubsidiaryLineListResMessage))]
    [InlineData("PayableSubsidiaryV1", 11, "GetPage", typeof(App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto), typeof(PayableSubsidiaryPageResMessage))]
    public void EveryMethod_ResolvesToMessageClasses(string service, int methods, string method, Type request, Type response)
    {
        // Single fails the row if no service, or more than one, carries this name across the
        // holders.
        var descriptor = ServiceHolders.SelectMany(f => f.Services).Single(s => s.Name == service);
        Assert.Equal("api.accountpayable.v1." + service, descriptor.FullName);
        Assert.Equal(methods, descriptor.Methods.Count);
        foreach (var m in descriptor.Methods)
            foreach (var type in new[] { m.InputType, m.OutputType })
            {
                Assert.NotNull(type.ClrType);
                Assert.NotNull(type.Parser);
            }
        // The row names the expected classes, e.g. Add on GRNForFinanceLineV1 must take
        // AddGRNForFinanceLineReqDto and return GRNForFinanceLineResMessage.
        var named = descriptor.FindMethodByName(method);
        Assert.Equal(request, named.InputType.ClrType);
        Assert.Equal(response, named.OutputType.ClrType);
    }
}
