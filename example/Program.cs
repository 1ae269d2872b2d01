// The library's example: manages payment types and question options through the two clients,
// against the server whose address is the first argument, and prints each answer.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SmsDotNetAddons.v0102;
using App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO;
using Grpc.Net.Client;

// Adds two payment types and two question options through the generated clients, which share one
// channel, then lists them, fetches them by ids, pages, looks up, updates and deletes them,
// printing each response. Later calls reuse the Ids the server assigned in the Add responses, so
// the Add calls must come first. Every call is the blocking client form, so each one finishes
// before the next line runs. The channel goes to the first argument's address, or to the local
// address when no argument is given, and is disposed when the program ends.
using var channel = GrpcChannel.ForAddress(args.Length > 0 ? args[0] : "http://127.0.0.1:5080");

var paymentTypes = new PaymentTypeV0102.PaymentTypeV0102Client(channel);
var cash = paymentTypes.Add(new CreatePaymentTypeRequestV0102 { Name = "Cash" });
var card = paymentTypes.Add(new CreatePaymentTypeRequestV0102 { Name = "Card" });
Console.WriteLine($"Add: {cash}\nAdd: {card}");
Console.WriteLine($"GetAll: {paymentTypes.GetAll(new CommonGetAllReqDto())}");
// The Ids go in the reverse of the order they were added, so the printed list shows whether the
// answer keeps request order.
Console.WriteLine($"GetAllByIds: {paymentTypes.GetAllByIds(new CommonActionByIdsReqDto { Ids = { card.Data.Id, cash.Data.Id } })}");
// Page index 1 with one item per page asks for the first added item only, since the tests show
// paging counts from 1.
Console.WriteLine($"GetPage: {paymentTypes.GetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 })}");
Console.WriteLine($"LookupGetAll: {paymentTypes.LookupGetAll(new CommonGetAllReqDto())}");
Console.WriteLine($"Update: {paymentTypes.Update(new UpdatePaymentTypeRequestV0102 { Id = card.Data.Id, Name = "Credit card" })}");
Console.WriteLine($"Delete: {paymentTypes.Delete(new CommonActionByIdReqDto { Id = cash.Data.Id })}");
// An Id that was never issued; its answer is printed like the others instead of being checked.
Console.WriteLine($"GetById (unknown): {paymentTypes.GetById(new CommonActionByIdReqDto { Id = "unknown" })}");

var questionOptions = new QuestionOptionV0102.QuestionOptionV0102Client(channel);
var yes = questionOptions.Add(new CreateQuestionOptionRequestV0102 { QuestionId = "q1", Title = "Yes", IsCorrect = true });
// No IsCorrect is given, so it stays at the protobuf default of false.
var no = questionOptions.Add(new CreateQuestionOptionRequestV0102 { QuestionId = "q1", Title = "No" });
Console.WriteLine($"Add: {yes}\nAdd: {no}");
Console.WriteLine($"GetAll: {questionOptions.GetAll(new CommonGetAllReqDto())}");
Console.WriteLine($"GetAllByIds: {questionOptions.GetAllByIds(new CommonActionByIdsReqDto { Ids = { no.Data.Id, yes.Data.Id } })}");
Console.WriteLine($"GetPage: {questionOptions.GetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 })}");
Console.WriteLine($"LookupGetAll: {questionOptions.LookupGetAll(new CommonGetAllReqDto())}");
Console.WriteLine($"Update: {questionOptions.Update(new UpdateQuestionOptionRequestV0102 { Id = no.Data.Id, QuestionId = "q1", Title = "No, never" })}");
Console.WriteLine($"Delete: {questionOptions.Delete(new CommonActionByIdReqDto { Id = yes.Data.Id })}");
Console.WriteLine($"GetById (unknown): {questionOptions.GetById(new CommonActionByIdReqDto { Id = "unknown" })}");
