// Stand-in for the back-end server: PaymentTypeV0102, served from the shared in-memory store.
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO;
using Grpc.Core;
using SmsAddonsServer.V0102;

namespace SmsAddonsServer;

public class PaymentTypeService(Store<PaymentTypeResV0102> store) : PaymentTypeV0102.PaymentTypeV0102Base
{
    public override Task<PaymentTypeResDtoMessageV0102> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.One<PaymentTypeResDtoMessageV0102>(request.Id));

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.One<CommonLookupResDtoMessage>(request.Id));

    public override Task<PaymentTypeListResDtoMessageV0102> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Many<PaymentTypeListResDtoMessageV0102>(request.Ids));

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Many<CommonLookupListResDtoMessage>(request.Ids));

    public override Task<PaymentTypeListResDtoMessageV0102> GetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Many<PaymentTypeListResDtoMessageV0102>());

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Many<CommonLookupListResDtoMessage>());

    public override Task<PaymentTypePageResDtoMessageV0102> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Page<PaymentTypePageResDtoMessageV0102>(request));

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Page<CommonLookupPageResDtoMessage>(request));

    public override Task<PaymentTypeResDtoMessageV0102> Add(CreatePaymentTypeRequestV0102 request, ServerCallContext context) =>
        Task.FromResult(store.Add<PaymentTypeResDtoMessageV0102>(new PaymentTypeResV0102 { Name = request.Name }));

    public override Task<PaymentTypeResDtoMessageV0102> Update(UpdatePaymentTypeRequestV0102 request, ServerCallContext context) =>
        Task.FromResult(store.Update<PaymentTypeResDtoMessageV0102>(request.Id, new PaymentTypeResV0102 { Name = request.Name }));

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(store.Delete(request.Id));
}
