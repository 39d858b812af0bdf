/*
 * Builds and exposes the protobuf reflection descriptor for one proto file when the class is first
 * used. The static constructor decodes an embedded base64 payload into the serialized descriptor
 * bytes. It passes those bytes, along with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The result is cached in a static field and returned by the
 * Descriptor property. Reading the dependencies' Descriptor properties inside the constructor
 * forces their own type initializers to run first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AccountPayable.v1 {

  /// <summary>Holder for reflection information generated from api/accountpayable/v1/payable-subsidiary-line-v1.proto</summary>
  public static partial class PayableSubsidiaryLineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/accountpayable/v1/payable-subsidiary-line-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor, so once that constructor has completed
      // without throwing, this property returns the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only by the Descriptor getter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per type, and other threads wait for it to finish. If decoding or
    /// descriptor building throws, the type is left unusable and later accesses throw a
    /// TypeInitializationException.
    /// </summary>
    static PayableSubsidiaryLineV1Reflection() {
      // The concatenated pieces form a single base64 string. FromBase64String throws a
      // FormatException if it is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvYWNjb3VudHBheWFibGUvdjEvcGF5YWJsZS1zdWJzaWRpYXJ5LWxp",
            "bmUtdjEucHJvdG8SFWFwaS5hY2NvdW50cGF5YWJsZS52MRo7YXBpL2FjY291",
            "bnRwYXlhYmxlL3YxL3BheWFibGUtc3Vic2lkaWFyeS1saW5lLXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yiQoKF1Bh",
            "eWFibGVTdWJzaWRpYXJ5TGluZVYxEnwKA0FkZBI5LmFwaS5hY2NvdW50cGF5",
            "YWJsZS52MS5kdG8uQWRkUGF5YWJsZVN1YnNpZGlhcnlMaW5lUmVxRHRvGjou",
            "YXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5QYXlhYmxlU3Vic2lkaWFyeUxp",
            "bmVSZXNNZXNzYWdlEoIBCgZVcGRhdGUSPC5hcGkuYWNjb3VudHBheWFibGUu",
            "djEuZHRvLlVwZGF0ZVBheWFibGVTdWJzaWRpYXJ5TGluZVJlcUR0bxo6LmFw",
            "aS5hY2NvdW50cGF5YWJsZS52MS5kdG8uUGF5YWJsZVN1YnNpZGlhcnlMaW5l",
            "UmVzTWVzc2FnZRJvCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjouYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0",
            "by5QYXlhYmxlU3Vic2lkaWFyeUxpbmVSZXNNZXNzYWdlEnAKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjou",
            "YXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5QYXlhYmxlU3Vic2lkaWFyeUxp",
            "bmVSZXNNZXNzYWdlEm8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxo+LmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8u",
            "UGF5YWJsZVN1YnNpZGlhcnlMaW5lTGlzdFJlc01lc3NhZ2UScQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPi5h",
            "cGkuYWNjb3VudHBheWFibGUudjEuZHRvLlBheWFibGVTdWJzaWRpYXJ5TGlu",
            "ZVBhZ2VSZXNNZXNzYWdlEnYKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPi5hcGkuYWNjb3VudHBheWFi",
            "bGUudjEuZHRvLlBheWFibGVTdWJzaWRpYXJ5TGluZUxpc3RSZXNNZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9i",
            "dWYuQWNjb3VudFBheWFibGUudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxBY2Nv",
            "dW50UGF5YWJsZVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXEFjY291bnRQYXlh",
            "YmxlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Imports named inside the serialized descriptor are resolved against the dependency
      // descriptors passed here. The GeneratedClrTypeInfo with three nulls means this file maps no
      // enums, extensions or message types to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AccountPayable.v1.DTO.PayableSubsidiaryLineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
