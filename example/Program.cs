// Reads a CreateGivReqFeedbackRequest as JSON from standard input, round-trips it through
// protobuf bytes and the feedback DTO descriptor, then lists the four service contracts.
using System;
using App.Grpc.Protobuf.sanedrewardandrecognition.givreqfeedbacks.v1.DTO;
using App.Grpc.Protobuf.sanedrewardandrecognition.issueawards.v1;
using App.Grpc.Protobuf.sanedrewardandrecognition.recognitionbadges.v1;
using App.Grpc.Protobuf.sanedrewardandrecognition.recognitiongoals.v1;
using App.Grpc.Protobuf.sanedrewardandrecognition.teamevents.v1;
using Google.Protobuf;

// Prints the parser's message and exits with 1 when standard input is not valid JSON for the
// request; otherwise it prints the encoded size with the decoded JSON and exits with 0.
CreateGivReqFeedbackRequest request;
try
{
    request = JsonParser.Default.Parse<CreateGivReqFeedbackRequest>(Console.In.ReadToEnd());
}
catch (Exception e) when (e is InvalidProtocolBufferException or InvalidJsonException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

var bytes = request.ToByteArray();
// The bytes are decoded through the descriptor's first message type rather than the request class,
// so the request must stay first in the schema. The result is an IMessage, which JsonFormatter
// prints.
var parsed = GivreqfeedbackV1DtoReflection.Descriptor.MessageTypes[0].Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes: {JsonFormatter.Default.Format(parsed)}");

foreach (var file in new[] { TeameventV1Reflection.Descriptor, IssueawardV1Reflection.Descriptor,
    RecognitionbadgeV1Reflection.Descriptor, RecognitiongoalV1Reflection.Descriptor })
{
    foreach (var service in file.Services)
    {
        Console.WriteLine($"service {service.FullName}");
        foreach (var method in service.Methods)
        {
            // Full names are protobuf package-qualified names, not C# namespaces.
            Console.WriteLine($"  rpc {method.Name}({method.InputType.FullName}) returns ({method.OutputType.FullName})");
        }
    }
}
return 0;
