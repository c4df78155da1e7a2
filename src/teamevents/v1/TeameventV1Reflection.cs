#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/teamevents/v1/teamevent-v1.proto</summary>
  public static class TeameventV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/teamevents/v1/teamevent-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers never see the
      // field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first access to any static
    /// member. If decoding or building throws, the type fails with a TypeInitializationException on
    /// every later access.
    /// </summary>
    static TeameventV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed input, and that happens
      // before any descriptor is built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi90ZWFtZXZlbnRzL3Yx",
            "L3RlYW1ldmVudC12MS5wcm90bxIrYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2du",
            "aXRpb24udGVhbWV2ZW50cy52MRpCYXBpL3NhbmVkcmV3YXJkYW5kcmVjb2du",
            "aXRpb24vdGVhbWV2ZW50cy92MS90ZWFtZXZlbnQtdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8y6QgKFnNhbmVkc2VydmljZXNUZWFtRXZlbnQS",
            "fQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aRy5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi50ZWFt",
            "ZXZlbnRzLnYxLmR0by5UZWFtRXZlbnRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRKGAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpLLmFwaS5zYW5lZHJld2FyZGFuZHJl",
            "Y29nbml0aW9uLnRlYW1ldmVudHMudjEuZHRvLlRlYW1FdmVudExpc3RSZXNE",
            "dG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ8CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSy5hcGku",
            "c2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi50ZWFtZXZlbnRzLnYxLmR0by5U",
            "ZWFtRXZlbnRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ+CgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpLLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnRlYW1ldmVudHMu",
            "djEuZHRvLlRlYW1FdmVudFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USlwEKA0FkZBJHLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "LnRlYW1ldmVudHMudjEuZHRvLkNyZWF0ZVRlYW1FdmVudFJlcXVlc3QaRy5h",
            "cGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi50ZWFtZXZlbnRzLnYxLmR0",
            "by5UZWFtRXZlbnRSZXNEdG9NZXNzYWdlQqoBqgI5QXBwLkdycGMuUHJvdG9i",
            "dWYuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi50ZWFtZXZlbnRzLnYxygIu",
            "QXBwXEdycGNcUHJvdG9idWZcc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvblx2",
            "MeICOkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor, so imported
      // files are built before this one. The three null arguments mean this file registers no
      // generated enum, extension or message types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeameventV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
