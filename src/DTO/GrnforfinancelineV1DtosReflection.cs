#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AccountPayable.v1.DTO {
  /// <summary>Holder for reflection information generated from api/accountpayable/v1/grnforfinanceline-v1-dtos.proto</summary>
  public static partial class GrnforfinancelineV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/accountpayable/v1/grnforfinanceline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a first access that triggers the static constructor, so the value
      // is built before it is returned and every caller gets the same instance. If that
      // constructor threw, for example on a damaged base64 chunk, this getter never runs. Each
      // access then throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and read only through Descriptor. Because it is
    /// private and assigned once, the descriptor that every bound message class shares is not
    /// replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, under its own lock, before any static member of the
    /// class is used, so concurrent first callers all see a fully built descriptor. The steps must
    /// run in order: the bytes have to be decoded before FromGeneratedCode can parse them, and the
    /// dependency descriptors are fetched inside that call. A failure at either step leaves the
    /// class unusable for the rest of the process.
    /// </summary>
    static GrnforfinancelineV1DtosReflection() {
      // The base64 text is a serialized FileDescriptorProto, split into chunks and joined with
      // string.Concat before decoding. It must stay byte-for-byte intact, since any edit changes
      // the schema that the message classes are bound to, or makes decoding throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvYWNjb3VudHBheWFibGUvdjEvZ3JuZm9yZmluYW5jZWxpbmUtdjEt",
            "ZHRvcy5wcm90bxIZYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "IokGChpBZGRHUk5Gb3JGaW5hbmNlTGluZVJlcUR0bxIuCghwYXJlbnRJZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRINCgVncm5JZBgC",
            "IAEoCRIRCglncm5GdWxsTm8YAyABKAkSKwoHZ3JuRGF0ZRgEIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoKc3VwcGxpZXJJZBgFIAEoCRIy",
            "CgxzdXBwbGllckNvZGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSDgoGaXRlbUlkGAcgASgJEhAKCGl0ZW1Db2RlGAggASgJEi0KCHBP",
            "TGluZU5vGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLgoJ",
            "Z1JOTGluZU5vGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "CwoDcXR5GAsgASgBEg4KBmFtb3VudBgMIAEoARITCgtsb2NhbEFtb3VudBgN",
            "IAEoARISCgpjdXJyZW5jeUlkGA4gASgJEjIKDGN1cnJlbmN5Q29kZRgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxleGNoYW5nZVJh",
            "dGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMY3Vy",
            "cmVuY3lEaWZmGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei8KCXZhdEFtb3VudBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIPCgdtYXRjaGVkGBMgASgIEhgKEGZpbmFuY2VQcm9jZXNzZWQYFCAB",
            "KAgSLwoJTmV0QW1vdW50GBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjQKDkxvY2FsTmV0QW1vdW50GBogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlIt4ICh1VcGRhdGVHUk5Gb3JGaW5hbmNlTGluZVJl",
            "cUR0bxIKCgJpZBgBIAEoCRIuCghwYXJlbnRJZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVncm5JZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglncm5GdWxsTm8YBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoHZ3JuRGF0ZRgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKc3VwcGxpZXJJZBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxzdXBwbGllckNvZGUY",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGaXRlbUlk",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGl0ZW1D",
            "b2RlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCHBP",
            "TGluZU5vGAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLgoJ",
            "Z1JOTGluZU5vGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "KQoDcXR5GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwK",
            "BmFtb3VudBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIx",
            "Cgtsb2NhbEFtb3VudBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIwCgpjdXJyZW5jeUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDGN1cnJlbmN5Q29kZRgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCgxleGNoYW5nZVJhdGUYESABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMY3VycmVuY3lEaWZmGBIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCXZhdEFtb3VudBgT",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgdtYXRjaGVk",
            "GBQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI0ChBmaW5hbmNl",
            "UHJvY2Vzc2VkGBUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIv",
            "CglOZXRBbW91bnQYGSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSNAoOTG9jYWxOZXRBbW91bnQYGiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUiWgoYR1JORm9yRmluYW5jZUxpbmVMaXN0UmVzEj4KBWl0",
            "ZW1zGAEgAygLMi8uYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5HUk5Gb3JG",
            "aW5hbmNlTGluZVJlcyKxBwoUR1JORm9yRmluYW5jZUxpbmVSZXMSCgoCaWQY",
            "ASABKAkSLgoIcGFyZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSDQoFZ3JuSWQYAyABKAkSEQoJZ3JuRnVsbE5vGAQgASgJEisK",
            "B2dybkRhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIK",
            "CnN1cHBsaWVySWQYBiABKAkSMgoMc3VwcGxpZXJDb2RlGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBml0ZW1JZBgIIAEoCRIQCghp",
            "dGVtQ29kZRgJIAEoCRItCghwT0xpbmVObxgKIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEi4KCWdSTkxpbmVObxgLIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5JbnQzMlZhbHVlEgsKA3F0eRgMIAEoARIOCgZhbW91bnQYDSAB",
            "KAESEwoLbG9jYWxBbW91bnQYDiABKAESEgoKY3VycmVuY3lJZBgPIAEoCRIy",
            "CgxjdXJyZW5jeUNvZGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMZXhjaGFuZ2VSYXRlGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjIKDGN1cnJlbmN5RGlmZhgSIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgl2YXRBbW91bnQYEyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSDwoHbWF0Y2hlZBgUIAEoCBIYChBm",
            "aW5hbmNlUHJvY2Vzc2VkGBUgASgIEjQKDkRpc2NvdW50QW1vdW50GBYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjgKElN1cHBsaWVyRGVs",
            "aXZlcnlObxgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgxNYXRjaGluZ0RhdGUYGCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEi8KCU5ldEFtb3VudBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRI0Cg5Mb2NhbE5ldEFtb3VudBgaIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZSKcAgobR1JORm9yRmluYW5jZUxpbmVSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkuYWNj",
            "b3VudHBheWFibGUudjEuZHRvLkdSTkZvckZpbmFuY2VMaW5lUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLmFjY291bnRwYXlh",
            "YmxlLnYxLmR0by5HUk5Gb3JGaW5hbmNlTGluZVJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqgCCh9HUk5Gb3JG",
            "aW5hbmNlTGluZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZl",
            "cnJvcnMYAyADKAsyRi5hcGkuYWNjb3VudHBheWFibGUudjEuZHRvLkdSTkZv",
            "ckZpbmFuY2VMaW5lTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0",
            "YRgEIAEoCzIzLmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8uR1JORm9yRmlu",
            "YW5jZUxpbmVMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEilQEKGEdSTkZvckZpbmFuY2VMaW5lUGFnZVJl",
            "cxI+CgVpdGVtcxgBIAMoCzIvLmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8u",
            "R1JORm9yRmluYW5jZUxpbmVSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKoAgofR1JORm9y",
            "RmluYW5jZUxpbmVQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoG",
            "ZXJyb3JzGAMgAygLMkYuYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5HUk5G",
            "b3JGaW5hbmNlTGluZVBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkEKBGRh",
            "dGEYBCABKAsyMy5hcGkuYWNjb3VudHBheWFibGUudjEuZHRvLkdSTkZvckZp",
            "bmFuY2VMaW5lUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdycGMuUHJvdG9idWYuQWNj",
            "b3VudFBheWFibGUudjEuRFRPygInQXBwXEdycGNcUHJvdG9idWZcQWNjb3Vu",
            "dFBheWFibGVcdjFcRFRP4gIvQXBwXEdycGNcUHJvdG9idWZcQWNjb3VudFBh",
            "eWFibGVcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the decoded schema and links it to the three dependency files; reading each
      // Descriptor runs that class's static initializer first. CLR types bind by position, so
      // reordering the entries or their names misbinds fields. Each entry gives the class, its
      // Parser and its property names: 22 for the add request, 23 for the update request (Id
      // first), and 26 for the full response, which adds DiscountAmount, SupplierDeliveryNo and
      // MatchingDate. The null arguments mean no oneofs, enums or extensions. The single null
      // nested entry on each ResMessage type is a nested message with no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.AddGRNForFinanceLineReqDto), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.AddGRNForFinanceLineReqDto.Parser, new[]{ "ParentId", "GrnId", "GrnFullNo", "GrnDate", "SupplierId", "SupplierCode", "ItemId", "ItemCode", "POLineNo", "GRNLineNo", "Qty", "Amount", "LocalAmount", "CurrencyId", "CurrencyCode", "ExchangeRate", "CurrencyDiff", "VatAmount", "Matched", "FinanceProcessed", "NetAmount", "LocalNetAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.UpdateGRNForFinanceLineReqDto), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.UpdateGRNForFinanceLineReqDto.Parser, new[]{ "Id", "ParentId", "GrnId", "GrnFullNo", "GrnDate", "SupplierId", "SupplierCode", "ItemId", "ItemCode", "POLineNo", "GRNLineNo", "Qty", "Amount", "LocalAmount", "CurrencyId", "CurrencyCode", "ExchangeRate", "CurrencyDiff", "VatAmount", "Matched", "FinanceProcessed", "NetAmount", "LocalNetAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLineListRes), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLineRes), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLineRes.Parser, new[]{ "Id", "ParentId", "GrnId", "GrnFullNo", "GrnDate", "SupplierId", "SupplierCode", "ItemId", "ItemCode", "POLineNo", "GRNLineNo", "Qty", "Amount", "LocalAmount", "CurrencyId", "CurrencyCode", "ExchangeRate", "CurrencyDiff", "VatAmount", "Matched", "FinanceProcessed", "DiscountAmount", "SupplierDeliveryNo", "MatchingDate", "NetAmount", "LocalNetAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLineResMessage), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLineListResMessage), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLinePageRes), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLinePageResMessage), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNForFinanceLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
