// Stand-in for the back-end server: QuestionOptionV0102, served from the shared in-memory store.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO;
using Grpc.Core;
using SmsAddonsServer.V0102;

namespace SmsAddonsServer;

public class QuestionOptionService(Store<QuestionOptionResV0102> store) : QuestionOptionV0102.QuestionOptionV0102Base
{
    public override Task<QuestionOptionResDtoMessageV0102> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.One<QuestionOptionResDtoMessageV0102>(request.Id));

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.One<CommonLookupResDtoMessage>(request.Id));

    public override Task<QuestionOptionListResDtoMessageV0102> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Many<QuestionOptionListResDtoMessageV0102>(request.Ids));

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Many<CommonLookupListResDtoMessage>(request.Ids));

    public override Task<QuestionOptionListResDtoMessageV0102> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Many<QuestionOptionListResDtoMessageV0102>());

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Many<CommonLookupListResDtoMessage>());

    public override Task<QuestionOptionPageResDtoMessageV0102> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Page<QuestionOptionPageResDtoMessageV0102>(request));

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Page<CommonLookupPageResDtoMessage>(request));

    public override Task<QuestionOptionResDtoMessageV0102> Add(CreateQuestionOptionRequestV0102 request, ServerCallContext context) =>
        Task.FromResult(store.Add<QuestionOptionResDtoMessageV0102>(new QuestionOptionResV0102
        {
            QuestionId = request.QuestionId ?? "", Title = request.Title, IsCorrect = request.IsCorrect, CustomFields = { request.CustomFields }, Attachment = request.Attachment,
        }));

    public override Task<QuestionOptionResDtoMessageV0102> Update(UpdateQuestionOptionRequestV0102 request, ServerCallContext context) =>
        Task.FromResult(store.Update<QuestionOptionResDtoMessageV0102>(request.Id, new QuestionOptionResV0102
        {
            QuestionId = request.QuestionId ?? "", Title = request.Title, IsCorrect = request.IsCorrect, CustomFields = { request.CustomFields }, Attachment = request.Attachment,
        }));

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Delete(request.Id));
}
