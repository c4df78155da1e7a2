#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedrewardandrecognition/teamevents/v1/teamevent-v1-dto.proto</summary>
  public static class TeameventV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedrewardandrecognition/teamevents/v1/teamevent-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter can execute, so the field has been
      // assigned by then. If that constructor threw, every later access raises a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor; nothing else in the class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, in a thread-safe way, on first use of the
    /// class. Reading the three dependency Descriptor properties below first runs those classes'
    /// own static initializers. Their descriptors are therefore built before this one links against
    /// them.
    /// </summary>
    static TeameventV1DtoReflection() {
      // The quoted chunks are joined in order into one Base64 string, and the decoded bytes are
      // the serialized file descriptor. Any edit that breaks the Base64 text causes a
      // FormatException during type initialization, which leaves the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi90ZWFtZXZlbnRzL3Yx",
            "L3RlYW1ldmVudC12MS1kdG8ucHJvdG8SL2FwaS5zYW5lZHJld2FyZGFuZHJl",
            "Y29nbml0aW9uLnRlYW1ldmVudHMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ihQEKFkNyZWF0",
            "ZVRlYW1FdmVudFJlcXVlc3QSFAoMZW1wbG95ZWVOYW1lGAEgASgJEhAKCGJp",
            "cnRoZGF5GAIgASgJEhcKD3dvcmtBbm5pdmVyc2FyeRgDIAEoCRIVCg15ZWFy",
            "T2ZTZXJ2aWNlGAQgASgJEhMKC25hdGlvbmFsZGF5GAUgASgJIpEBChZVcGRh",
            "dGVUZWFtRXZlbnRSZXF1ZXN0EgoKAklkGAEgASgJEhQKDGVtcGxveWVlTmFt",
            "ZRgCIAEoCRIQCghiaXJ0aGRheRgDIAEoCRIXCg93b3JrQW5uaXZlcnNhcnkY",
            "BCABKAkSFQoNeWVhck9mU2VydmljZRgFIAEoCRITCgtuYXRpb25hbGRheRgG",
            "IAEoCSKMAQoRVGVhbUV2ZW50UmVzcG9uc2USCgoCSWQYASABKAkSFAoMZW1w",
            "bG95ZWVOYW1lGAIgASgJEhAKCGJpcnRoZGF5GAMgASgJEhcKD3dvcmtBbm5p",
            "dmVyc2FyeRgEIAEoCRIVCg15ZWFyT2ZTZXJ2aWNlGAUgASgJEhMKC25hdGlv",
            "bmFsZGF5GAYgASgJIrsCChZUZWFtRXZlbnRSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRJQCgRkYXRhGAIgASgLMkIuYXBpLnNhbmVkcmV3YXJkYW5k",
            "cmVjb2duaXRpb24udGVhbWV2ZW50cy52MS5kdG8uVGVhbUV2ZW50UmVzcG9u",
            "c2USYwoGZXJyb3JzGAMgAygLMlMuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2du",
            "aXRpb24udGVhbWV2ZW50cy52MS5kdG8uVGVhbUV2ZW50UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIqMBChNUZWFtRXZlbnRQYWdlUmVzRHRvElEKBWl0",
            "ZW1zGAEgAygLMkIuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24udGVh",
            "bWV2ZW50cy52MS5kdG8uVGVhbUV2ZW50UmVzcG9uc2USOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byLFAgoaVGVhbUV2ZW50UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEmcKBmVycm9ycxgDIAMoCzJXLmFwaS5zYW5lZHJld2FyZGFuZHJlY29n",
            "bml0aW9uLnRlYW1ldmVudHMudjEuZHRvLlRlYW1FdmVudFBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElIKBGRhdGEYBCABKAsyRC5hcGkuc2FuZWRy",
            "ZXdhcmRhbmRyZWNvZ25pdGlvbi50ZWFtZXZlbnRzLnYxLmR0by5UZWFtRXZl",
            "bnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiaAoTVGVhbUV2ZW50TGlzdFJlc0R0bxJRCgVpdGVt",
            "cxgBIAMoCzJCLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9uLnRlYW1l",
            "dmVudHMudjEuZHRvLlRlYW1FdmVudFJlc3BvbnNlIsUCChpUZWFtRXZlbnRM",
            "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZwoGZXJyb3JzGAMg",
            "AygLMlcuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24udGVhbWV2ZW50",
            "cy52MS5kdG8uVGVhbUV2ZW50TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSUgoEZGF0YRgEIAEoCzJELmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0",
            "aW9uLnRlYW1ldmVudHMudjEuZHRvLlRlYW1FdmVudExpc3RSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKj",
            "AaoCPUFwcC5HcnBjLlByb3RvYnVmLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRp",
            "b24udGVhbWV2ZW50cy52MS5EVE/KAjJBcHBcR3JwY1xQcm90b2J1ZlxzYW5l",
            "ZHJld2FyZGFuZHJlY29nbml0aW9uXHYxXERUT+ICK0FwcFxHcnBjXFByb3Rv",
            "YnVmXHRlYW1ldmVudHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array has to supply every file that the serialized descriptor imports, or
      // building fails. The GeneratedClrTypeInfo entries are matched to the descriptor's messages
      // by position, so their order must follow the message order in the descriptor. Each entry
      // lists C# property names that pair with that message's fields in declaration order; for
      // example, TeamEventResDtoMessage maps Status, Data, Errors and Title to its first through
      // fourth fields. Three response envelope types also carry a nested array holding one null
      // entry, which declares a nested message type that has no generated class of its own.
      // Protobuf map entry types are treated this way, and here that applies to each envelope's
      // Errors field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.CreateTeamEventRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.CreateTeamEventRequest.Parser, new[]{ "EmployeeName", "Birthday", "WorkAnniversary", "YearOfService", "Nationalday" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.UpdateTeamEventRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.UpdateTeamEventRequest.Parser, new[]{ "Id", "EmployeeName", "Birthday", "WorkAnniversary", "YearOfService", "Nationalday" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventResponse), global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventResponse.Parser, new[]{ "Id", "EmployeeName", "Birthday", "WorkAnniversary", "YearOfService", "Nationalday" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventPageResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventPageResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventListResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventListResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO.TeamEventListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
