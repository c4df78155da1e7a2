/*
 * Builds and exposes a single protobuf file descriptor for the recognition goals v1 schema, so
 * Google.Protobuf reflection can look up the types and services it defines. The static constructor
 * decodes an embedded base64 descriptor, links it to the descriptors it imports, and stores the
 * result. The Descriptor property then hands that shared instance to callers. No message, enum or
 * extension classes are attached to this file, so it carries schema metadata only.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1 {
  public static partial class RecognitiongoalV1Reflection {
    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor, so callers always get the fully
    /// built descriptor and never null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once, in the static constructor, and is then only read through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime runs this once per application domain, before the first use of the class, so
    /// concurrent first reads still see one descriptor.
    /// </summary>
    static RecognitiongoalV1Reflection() {
      // The concatenated text is a base64-encoded serialized FileDescriptorProto. If it is
      // malformed, FromBase64String throws and the type cannot be initialised.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9yZWNvZ25pdGlvbmdv",
            "YWxzL3YxL3JlY29nbml0aW9uZ29hbC12MS5wcm90bxIxYXBpLnNhbmVkcmV3",
            "YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25nb2Fscy52MRpOYXBpL3Nh",
            "bmVkcmV3YXJkYW5kcmVjb2duaXRpb24vcmVjb2duaXRpb25nb2Fscy92MS9y",
            "ZWNvZ25pdGlvbmdvYWwtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y7woKHHNhbmVkc2VydmljZXNSZWNvZ25pdGlvbkdvYWwSiQEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GlMuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25n",
            "b2Fscy52MS5kdG8uUmVjb2duaXRpb25Hb2FsUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USkgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aVy5hcGkuc2FuZWRyZXdhcmRh",
            "bmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmdvYWxzLnYxLmR0by5SZWNvZ25p",
            "dGlvbkdvYWxMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USiAEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpXLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJl",
            "Y29nbml0aW9uZ29hbHMudjEuZHRvLlJlY29nbml0aW9uR29hbExpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEooBCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpXLmFwaS5zYW5lZHJl",
            "d2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9uZ29hbHMudjEuZHRvLlJl",
            "Y29nbml0aW9uR29hbFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USsgEKBlVwZGF0ZRJTLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "LnJlY29nbml0aW9uZ29hbHMudjEuZHRvLlVwZGF0ZVJlY29nbml0aW9uR29h",
            "bFJlcXVlc3QaUy5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNv",
            "Z25pdGlvbmdvYWxzLnYxLmR0by5SZWNvZ25pdGlvbkdvYWxSZXNEdG9NZXNz",
            "YWdlEq8BCgNBZGQSUy5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5y",
            "ZWNvZ25pdGlvbmdvYWxzLnYxLmR0by5DcmVhdGVSZWNvZ25pdGlvbkdvYWxS",
            "ZXF1ZXN0GlMuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2du",
            "aXRpb25nb2Fscy52MS5kdG8uUmVjb2duaXRpb25Hb2FsUmVzRHRvTWVzc2Fn",
            "ZUKwAaoCP0FwcC5HcnBjLlByb3RvYnVmLnNhbmVkcmV3YXJkYW5kcmVjb2du",
            "aXRpb24ucmVjb2duaXRpb25nb2Fscy52McoCLkFwcFxHcnBjXFByb3RvYnVm",
            "XHNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb25cdjHiAjpBcHBcR3JwY1xQcm90",
            "b2J1ZlxzYW5lZHJld2FyZGFuZHJlY29nbml0aW9uXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array must include every file the encoded descriptor imports, so that
      // cross-file type references resolve; a missing entry makes construction fail. The three
      // nulls mean no enum, extension or message CLR types are registered from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1.DTO.RecognitiongoalV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
    
  }
}

#endregion Designer generated code
