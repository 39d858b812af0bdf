#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AccountPayable.v1 {

  /// <summary>Holder for reflection information generated from api/accountpayable/v1/grnsforfinance-v1.proto</summary>
  public static partial class GrnsforfinanceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/accountpayable/v1/grnsforfinance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter executes, so callers never see
      // the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so no extra locking is needed.
    /// </summary>
    static GrnsforfinanceV1Reflection() {
      // The string pieces are joined and then decoded into the serialized descriptor bytes, and
      // malformed base64 would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvYWNjb3VudHBheWFibGUvdjEvZ3Juc2ZvcmZpbmFuY2UtdjEucHJv",
            "dG8SFWFwaS5hY2NvdW50cGF5YWJsZS52MRoyYXBpL2FjY291bnRwYXlhYmxl",
            "L3YxL2dybnNmb3JmaW5hbmNlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8ywgwKEEdSTnNGb3JGaW5hbmNlVjESbgoD",
            "QWRkEjIuYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5BZGRHUk5zRm9yRmlu",
            "YW5jZVJlcUR0bxozLmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8uR1JOc0Zv",
            "ckZpbmFuY2VSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5hY2NvdW50cGF5",
            "YWJsZS52MS5kdG8uVXBkYXRlR1JOc0ZvckZpbmFuY2VSZXFEdG8aMy5hcGku",
            "YWNjb3VudHBheWFibGUudjEuZHRvLkdSTnNGb3JGaW5hbmNlUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5HUk5zRm9y",
            "RmluYW5jZVJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkuYWNjb3VudHBheWFi",
            "bGUudjEuZHRvLkdSTnNGb3JGaW5hbmNlUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "YWNjb3VudHBheWFibGUudjEuZHRvLkdSTnNGb3JGaW5hbmNlTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkuYWNjb3VudHBheWFibGUudjEuZHRvLkdSTnNG",
            "b3JGaW5hbmNlUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5hY2Nv",
            "dW50cGF5YWJsZS52MS5kdG8uR1JOc0ZvckZpbmFuY2VMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USgAEKDENoYW5nZVN0YXR1cxI7",
            "LmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8uQ2hhbmdlR1JOc0ZvckZpbmFu",
            "Y2VTdGF0dXNSZXFEdG8aMy5hcGkuYWNjb3VudHBheWFibGUudjEuZHRvLkdS",
            "TnNGb3JGaW5hbmNlUmVzTWVzc2FnZRJwCg5Qcm9jZXNzRmluYW5jZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGku",
            "YWNjb3VudHBheWFibGUudjEuZHRvLkdSTnNGb3JGaW5hbmNlUmVzTWVzc2Fn",
            "ZRKIAQoQQ2hhbmdlTGluZVN0YXR1cxI/LmFwaS5hY2NvdW50cGF5YWJsZS52",
            "MS5kdG8uQ2hhbmdlR1JOc0ZvckZpbmFuY2VMaW5lU3RhdHVzUmVxRHRvGjMu",
            "YXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5HUk5zRm9yRmluYW5jZVJlc01l",
            "c3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkFjY291bnRQYXlhYmxlLnYx",
            "ygIjQXBwXEdycGNcUHJvdG9idWZcQWNjb3VudFBheWFibGVcdjHiAi9BcHBc",
            "R3JwY1xQcm90b2J1ZlxBY2NvdW50UGF5YWJsZVx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the descriptors
      // in this array, so the array must match what the serialized file imports. Reading each
      // dependency's Descriptor also runs that class's static constructor first. The three null
      // arguments register no enums, extensions or message classes from this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GrnsforfinanceV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
