/*
 * Defines the protocol-buffers schema for a set of feedback-record messages and implements the
 * CreateGivReqFeedbackRequest message on top of it. A static reflection class builds one
 * FileDescriptor from embedded descriptor bytes and its three dependency descriptors, then binds
 * each schema message to a CLR type, its parser and its property names. The request class holds
 * six strings, an optional Timestamp and an int; it writes them in field-number order and skips
 * default values, and CalculateSize follows the same rules so the sizes agree. Parsing goes
 * through the shared Parser, which creates an empty instance and feeds it tags one at a time. Tags
 * the schema does not list are kept in _unknownFields and written back out, so they survive a
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO {

  /// <summary>
  /// Holds the descriptor for the whole schema; message classes reach their own descriptor through
  /// it by index.
  /// </summary>
  public static class GivreqfeedbackV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Reading this runs the static constructor first, so descriptor has been assigned by the time
    /// the getter returns it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GivreqfeedbackV1DtoReflection() {
      // The concatenated pieces form a single Base64 string holding the serialized schema; if
      // decoding or building fails, the error surfaces as a type-initialization failure on first
      // access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi9naXZyZXFmZWVkYmFj",
            "a3MvdjEvZ2l2cmVxZmVlZGJhY2stdjEtZHRvLnByb3RvEjRhcGkuc2FuZWRy",
            "ZXdhcmRhbmRyZWNvZ25pdGlvbi5naXZyZXFmZWVkYmFja3MudjEuZHRvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8i1wEKG0NyZWF0ZUdpdlJlcUZlZWRiYWNrUmVxdWVzdBIUCgxGcm9t",
            "RW1wbG95ZWUYASABKAkSEgoKVG9FbXBsb3llZRgCIAEoCRIPCgdDb21wYW55",
            "GAMgASgJEhIKCkRlcGFydG1lbnQYBCABKAkSEQoJUmVnYXJkaW5nGAUgASgJ",
            "EhAKCEZlZWRCYWNrGAYgASgJEigKBERhdGUYByABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEhoKEklzR2l2ZUZlZWRiYWNrVHlwZRgIIAEoBSL2",
            "AQobVXBkYXRlR2l2UmVxRmVlZGJhY2tSZXF1ZXN0EgoKAklkGAEgASgJEhQK",
            "DEZyb21FbXBsb3llZRgCIAEoCRISCgpUb0VtcGxveWVlGAMgASgJEg8KB0Nv",
            "bXBhbnkYBCABKAkSEgoKRGVwYXJ0bWVudBgFIAEoCRIRCglSZWdhcmRpbmcY",
            "BiABKAkSEAoIRmVlZEJhY2sYByABKAkSKAoERGF0ZRgIIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASEQoJSXNEZWxldGVkGAkgASgFEhoKEklz",
            "R2l2ZUZlZWRiYWNrVHlwZRgKIAEoBSLxAQoWR2l2UmVxRmVlZGJhY2tSZXNw",
            "b25zZRIKCgJJZBgBIAEoCRIUCgxGcm9tRW1wbG95ZWUYAiABKAkSEgoKVG9F",
            "bXBsb3llZRgDIAEoCRIPCgdDb21wYW55GAQgASgJEhIKCkRlcGFydG1lbnQY",
            "BSABKAkSEQoJUmVnYXJkaW5nGAYgASgJEhAKCEZlZWRCYWNrGAcgASgJEigK",
            "BERhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhEKCUlz",
            "RGVsZXRlZBgJIAEoBRIaChJJc0dpdmVGZWVkYmFja1R5cGUYCiABKAUi1AIK",
            "G0dpdlJlcUZlZWRiYWNrUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "WgoEZGF0YRgCIAEoCzJMLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0aW9u",
            "LmdpdnJlcWZlZWRiYWNrcy52MS5kdG8uR2l2UmVxRmVlZGJhY2tSZXNwb25z",
            "ZRJtCgZlcnJvcnMYAyADKAsyXS5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25p",
            "dGlvbi5naXZyZXFmZWVkYmFja3MudjEuZHRvLkdpdlJlcUZlZWRiYWNrUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrIBChhHaXZSZXFGZWVkYmFja1Bh",
            "Z2VSZXNEdG8SWwoFaXRlbXMYASADKAsyTC5hcGkuc2FuZWRyZXdhcmRhbmRy",
            "ZWNvZ25pdGlvbi5naXZyZXFmZWVkYmFja3MudjEuZHRvLkdpdlJlcUZlZWRi",
            "YWNrUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLeAgofR2l2UmVxRmVlZGJhY2tQ",
            "YWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUScQoGZXJyb3JzGAMg",
            "AygLMmEuYXBpLnNhbmVkcmV3YXJkYW5kcmVjb2duaXRpb24uZ2l2cmVxZmVl",
            "ZGJhY2tzLnYxLmR0by5HaXZSZXFGZWVkYmFja1BhZ2VSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5ElwKBGRhdGEYBCABKAsyTi5hcGkuc2FuZWRyZXdhcmRh",
            "bmRyZWNvZ25pdGlvbi5naXZyZXFmZWVkYmFja3MudjEuZHRvLkdpdlJlcUZl",
            "ZWRiYWNrUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIncKGEdpdlJlcUZlZWRiYWNrTGlzdFJlc0R0",
            "bxJbCgVpdGVtcxgBIAMoCzJMLmFwaS5zYW5lZHJld2FyZGFuZHJlY29nbml0",
            "aW9uLmdpdnJlcWZlZWRiYWNrcy52MS5kdG8uR2l2UmVxRmVlZGJhY2tSZXNw",
            "b25zZSLeAgofR2l2UmVxRmVlZGJhY2tMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUScQoGZXJyb3JzGAMgAygLMmEuYXBpLnNhbmVkcmV3YXJk",
            "YW5kcmVjb2duaXRpb24uZ2l2cmVxZmVlZGJhY2tzLnYxLmR0by5HaXZSZXFG",
            "ZWVkYmFja0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElwKBGRhdGEY",
            "BCABKAsyTi5hcGkuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvbi5naXZyZXFm",
            "ZWVkYmFja3MudjEuZHRvLkdpdlJlcUZlZWRiYWNrTGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQq0B",
            "qgJCQXBwLkdycGMuUHJvdG9idWYuc2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlv",
            "bi5naXZyZXFmZWVkYmFja3MudjEuRFRPygIyQXBwXEdycGNcUHJvdG9idWZc",
            "c2FuZWRyZXdhcmRhbmRyZWNvZ25pdGlvblx2MVxEVE/iAjBBcHBcR3JwY1xQ",
            "cm90b2J1ZlxnaXZyZXFmZWVkYmFja3NcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // The dependency array must match the imports recorded in the bytes, and the type-info list
      // must follow the schema's message order, because message classes index MessageTypes by
      // position. Each name array lists that message's fields in schema order, since reflection
      // binds accessors by these names. The trailing array with one null entry marks a single
      // nested type that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.CreateGivReqFeedbackRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.CreateGivReqFeedbackRequest.Parser, new[]{ "FromEmployee", "ToEmployee", "Company", "Department", "Regarding", "FeedBack", "Date", "IsGiveFeedbackType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.UpdateGivReqFeedbackRequest), global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.UpdateGivReqFeedbackRequest.Parser, new[]{ "Id", "FromEmployee", "ToEmployee", "Company", "Department", "Regarding", "FeedBack", "Date", "IsDeleted", "IsGiveFeedbackType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackResponse), global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackResponse.Parser, new[]{ "Id", "FromEmployee", "ToEmployee", "Company", "Department", "Regarding", "FeedBack", "Date", "IsDeleted", "IsGiveFeedbackType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackPageResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackPageResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackListResDto), global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackListResDtoMessage), global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivReqFeedbackListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateGivReqFeedbackRequest : pb::IMessage<CreateGivReqFeedbackRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory hands the parser a new empty instance for every parse, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateGivReqFeedbackRequest> _parser = new pb::MessageParser<CreateGivReqFeedbackRequest>(() => new CreateGivReqFeedbackRequest());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; null means none, and Equals,
    /// hashing, sizing and writing all skip it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateGivReqFeedbackRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the schema, matching the first entry of
      // the type-info list.
      get { return global::App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO.GivreqfeedbackV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateGivReqFeedbackRequest() {
      // If no other part of the partial class implements OnConstruction, the C# compiler drops
      // this call.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Strings are immutable, so sharing their references still gives an independent copy;
    /// Timestamp is mutable, so it is cloned to keep later edits to the copy from reaching the
    /// original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateGivReqFeedbackRequest(CreateGivReqFeedbackRequest other) : this() {
      fromEmployee_ = other.fromEmployee_;
      toEmployee_ = other.toEmployee_;
      company_ = other.company_;
      department_ = other.department_;
      regarding_ = other.regarding_;
      feedBack_ = other.feedBack_;
      date_ = other.date_ != null ? other.date_.Clone() : null;
      isGiveFeedbackType_ = other.isGiveFeedbackType_;
      // The unknown fields are cloned as well, so a copy writes back the same unrecognised data as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy by way of the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateGivReqFeedbackRequest Clone() {
      return new CreateGivReqFeedbackRequest(this);
    }

    /// <summary>Field number for the "FromEmployee" field.</summary>
    public const int FromEmployeeFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which is the wire default; an empty value is never written and
    /// is treated as absent.
    /// </summary>
    private string fromEmployee_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromEmployee {
      get { return fromEmployee_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so this string is never null; the
        // other string properties follow the same rule.
        fromEmployee_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ToEmployee" field.</summary>
    public const int ToEmployeeFieldNumber = 2;
    private string toEmployee_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToEmployee {
      get { return toEmployee_; }
      set {
        toEmployee_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Company" field.</summary>
    public const int CompanyFieldNumber = 3;
    private string company_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Company {
      get { return company_; }
      set {
        company_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Department" field.</summary>
    public const int DepartmentFieldNumber = 4;
    private string department_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Department {
      get { return department_; }
      set {
        department_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Regarding" field.</summary>
    public const int RegardingFieldNumber = 5;
    private string regarding_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Regarding {
      get { return regarding_; }
      set {
        regarding_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FeedBack" field.</summary>
    public const int FeedBackFieldNumber = 6;
    private string feedBack_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FeedBack {
      get { return feedBack_; }
      set {
        feedBack_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Date" field.</summary>
    public const int DateFieldNumber = 7;
    /// <summary>
    /// Unlike the strings, this may be null, which means the date is absent; assigning null clears
    /// it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "IsGiveFeedbackType" field.</summary>
    public const int IsGiveFeedbackTypeFieldNumber = 8;
    /// <summary>
    /// Zero is the default and is treated as absent on the wire.
    /// </summary>
    private int isGiveFeedbackType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IsGiveFeedbackType {
      get { return isGiveFeedbackType_; }
      set {
        isGiveFeedbackType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so the typed overload returns false.
      return Equals(other as CreateGivReqFeedbackRequest);
    }

    /// <summary>
    /// Fields are compared in order and the first mismatch returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateGivReqFeedbackRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here compares values ordinally, not references.
      if (FromEmployee != other.FromEmployee) return false;
      if (ToEmployee != other.ToEmployee) return false;
      if (Company != other.Company) return false;
      if (Department != other.Department) return false;
      if (Regarding != other.Regarding) return false;
      if (FeedBack != other.FeedBack) return false;
      // object.Equals treats two null dates as equal and a null date and a set date as unequal;
      // otherwise it defers to Timestamp's own equality.
      if (!object.Equals(Date, other.Date)) return false;
      if (IsGiveFeedbackType != other.IsGiveFeedbackType) return false;
      // Unknown fields count too, so two messages that agree on every known field but carry
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default are skipped, so a fresh instance with no unknown fields hashes to
      // 1, consistent with Equals treating default fields alike.
      int hash = 1;
      if (FromEmployee.Length != 0) hash ^= FromEmployee.GetHashCode();
      if (ToEmployee.Length != 0) hash ^= ToEmployee.GetHashCode();
      if (Company.Length != 0) hash ^= Company.GetHashCode();
      if (Department.Length != 0) hash ^= Department.GetHashCode();
      if (Regarding.Length != 0) hash ^= Regarding.GetHashCode();
      if (FeedBack.Length != 0) hash ^= FeedBack.GetHashCode();
      // Guarding on the field instead of the property avoids hashing a null date.
      if (date_ != null) hash ^= Date.GetHashCode();
      if (IsGiveFeedbackType != 0) hash ^= IsGiveFeedbackType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text, which the DebuggerDisplay attribute on the class shows in the
      // debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left by three, ORed with the wire type: 10 is
      // 1<<3|2 for a length-prefixed string, 58 is 7<<3|2 for an embedded message, and 64 is
      // 8<<3|0 for a varint. Fields go out in ascending number and defaults are skipped, so an
      // all-default message with no unknown fields writes zero bytes.
      if (FromEmployee.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FromEmployee);
      }
      if (ToEmployee.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ToEmployee);
      }
      if (Company.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Company);
      }
      if (Department.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Department);
      }
      if (Regarding.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Regarding);
      }
      if (FeedBack.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FeedBack);
      }
      // A present date is written even when it holds zero seconds and nanos, because presence is
      // decided by null and not by value.
      if (date_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Date);
      }
      if (IsGiveFeedbackType != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(IsGiveFeedbackType);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every field number here is below 16, so each tag takes one byte; that is the leading 1 in
      // each term. This sum must match what InternalWriteTo emits, or callers that size buffers
      // from it will write past or short of them.
      int size = 0;
      if (FromEmployee.Length != 0) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes; for "abc" that
        // is 1 + 3 = 4, so the field costs 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromEmployee);
      }
      if (ToEmployee.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToEmployee);
      }
      if (Company.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Company);
      }
      if (Department.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Department);
      }
      if (Regarding.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Regarding);
      }
      if (FeedBack.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FeedBack);
      }
      if (date_ != null) {
        // ComputeMessageSize likewise includes the embedded message's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Date);
      }
      if (IsGiveFeedbackType != 0) {
        // A varint int32 costs 1 byte for 5 (2 bytes with the tag); a negative value such as -1 is
        // sign-extended to 10 bytes (11 with the tag).
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsGiveFeedbackType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateGivReqFeedbackRequest other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field here back to empty
      // or zero.
      if (other.FromEmployee.Length != 0) {
        FromEmployee = other.FromEmployee;
      }
      if (other.ToEmployee.Length != 0) {
        ToEmployee = other.ToEmployee;
      }
      if (other.Company.Length != 0) {
        Company = other.Company;
      }
      if (other.Department.Length != 0) {
        Department = other.Department;
      }
      if (other.Regarding.Length != 0) {
        Regarding = other.Regarding;
      }
      if (other.FeedBack.Length != 0) {
        FeedBack = other.FeedBack;
      }
      // An existing date is merged into rather than replaced; if there is none, a new Timestamp is
      // created first so the merge has a target.
      if (other.date_ != null) {
        if (date_ == null) {
          Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.IsGiveFeedbackType != 0) {
        IsGiveFeedbackType = other.IsGiveFeedbackType;
      }
      // The other message's unknown fields are added to this one's instead of replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; parsing into an instance that already holds
      // data overwrites only the fields present in the input.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here leaves that tag for the enclosing
      // group's reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is kept, including a known field number sent with the
            // wrong wire type: field 1 sent as a varint arrives as tag 8, not 10, and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FromEmployee = input.ReadString();
            break;
          }
          case 18: {
            ToEmployee = input.ReadString();
            break;
          }
          case 26: {
            Company = input.ReadString();
            break;
          }
          case 34: {
            Department = input.ReadString();
            break;
          }
          case 42: {
            Regarding = input.ReadString();
            break;
          }
          case 50: {
            FeedBack = input.ReadString();
            break;
          }
          case 58: {
            // When a date appears more than once in the input, each occurrence is merged into the
            // same Timestamp instead of replacing it.
            if (date_ == null) {
              Date = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Date);
            break;
          }
          case 64: {
            // For scalars and strings, a later occurrence of the same tag overwrites an earlier
            // one, so the last value wins.
            IsGiveFeedbackType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion


}

#endregion Designer generated code
