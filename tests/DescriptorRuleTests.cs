/*
 * Two xUnit checks of the generated DTO code against its own descriptors: one matches each field's
 * number with a constant on the class, the other round-trips a request whose wrapper fields hold
 * empty values.
 */
using App.Grpc.Protobuf.AccountPayable.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorRuleTests
{
    [Fact]
    public void HolderFieldNumbers_MatchGeneratedConstants()
    {
        var holders = new[] { GrnforfinancelineV1DtosReflection.Descriptor, GrnsforfinanceV1DtosReflection.Descriptor, PayableSubsidiaryLineV1DtosReflection.Descriptor };
        foreach (var message in holders.SelectMany(f => f.MessageTypes))
            foreach (var field in message.Fields.InFieldNumberOrder())
            {
                // The constant is found by reflection as the property name plus FieldNumber;
                // GetValue(null) works because a const field is static.
                var constant = message.ClrType.GetField(field.PropertyName + "FieldNumber");
                Assert.True(constant != null, $"{message.Name}.{field.PropertyName} has no FieldNumber constant");
                Assert.Equal(field.FieldNumber, (int)constant!.GetValue(null)!);
            }
    }

    [Fact]
    public void WrapperFields_KeepUnsetApartFromEmpty()
    {
        var update = new UpdateGRNForFinanceLineReqDto { Id = "l-1", GrnId = "", Qty = 0 };
        var fromBytes = UpdateGRNForFinanceLineReqDto.Parser.ParseFrom(update.ToByteArray());
        var json = JsonFormatter.Default.Format(update);
        var fromJson = JsonParser.Default.Parse<UpdateGRNForFinanceLineReqDto>(json);
        Assert.DoesNotContain("parentId", json);
        // GrnId and Qty were set to "" and 0 and must come back so, while the never-set ParentId
        // and Amount stay null, both after bytes and after JSON.
        foreach (var back in new[] { fromBytes, fromJson })
        {
            Assert.Equal("", back.GrnId);
            Assert.Equal(0d, back.Qty);
            Assert.Null(back.ParentId);
            Assert.Null(back.Amount);
        }
    }
}
