// A stand-in for the booking services: the real ones are a whole server with its own database and
// are not rebuilt here. This host serves the program's own three service interfaces over SOAP with
// one in-memory store, so that the program and every service call run on this machine.
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using SolvoVex.CreateTestData.TempService;
using SolvoVex.CreateTestData.TicketService;
using SolvoVex.CreateTestData.WinService;
using SolvoVex.Runtime.Serialization.DataContract;

namespace SolvoVex.BookingServices
{
    /// <summary>
    /// Started as: dotnet run --project stubs/BookingServices -- --urls http://127.0.0.1:PORT
    /// The first SysAdmin account is the SysAdmin section of appsettings.json, overridable on the
    /// command line (--SysAdmin:Username=NAME --SysAdmin:Password=PASSWORD).
    /// </summary>
    public static class BookingServicesHost
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(new Store(builder.Configuration.GetSection("SysAdmin").Get<ParvisUser>()));
            builder.Services.AddSingleton<IWinService, WinServiceStandIn>();
            builder.Services.AddSingleton<ITicketService, TicketServiceStandIn>();
            builder.Services.AddSingleton<ITempService, TempServiceStandIn>();

            var app = builder.Build();
            UseEndpoint<IWinService>(app, "/WinService.svc");
            UseEndpoint<ITicketService>(app, "/TicketService.svc");
            UseEndpoint<ITempService>(app, "/TempService.svc");
            return app;
        }

        private static void UseEndpoint<T>(IApplicationBuilder app, string path)
        {
            app.UseSoapEndpoint<T>(options =>
            {
                options.Path = path;
                options.EncoderOptions = new[] { new SoapEncoderOptions() };
                options.SoapSerializer = SoapSerializer.DataContractSerializer;
            });
        }
    }
}
