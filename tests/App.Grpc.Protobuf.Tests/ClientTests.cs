/*
 * Runs both generated clients against the back-end server, hosted inside the test process, and
 * checks the data each call returns. A test adds items, reads them back through every list, page
 * and lookup call, then updates, deletes and asks again for a deleted Id. Every answer carries its
 * own status and error map, so a missing item is checked through Status and Errors rather than
 * through a thrown RPC exception. The expected lists assume the host holds only what the test
 * itself added.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SmsDotNetAddons.v0102;
using App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

// The library's clients against the stand-in back-end server, hosted in the test process.
public sealed class ClientTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new ClientTests for each test, so each test gets its own host and channel.
    /// </summary>
    readonly WebApplicationFactory<Program> server = new();
    readonly GrpcChannel channel;

    /// <summary>
    /// The base address only forms the request URIs; the calls go through the test server's
    /// handler, so no network port is opened.
    /// </summary>
    public ClientTests() =>
        channel = GrpcChannel.ForAddress(server.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = server.Server.CreateHandler() });

    public void Dispose()
    {
        // The channel is disposed before the host it sends through.
        channel.Dispose();
        server.Dispose();
    }

    [Fact]
    public void PaymentTypesAreManagedThroughTheClient()
    {
        var client = new PaymentTypeV0102.PaymentTypeV0102Client(channel);
        var cash = client.Add(new CreatePaymentTypeRequestV0102 { Name = "Cash" });
        var card = client.Add(new CreatePaymentTypeRequestV0102 { Name = "Card" });
        Assert.Equal((200, "Cash"), (cash.Status, cash.Data.Name));
        // The server assigns the Id, and the test requires that it parses as a GUID.
        Assert.True(Guid.TryParse(cash.Data.Id, out _));

        // Expects insertion order.
        Assert.Equal(new[] { cash.Data, card.Data }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
        // Expects request order, with the unknown Id left out and no error raised.
        Assert.Equal(new[] { card.Data, cash.Data }, client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { card.Data.Id, "unknown", cash.Data.Id } }).Data.Items);
        // PageIndex counts from 1: page 2 of size 1 holds only the second added item, card, while
        // TotalCount still counts both items.
        var page = client.GetPage(new CommonGetPageReqDto { PageIndex = 2, PageSize = 1 }).Data;
        Assert.Equal(new[] { card.Data }, page.Items);
        Assert.Equal(new CommonPageInfoResDto { PageIndex = 2, PageSize = 1, TotalCount = 2 }, page.PageInfo);

        // A payment type's lookup pairs its Id with its Name.
        var cashLookup = new CommonLookupResDto { Id = cash.Data.Id, Name = "Cash" };
        var cardLookup = new CommonLookupResDto { Id = card.Data.Id, Name = "Card" };
        Assert.Equal(cardLookup, client.LookupGetById(new CommonActionByIdReqDto { Id = card.Data.Id }).Data);
        Assert.Equal(new[] { cardLookup }, client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { card.Data.Id } }).Data.Items);
        Assert.Equal(new[] { cashLookup, cardLookup }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items);
        // Page 1 of size 1 holds only the first added item, cash.
        Assert.Equal(new[] { cashLookup }, client.LookupGetPage(new CommonGetPageReqDto { PageIndex = 1, PageSize = 1 }).Data.Items);

        var renamed = client.Update(new UpdatePaymentTypeRequestV0102 { Id = card.Data.Id, Name = "Credit card" });
        // Update returns the whole item with the same Id and the new Name.
        Assert.Equal(new PaymentTypeResV0102 { Id = card.Data.Id, Name = "Credit card" }, renamed.Data);
        Assert.Equal(renamed.Data, client.GetById(new CommonActionByIdReqDto { Id = card.Data.Id }).Data);
        Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = cash.Data.Id }).Status);
        Assert.Equal(new[] { renamed.Data }, client.GetAll(new CommonGetAllReqDto()).Data.Items);

        // A deleted Id gives a normal response with status 404 and an error under the key id;
        // lookup, update and delete then get 404 the same way.
        var missing = client.GetById(new CommonActionByIdReqDto { Id = cash.Data.Id });
        Assert.Equal(404, missing.Status);
        Assert.Equal("not found", missing.Errors["id"]);
        Assert.Equal(404, client.LookupGetById(new CommonActionByIdReqDto { Id = cash.Data.Id }).Status);
        Assert.Equal(404, client.Update(new UpdatePaymentTypeRequestV0102 { Id = cash.Data.Id, Name = "x" }).Status);
        Assert.Equal(404, client.Delete(new CommonActionByIdReqDto { Id = cash.Data.Id }).Status);
    }

    [Fact]
    public void QuestionOptionsAreManagedThroughTheClient()
    {
        var client = new QuestionOptionV0102.QuestionOptionV0102Client(channel);
        var yes = client.Add(new CreateQuestionOptionRequestV0102 { QuestionId = "q1", Title = "Yes", IsCorrect = true, CustomFields = { ["k"] = "v" }, Attachment = "YQ==" });
        // Only a Title is given, so the other fields stay at their defaults.
        var no = client.Add(new CreateQuestionOptionRequestV0102 { Title = "No" });
        Assert.Equal(new QuestionOptionResV0102 { Id = yes.Data.Id, QuestionId = "q1", Title = "Yes", IsCorrect = true, CustomFields = { ["k"] = "v" }, Attachment = "YQ==" }, yes.Data);

        Assert.Equal(new[] { yes.Data, no.Data }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
        Assert.Equal(new[] { no.Data, yes.Data }, client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { no.Data.Id, yes.Data.Id } }).Data.Items);
        Assert.Equal(new[] { no.Data }, client.GetPage(new CommonGetPageReqDto { PageIndex = 2, PageSize = 1 }).Data.Items);
        Assert.Equal(new CommonLookupResDto { Id = yes.Data.Id, Name = "Yes" }, client.LookupGetById(new CommonActionByIdReqDto { Id = yes.Data.Id }).Data);
        // A question option's lookup Name is its Title.
        Assert.Equal(new[] { "Yes", "No" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(l => l.Name));

        var renamed = client.Update(new UpdateQuestionOptionRequestV0102 { Id = no.Data.Id, QuestionId = "q1", Title = "No, never" });
        // The update sends no IsCorrect, CustomFields or Attachment, and the stored option comes
        // back with those at their defaults, so an update replaces the whole option instead of
        // merging fields.
        Assert.Equal(new QuestionOptionResV0102 { Id = no.Data.Id, QuestionId = "q1", Title = "No, never" }, client.GetById(new CommonActionByIdReqDto { Id = no.Data.Id }).Data);
        Assert.Equal(200, renamed.Status);
        Assert.Equal(200, client.Delete(new CommonActionByIdReqDto { Id = yes.Data.Id }).Status);
        Assert.Equal(new[] { renamed.Data }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
        // The deleted option's Id gives a not-found error under the key id.
        Assert.Equal("not found", client.GetById(new CommonActionByIdReqDto { Id = yes.Data.Id }).Errors["id"]);
    }
}
