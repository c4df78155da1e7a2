#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1 {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/recognitionbadges/v1/recognitionbadge-v1.proto</summary>
  public static partial class RecognitionbadgeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/recognitionbadges/v1/recognitionbadge-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already set the field by the time this getter runs, so callers
      // never need an explicit initialisation call.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned after that, so every read gets
    /// the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per app domain, before the first access to Descriptor. If it throws,
    /// the type stays unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static RecognitionbadgeV1Reflection() {
      // The bytes are the serialized descriptor data, kept as base64 text split into fragments
      // that string.Concat joins back together before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9yZWNvZ25pdGlvbmJh",
            "ZGdlcy92MS9yZWNvZ25pdGlvbmJhZGdlLXYxLnByb3RvEjJhcGkuc2FuZWRy",
            "ZXdhcmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52MRpQYXBp",
            "L3NhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24vcmVjb2duaXRpb25iYWRnZXMv",
            "djEvcmVjb2duaXRpb25iYWRnZS12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKACwodc2FuZWRzZXJ2aWNlc1JlY29nbml0aW9uYmFkZ2USiwEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlUuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24ucmVjb2du",
            "aXRpb25iYWRnZXMudjEuZHRvLlJlY29nbml0aW9uYmFkZ2VSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRKUAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpZLmFwaS5zYW5l",
            "ZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9uYmFkZ2VzLnYxLmR0",
            "by5SZWNvZ25pdGlvbmJhZGdlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEooBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aWS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNv",
            "Z25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52MS5kdG8uUmVjb2duaXRpb25i",
            "YWRnZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEowBCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpZ",
            "LmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9uYmFk",
            "Z2VzLnYxLmR0by5SZWNvZ25pdGlvbmJhZGdlUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRK2AQoGVXBkYXRlElUuYXBpLnNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24ucmVjb2duaXRpb25iYWRnZXMudjEuZHRvLlVwZGF0",
            "ZVJlY29nbml0aW9uYmFkZ2VSZXF1ZXN0GlUuYXBpLnNhbmVkcmV3YXJkYW5k",
            "cmVjb2duaXRpb24ucmVjb2duaXRpb25iYWRnZXMudjEuZHRvLlJlY29nbml0",
            "aW9uYmFkZ2VSZXNEdG9NZXNzYWdlErMBCgNBZGQSVS5hcGkuc2FuZWRyZXdh",
            "cmRhbmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52MS5kdG8uQ3Jl",
            "YXRlUmVjb2duaXRpb25iYWRnZVJlcXVlc3QaVS5hcGkuc2FuZWRyZXdhcmRh",
            "bmRyZWNvZ25pdGlvbi5yZWNvZ25pdGlvbmJhZGdlcy52MS5kdG8uUmVjb2du",
            "aXRpb25iYWRnZVJlc0R0b01lc3NhZ2VCsQGqAkBBcHAuR3JwYy5Qcm90b2J1",
            "Zi5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnJlY29nbml0aW9uYmFkZ2Vz",
            "LnYxygIuQXBwXEdycGNcUHJvdG9idWZcc2FuZWRyZXdhcmRhbmRyZWNvZ25p",
            "dGlvblx2MeICOkFwcFxHcnBjXFByb3RvYnVmXHNhbmVkcmV3YXJkYW5kcmVj",
            "b2duaXRpb25cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so the descriptors this file refers to exist before the build. Passing null for the enum,
      // extension and nested-type arrays to GeneratedClrTypeInfo tells the runtime that this file
      // maps no CLR enums, extensions or message classes of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1.DTO.RecognitionbadgeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
