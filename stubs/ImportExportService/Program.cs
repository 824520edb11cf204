// Stand-in for the ImportExport server, which cannot be had here: a plain in-memory service that
// answers the client's SOAP calls at /ImportExport.svc on the URL given by --urls.
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport;
using ImportExportService;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
var url = builder.Configuration["urls"] ?? "http://127.0.0.1:8731";
builder.WebHost.UseUrls(url);
builder.Services.AddSoapCore();
var service = DispatchProxy.Create<IImportExport, ImportExportProxy>();
((ImportExportProxy)(object)service).Handler = new ImportExportHandler(
    builder.Configuration["user"] ?? "administrator", builder.Configuration["password"] ?? "secret", url.Split(';')[0]);
builder.Services.AddSingleton(service);
var app = builder.Build();
// SoapCore cannot read an array parameter sent as nil; one left out reads as null, so nil parameters are left out.
app.Use(async (context, next) =>
{
    if (HttpMethods.IsPost(context.Request.Method))
    {
        var envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
        XNamespace instance = "http://www.w3.org/2001/XMLSchema-instance";
        envelope.Root.Elements().Single(e => e.Name.LocalName == "Body").Elements().Elements().Where(e => (string)e.Attribute(instance + "nil") == "true").Remove();
        context.Request.Body = new MemoryStream(Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting)));
        context.Request.ContentLength = context.Request.Body.Length;
    }
    await next();
});
((IApplicationBuilder)app).UseSoapEndpoint<IImportExport>("/ImportExport.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
app.Run();
