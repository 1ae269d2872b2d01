// Stand-in for the back-end server: serves PaymentTypeV0102 and QuestionOptionV0102 from memory,
// over HTTP/2 without TLS, on the address that --urls gives.
using App.Grpc.Protobuf.SmsDotNetAddons.v0102.DTO;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using SmsAddonsServer;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
builder.Services.AddSingleton(new Store<PaymentTypeResV0102>(paymentType => paymentType.Name));
builder.Services.AddSingleton(new Store<QuestionOptionResV0102>(questionOption => questionOption.Title));

var app = builder.Build();
app.MapGrpcService<PaymentTypeService>();
app.MapGrpcService<QuestionOptionService>();
app.Run();

public partial class Program;
