#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AccountPayable.v1 {

  public static partial class PayableSubsidiaryV1Reflection {

    #region Descriptor
    /// <summary>
    /// The runtime runs the static constructor before this getter's first access, so a read returns
    /// the built descriptor; if construction threw, callers get a TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so it holds a single shared instance for the process
    /// lifetime.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain, on first use of any static member of this class.
    /// </summary>
    static PayableSubsidiaryV1Reflection() {
      // The concatenated string pieces form one Base64 payload; the decoded bytes are the
      // serialized descriptor, and an invalid payload would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvYWNjb3VudHBheWFibGUvdjEvcGF5YWJsZS1zdWJzaWRpYXJ5LXYx",
            "LnByb3RvEhVhcGkuYWNjb3VudHBheWFibGUudjEaNmFwaS9hY2NvdW50cGF5",
            "YWJsZS92MS9wYXlhYmxlLXN1YnNpZGlhcnktdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLgCQoTUGF5YWJsZVN1YnNp",
            "ZGlhcnlWMRJ0CgNBZGQSNS5hcGkuYWNjb3VudHBheWFibGUudjEuZHRvLkFk",
            "ZFBheWFibGVTdWJzaWRpYXJ5UmVxRHRvGjYuYXBpLmFjY291bnRwYXlhYmxl",
            "LnYxLmR0by5QYXlhYmxlU3Vic2lkaWFyeVJlc01lc3NhZ2USegoGVXBkYXRl",
            "EjguYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5VcGRhdGVQYXlhYmxlU3Vi",
            "c2lkaWFyeVJlcUR0bxo2LmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8uUGF5",
            "YWJsZVN1YnNpZGlhcnlSZXNNZXNzYWdlEmsKBkRlbGV0ZRIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNi5hcGkuYWNjb3Vu",
            "dHBheWFibGUudjEuZHRvLlBheWFibGVTdWJzaWRpYXJ5UmVzTWVzc2FnZRJs",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo2LmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8uUGF5YWJsZVN1",
            "YnNpZGlhcnlSZXNNZXNzYWdlEmsKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo6LmFwaS5hY2NvdW50cGF5YWJsZS52",
            "MS5kdG8uUGF5YWJsZVN1YnNpZGlhcnlMaXN0UmVzTWVzc2FnZRJtCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo6",
            "LmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8uUGF5YWJsZVN1YnNpZGlhcnlQ",
            "YWdlUmVzTWVzc2FnZRJyCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBpLmFjY291bnRwYXlhYmxl",
            "LnYxLmR0by5QYXlhYmxlU3Vic2lkaWFyeUxpc3RSZXNNZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4K",
            "Dkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuQWNj",
            "b3VudFBheWFibGUudjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxBY2NvdW50UGF5",
            "YWJsZVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXEFjY291bnRQYXlhYmxlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first. The three
      // null arguments register no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AccountPayable.v1.DTO.PayableSubsidiaryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
