/*
 * Builds the protobuf reflection descriptor for the proto file under api/accountpayable/v1 once,
 * then exposes it through a static property. The static constructor decodes the embedded base64
 * bytes and passes them, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. Reading each dependency's Descriptor property first triggers
 * that class's own static initialization, so both dependencies are built before this file's
 * descriptor. The three null arguments to GeneratedClrTypeInfo register no enums, extensions or
 * message types directly from this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.AccountPayable.v1 {

  /// <summary>Holder for reflection information generated from api/accountpayable/v1/grnforfinanceline-v1.proto</summary>
  public static partial class GrnforfinancelineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/accountpayable/v1/grnforfinanceline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so callers see
      // the finished descriptor. If that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, and other threads touching the
    /// class wait until it completes.
    /// </summary>
    static GrnforfinancelineV1Reflection() {
      // The base64 text is a serialized FileDescriptorProto, the compiled form of the proto file
      // named above. It should only change by regenerating from the proto, never by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvYWNjb3VudHBheWFibGUvdjEvZ3JuZm9yZmluYW5jZWxpbmUtdjEu",
            "cHJvdG8SFWFwaS5hY2NvdW50cGF5YWJsZS52MRo1YXBpL2FjY291bnRwYXlh",
            "YmxlL3YxL2dybmZvcmZpbmFuY2VsaW5lLXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y4AkKE0dSTkZvckZpbmFuY2VM",
            "aW5lVjESdAoDQWRkEjUuYXBpLmFjY291bnRwYXlhYmxlLnYxLmR0by5BZGRH",
            "Uk5Gb3JGaW5hbmNlTGluZVJlcUR0bxo2LmFwaS5hY2NvdW50cGF5YWJsZS52",
            "MS5kdG8uR1JORm9yRmluYW5jZUxpbmVSZXNNZXNzYWdlEnoKBlVwZGF0ZRI4",
            "LmFwaS5hY2NvdW50cGF5YWJsZS52MS5kdG8uVXBkYXRlR1JORm9yRmluYW5j",
            "ZUxpbmVSZXFEdG8aNi5hcGkuYWNjb3VudHBheWFibGUudjEuZHRvLkdSTkZv",
            "ckZpbmFuY2VMaW5lUmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLmFjY291bnRw",
            "YXlhYmxlLnYxLmR0by5HUk5Gb3JGaW5hbmNlTGluZVJlc01lc3NhZ2USbAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNi5hcGkuYWNjb3VudHBheWFibGUudjEuZHRvLkdSTkZvckZpbmFu",
            "Y2VMaW5lUmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkuYWNjb3VudHBheWFibGUudjEu",
            "ZHRvLkdSTkZvckZpbmFuY2VMaW5lTGlzdFJlc01lc3NhZ2USbQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
            "cGkuYWNjb3VudHBheWFibGUudjEuZHRvLkdSTkZvckZpbmFuY2VMaW5lUGFn",
            "ZVJlc01lc3NhZ2UScgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5hY2NvdW50cGF5YWJsZS52",
            "MS5kdG8uR1JORm9yRmluYW5jZUxpbmVMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLkFjY291",
            "bnRQYXlhYmxlLnYxygIjQXBwXEdycGNcUHJvdG9idWZcQWNjb3VudFBheWFi",
            "bGVcdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxBY2NvdW50UGF5YWJsZVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must correspond to the imports recorded in the descriptor bytes, one
      // descriptor for each. That lets type names in those bytes that belong to the DTO files
      // resolve to their message descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.AccountPayable.v1.DTO.GrnforfinancelineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
