/*
 * Pins the generated contracts to their schemas. Two DTO files are checked for message order and
 * class binding, and four service files for their exact rpc lists. The feedback request is checked
 * against the wire-format, null, merge and clone rules. Each test builds its own messages and
 * shares no state. Names are hard-coded, so renaming or reordering a message, field, package or
 * rpc breaks these tests.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO;
using App.Grpc.Protobuf.sanedrewardandrecognition.issueawards.v1;
using App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1;
using App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1;
using App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1;
using App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ContractTests
{
    // Each message type has its class, bound to that very type; a message parsed through the
    // descriptor's Parser reads back through the field accessors and through JSON.
    private static void AssertSchema(FileDescriptor file, string[] names, IMessage response, string field, string value)
    {
        // The order check matters because index 2 below is taken as the response type.
        Assert.Equal(names, file.MessageTypes.Select(type => type.Name));
        foreach (var type in file.MessageTypes)
        {
            // Descriptor is a static property, hence GetValue(null), and Assert.Same requires the
            // very same descriptor instance.
            Assert.Same(type, type.ClrType.GetProperty("Descriptor")!.GetValue(null));
            // Empty input parses to a default instance, showing that the Parser builds this class.
            Assert.IsType(type.ClrType, type.Parser.ParseFrom(ByteString.Empty));
        }
        var responseType = file.MessageTypes[2];
        var parsed = responseType.Parser.ParseFrom(response.ToByteArray());
        // The lookup uses the proto field name, which is why one caller passes FeedBack and the
        // other passes birthday. The accessor returns an object that is compared with the string.
        Assert.Equal(value, responseType.FindFieldByName(field).Accessor.GetValue(parsed));
        Assert.Equal(parsed, JsonParser.Default.Parse(JsonFormatter.Default.Format(parsed), responseType));
    }

    [Fact]
    public void FeedbackSchemaBindsEveryMessageClass()
    {
        AssertSchema(GivreqfeedbackV1DtoReflection.Descriptor,
            new[] { "CreateGivReqFeedbackRequest", "UpdateGivReqFeedbackRequest", "GivReqFeedbackResponse",
                "GivReqFeedbackResDtoMessage", "GivReqFeedbackPageResDto", "GivReqFeedbackPageResDtoMessage",
                "GivReqFeedbackListResDto", "GivReqFeedbackListResDtoMessage" },
            new GivReqFeedbackResponse { Id = "7", FeedBack = "Well done", Date = new Timestamp { Seconds = 60 } },
            "FeedBack", "Well done");
    }

    [Fact]
    public void TeamEventSchemaBindsEveryMessageClass()
    {
        AssertSchema(TeameventV1DtoReflection.Descriptor,
            new[] { "CreateTeamEventRequest", "UpdateTeamEventRequest", "TeamEventResponse",
                "TeamEventResDtoMessage", "TeamEventPageResDto", "TeamEventPageResDtoMessage",
                "TeamEventListResDto", "TeamEventListResDtoMessage" },
            new TeamEventResponse { Id = "3", EmployeeName = "Ann", Birthday = "1990-04-01" },
            "birthday", "1990-04-01");
    }

    [Fact]
    public void CreateFeedbackRequestRoundTripsWithEveryField()
    {
        var request = new CreateGivReqFeedbackRequest
        {
            FromEmployee = "Ann", ToEmployee = "Bob", Company = "Acme", Department = "Sales", Regarding = "Q4",
            FeedBack = "Well done", Date = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc)),
            IsGiveFeedbackType = 1,
        };
        var parsed = CreateGivReqFeedbackRequest.Parser.ParseFrom(request.ToByteArray());
        // Equality compares field values, so every field set above must survive encoding.
        Assert.Equal(request, parsed);
        Assert.Equal(request.ToString(), parsed.ToString());
    }

    /// <summary>
    /// Each row gives the descriptor, the service name, the package segment, the entity prefix, and
    /// whether an Update rpc exists. Team events has none.
    /// </summary>
    public static TheoryData<FileDescriptor, string, string, string, bool> Services => new()
    {
        { TeameventV1Reflection.Descriptor, "sanedservicesTeamEvent", "teamevents", "TeamEvent", false },
        { IssueawardV1Reflection.Descriptor, "sanedservicesIssueAward", "issueawards", "IssueAward", true },
        { RecognitionbadgeV1Reflection.Descriptor, "sanedservicesRecognitionbadge", "recognitionbadges", "Recognitionbadge", true },
        { RecognitiongoalV1Reflection.Descriptor, "sanedservicesRecognitionGoal", "recognitiongoals", "RecognitionGoal", true },
    };

    [Theory]
    [MemberData(nameof(Services))]
    public void ServiceContractResolvesEveryMethod(FileDescriptor file, string name, string package, string entity, bool hasUpdate)
    {
        var common = "api.common.v1.dto.Common";
        var dto = $"api.sanedrewardandrecognition.{package}.v1.dto.";
        // The array follows the declared rpc order. The Where filter drops only Update, so
        // TeamEvent expects nine methods and the others expect ten.
        var expected = new[]
        {
            $"GetById({common}ActionByIdReqDto) {dto}{entity}ResDtoMessage",
            $"LookupGetById({common}ActionByIdReqDto) {common}LookupResDtoMessage",
            $"GetAllByIds({common}ActionByIdsReqDto) {dto}{entity}ListResDtoMessage",
            $"LookupGetAllByIds({common}ActionByIdsReqDto) {common}LookupListResDtoMessage",
            $"GetAll({common}GetAllReqDto) {dto}{entity}ListResDtoMessage",
            $"LookupGetAll({common}GetAllReqDto) {common}LookupListResDtoMessage",
            $"GetPage({common}GetPageReqDto) {dto}{entity}PageResDtoMessage",
            $"LookupGetPage({common}GetPageReqDto) {common}LookupPageResDtoMessage",
            $"Update({dto}Update{entity}Request) {dto}{entity}ResDtoMessage",
            $"Add({dto}Create{entity}Request) {dto}{entity}ResDtoMessage",
        }.Where(method => hasUpdate || !method.StartsWith("Update("));
        // Fails unless the file declares exactly one service.
        var service = Assert.Single(file.Services);
        Assert.Equal(name, service.Name);
        // This is a sequence comparison, so a missing, extra or reordered rpc fails.
        Assert.Equal(expected, service.Methods.Select(m => $"{m.Name}({m.InputType.FullName}) {m.OutputType.FullName}"));
    }

    [Fact]
    public void EncodingSkipsDefaultsKeepsUnknownFieldsAndRefusesTruncation()
    {
        // Proto3 omits fields at their default values, so an empty message encodes to zero bytes.
        Assert.Empty(new CreateGivReqFeedbackRequest().ToByteArray());

        var known = new CreateGivReqFeedbackRequest { FromEmployee = "Ann" }.ToByteArray();
        var withUnknown = known.Concat(new byte[] { 0xF8, 0x06, 0x2A }).ToArray(); // field 111, varint 42
        var parsed = CreateGivReqFeedbackRequest.Parser.ParseFrom(withUnknown);
        // Unknown fields are kept on parse and written back after the known ones, so the bytes
        // match exactly.
        Assert.Equal(withUnknown, parsed.ToByteArray());
        // Unknown fields count toward equality, so this message differs from one parsed without
        // them.
        Assert.NotEqual(CreateGivReqFeedbackRequest.Parser.ParseFrom(known), parsed);

        // Dropping the last byte leaves the length prefix of "Ann" claiming three bytes where only
        // two remain, so parsing throws instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => CreateGivReqFeedbackRequest.Parser.ParseFrom(known[..^1]));
    }

    [Fact]
    public void FieldRulesForNullMergeAndClone()
    {
        var target = new CreateGivReqFeedbackRequest
        {
            FromEmployee = "Ann", Company = "Acme", IsGiveFeedbackType = 1, Date = new Timestamp { Seconds = 5, Nanos = 7 },
        };
        // String setters refuse null; the empty string is the unset value.
        Assert.Throws<ArgumentNullException>(() => target.Regarding = null);

        // MergeFrom copies only non-default fields. Company becomes Beta, while FromEmployee and
        // IsGiveFeedbackType keep their values. Date merges field by field: Seconds becomes 9, and
        // Nanos stays 7 because the incoming 0 is the default.
        target.MergeFrom(new CreateGivReqFeedbackRequest { Company = "Beta", Date = new Timestamp { Seconds = 9 } });
        Assert.Equal(("Ann", "Beta", 1), (target.FromEmployee, target.Company, target.IsGiveFeedbackType));
        Assert.Equal(new Timestamp { Seconds = 9, Nanos = 7 }, target.Date);

        var copy = target.Clone();
        // Merging null leaves the target unchanged, so it still equals the copy.
        target.MergeFrom((CreateGivReqFeedbackRequest)null!);
        Assert.Equal(copy, target);
        // The clone is deep: changing its Timestamp leaves target's Seconds at 9.
        copy.Date.Seconds = 1;
        Assert.Equal(9, target.Date.Seconds);
    }

    [Fact]
    public void MapAndRepeatedFieldsRoundTrip()
    {
        var message = new GivReqFeedbackResDtoMessage { Status = 400, Data = new GivReqFeedbackResponse { Id = "7" }, Title = "Invalid" };
        // Errors is a map field, and its entry must survive encoding along with Status, Data and
        // Title.
        message.Errors.Add("FromEmployee", "required");
        // Index 3 is GivReqFeedbackResDtoMessage in declared order.
        Assert.Equal(message, GivreqfeedbackV1DtoReflection.Descriptor.MessageTypes[3].Parser.ParseFrom(message.ToByteArray()));

        // Items is read-only, so the initializer adds to the existing repeated field. Element
        // order is kept through encoding.
        var list = new GivReqFeedbackListResDto { Items = { new GivReqFeedbackResponse { Id = "1" }, new GivReqFeedbackResponse { Id = "2" } } };
        Assert.Equal(list, GivReqFeedbackListResDto.Parser.ParseFrom(list.ToByteArray()));
    }
}
