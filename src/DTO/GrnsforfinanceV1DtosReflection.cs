#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AccountPayable.v1.DTO {

  /// <summary>Holder for reflection information generated from api/accountpayable/v1/grnsforfinance-v1-dtos.proto</summary>
  public static class GrnsforfinanceV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/accountpayable/v1/grnsforfinance-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so callers never see the
      // field before it is assigned. If that constructor throws, the runtime wraps the failure in
      // a TypeInitializationException. Every later read of this property then throws the same
      // exception instead of returning null, so a broken descriptor shows up at first use rather
      // than as a silent null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards. Every generated
    /// message type of this file resolves its MessageDescriptor through this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this static constructor once and makes other threads wait until it finishes, so
    /// concurrent first reads of Descriptor all get the same instance without explicit locking. The
    /// steps must run in order, because the bytes have to be decoded before the descriptor can be
    /// built. Building it reads each dependency's Descriptor, which runs that class's own static
    /// constructor first. If a dependency cannot initialize, this class cannot initialize either.
    /// </summary>
    static GrnsforfinanceV1DtosReflection() {
      // The descriptor is stored as Base64 text split across string literals that string.Concat
      // rejoins. The pieces only form valid Base64 in this exact order, and the split points carry
      // no meaning. The decoded bytes are a serialized descriptor that the protobuf runtime parses
      // in the next statement. An edit that puts a character outside the Base64 alphabet, or
      // breaks the padding, makes FromBase64String throw a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvYWNjb3VudHBheWFibGUvdjEvZ3Juc2ZvcmZpbmFuY2UtdjEtZHRv",
            "cy5wcm90bxIZYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjVh",
            "cGkvYWNjb3VudHBheWFibGUvdjEvZ3JuZm9yZmluYW5jZWxpbmUtdjEtZHRv",
            "cy5wcm90byLnBAoXQWRkR1JOc0ZvckZpbmFuY2VSZXFEdG8SLQoJdHJhbnNE",
            "YXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpzdXBw",
            "bGllcklkGAMgASgJEhkKEXN1cHBsaWVySW52b2ljZU5vGAQgASgJEh0KFXN1",
            "cHBsaWVySW52b2ljZUFtb3VudBgFIAEoARIWCg5nUk5MaW5lc0Ftb3VudBgG",
            "IAEoARI/ChlTdXBwbGllckludm9pY2VBZGp1c3RtZW50GAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKCGlzUmV0dXJuGAggASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgpjdXJyZW5jeUlkGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGN1cnJlbmN5Q29k",
            "ZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1leGNo",
            "YW5nZV9yYXRlGDMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjYKEGxvY2FsX2FkanVzdG1lbnQYNCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSMgoMbG9jYWxfYW1vdW50GDUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEkEKG3N1cHBsaWVyX2ZpbmFuY2lhbF9ncm91",
            "cF9pZBg4IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLABQoa",
            "VXBkYXRlR1JOc0ZvckZpbmFuY2VSZXFEdG8SCgoCaWQYASABKAkSLQoJdHJh",
            "bnNEYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpz",
            "dXBwbGllcklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjcKEXN1cHBsaWVySW52b2ljZU5vGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjsKFXN1cHBsaWVySW52b2ljZUFtb3VudBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI0Cg5nUk5MaW5lc0Ftb3Vu",
            "dBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI/ChlTdXBw",
            "bGllckludm9pY2VBZGp1c3RtZW50GAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjAKCmN1cnJlbmN5SWQYCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMY3VycmVuY3lDb2RlGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWV4Y2hhbmdlX3JhdGUYMyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNgoQbG9jYWxfYWRq",
            "dXN0bWVudBg0IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIy",
            "Cgxsb2NhbF9hbW91bnQYNSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSQQobc3VwcGxpZXJfZmluYW5jaWFsX2dyb3VwX2lkGDggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlImgKIENoYW5nZUdSTnNGb3JG",
            "aW5hbmNlU3RhdHVzUmVxRHRvEgoKAmlkGAEgASgJEg0KBWxpbmVzGAIgAygJ",
            "EhEKCWlzTWF0Y2hlZBgDIAEoCBIWCg50b3RhbEdSTkFtb3VudBgEIAEoASJU",
            "CiRDaGFuZ2VHUk5zRm9yRmluYW5jZUxpbmVTdGF0dXNSZXFEdG8SCgoCaWQY",
            "ASABKAkSDQoFbGluZXMYAiADKAkSEQoJaXNNYXRjaGVkGAMgASgIIlQKFUdS",
            "TnNGb3JGaW5hbmNlTGlzdFJlcxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5hY2Nv",
            "dW50cGF5YWJsZS52MS5kdG8uR1JOc0ZvckZpbmFuY2VSZXMizQcKEUdSTnNG",
            "b3JGaW5hbmNlUmVzEgoKAmlkGAEgASgJEi0KB29yZGVyTm8YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJdHJhbnNEYXRlGAMgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpzdXBwbGllcklkGAQg",
            "ASgJEhkKEXN1cHBsaWVySW52b2ljZU5vGAUgASgJEh0KFXN1cHBsaWVySW52",
            "b2ljZUFtb3VudBgGIAEoARIWCg5nUk5MaW5lc0Ftb3VudBgHIAEoARISCgph",
            "bW91bnREaWZmGAggASgBEjwKFmZpbmFuY2VUcmFuc2FjdGlvblR5cGUYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLc291cmNlTW9k",
            "ZWwYCyABKAkSRAoGc3RhdHVzGAwgASgOMjQuYXBpLmFjY291bnRwYXlhYmxl",
            "LnYxLmR0by5TdXBwbGllckludm9pY2VBY3Rpb25FbnVtEiEKGVN1cHBsaWVy",
            "SW52b2ljZUFkanVzdG1lbnQYDSABKAESLAoIaXNSZXR1cm4YDiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKCmN1cnJlbmN5SWQYDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMY3VycmVuY3lDb2Rl",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj4KBWl0ZW1z",
            "GBIgAygLMi8uYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5HUk5Gb3JGaW5h",
            "bmNlTGluZVJlcxIVCg1leGNoYW5nZV9yYXRlGDMgASgBEhgKEGxvY2FsX2Fk",
            "anVzdG1lbnQYNCABKAESFAoMbG9jYWxfYW1vdW50GDUgASgBEh4KFmdybl9s",
            "aW5lc19sb2NhbF9hbW91bnQYNiABKAESHAoUY3VycmVuY3lfZGlmZl9hbW91",
            "bnQYNyABKAESQQobc3VwcGxpZXJfZmluYW5jaWFsX2dyb3VwX2lkGDggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFGdybl9saW5lc19u",
            "ZXRfYW1vdW50GDkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EkAKGmdybl9saW5lc19sb2NhbF9uZXRfYW1vdW50GDogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlIpMCChhHUk5zRm9yRmluYW5jZVJlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5h",
            "Y2NvdW50cGF5YWJsZS52MS5kdG8uR1JOc0ZvckZpbmFuY2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuYWNjb3VudHBheWFi",
            "bGUudjEuZHRvLkdSTnNGb3JGaW5hbmNlUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwIKHEdSTnNGb3JGaW5h",
            "bmNlTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9ycxgD",
            "IAMoCzJDLmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8uR1JOc0ZvckZpbmFu",
            "Y2VMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAu",
            "YXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5HUk5zRm9yRmluYW5jZUxpc3RS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKPAQoVR1JOc0ZvckZpbmFuY2VQYWdlUmVzEjsKBWl0ZW1zGAEgAygL",
            "MiwuYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5HUk5zRm9yRmluYW5jZVJl",
            "cxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "blBhZ2VJbmZvUmVzRHRvIp8CChxHUk5zRm9yRmluYW5jZVBhZ2VSZXNNZXNz",
            "YWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkuYWNj",
            "b3VudHBheWFibGUudjEuZHRvLkdSTnNGb3JGaW5hbmNlUGFnZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5hY2NvdW50cGF5",
            "YWJsZS52MS5kdG8uR1JOc0ZvckZpbmFuY2VQYWdlUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEqYAoZU3VwcGxp",
            "ZXJJbnZvaWNlQWN0aW9uRW51bRILCgdVbmtub3duEAASBwoDTmV3EAESDgoK",
            "TWF0Y2hlZEFsbBACEhAKDFVuTWF0Y2hlZEFsbBADEgsKB1Byb2Nlc3MQBEKG",
            "AaoCJ0FwcC5HcnBjLlByb3RvYnVmLkFjY291bnRQYXlhYmxlLnYxLkRUT8oC",
            "J0FwcFxHcnBjXFByb3RvYnVmXEFjY291bnRQYXlhYmxlXHYxXERUT+ICL0Fw",
            "cFxHcnBjXFByb3RvYnVmXEFjY291bnRQYXlhYmxlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves their imports against the four dependency
      // descriptors, so a missing or mismatched dependency fails at startup. The
      // GeneratedClrTypeInfo tree is matched to the descriptor by position, not by name. The first
      // array holds the single enum type, null means there are no extensions, and the ten message
      // entries must follow the message order inside the bytes. Each name array gives one CLR
      // property per field, in field order: 13 for AddGRNsForFinanceReqDto and 24 for
      // GRNsForFinanceRes. The three ResMessage types each pass one null nested entry, so that
      // nested descriptor gets no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GrnforfinancelineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.SupplierInvoiceActionEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.AddGRNsForFinanceReqDto), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.AddGRNsForFinanceReqDto.Parser, new[]{ "TransDate", "SupplierId", "SupplierInvoiceNo", "SupplierInvoiceAmount", "GRNLinesAmount", "SupplierInvoiceAdjustment", "IsReturn", "CurrencyId", "CurrencyCode", "ExchangeRate", "LocalAdjustment", "LocalAmount", "SupplierFinancialGroupId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.UpdateGRNsForFinanceReqDto), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.UpdateGRNsForFinanceReqDto.Parser, new[]{ "Id", "TransDate", "SupplierId", "SupplierInvoiceNo", "SupplierInvoiceAmount", "GRNLinesAmount", "SupplierInvoiceAdjustment", "CurrencyId", "CurrencyCode", "ExchangeRate", "LocalAdjustment", "LocalAmount", "SupplierFinancialGroupId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.ChangeGRNsForFinanceStatusReqDto), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.ChangeGRNsForFinanceStatusReqDto.Parser, new[]{ "Id", "Lines", "IsMatched", "TotalGRNAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.ChangeGRNsForFinanceLineStatusReqDto), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.ChangeGRNsForFinanceLineStatusReqDto.Parser, new[]{ "Id", "Lines", "IsMatched" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinanceListRes), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinanceListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinanceRes), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinanceRes.Parser, new[]{ "Id", "OrderNo", "TransDate", "SupplierId", "SupplierInvoiceNo", "SupplierInvoiceAmount", "GRNLinesAmount", "AmountDiff", "FinanceTransactionType", "SourceModel", "Status", "SupplierInvoiceAdjustment", "IsReturn", "CurrencyId", "CurrencyCode", "Items", "ExchangeRate", "LocalAdjustment", "LocalAmount", "GrnLinesLocalAmount", "CurrencyDiffAmount", "SupplierFinancialGroupId", "GrnLinesNetAmount", "GrnLinesLocalNetAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinanceResMessage), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinanceResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinanceListResMessage), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinanceListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinancePageRes), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinancePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinancePageResMessage), global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GRNsForFinancePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
