/*
 * Calls five operations of the service once each through a WCF channel over basic HTTP and prints
 * what comes back. The ticket is opened before the ticket list is asked for with the same key, so
 * the list can include it.
 */
using System;
using System.ServiceModel;
using QuantumBankaServisi.LisansService;

namespace Ornek
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The default path ends in Service1.asmx, but the stub host's listener prefix is only
            // the host and port, so it still takes requests to this path.
            string adres = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/Service1.asmx";
            Service1Soap servis = new ChannelFactory<Service1Soap>(new BasicHttpBinding(), new EndpointAddress(adres)).CreateChannel();

            Console.WriteLine("HelloWorld: " + servis.HelloWorld(new HelloWorldRequest(new HelloWorldRequestBody())).Body.HelloWorldResult);
            Console.WriteLine("OturumAc: " + servis.OturumAc(new OturumAcRequest(new OturumAcRequestBody("demo", "1234"))).Body.OturumAcResult);
            int ticketNo = servis.TicketOlustur(new TicketOlusturRequest(new TicketOlusturRequestBody("DEMO-KEY", "127.0.0.1", "demo", Environment.MachineName, "Banka", "Ekstre aktarimi", "Ekstre okunmuyor", "Destek"))).Body.TicketOlusturResult;
            Console.WriteLine("TicketOlustur: " + ticketNo);
            Console.WriteLine("GetTicketList: " + string.Join(", ", servis.GetTicketList(new GetTicketListRequest(new GetTicketListRequestBody("DEMO-KEY"))).Body.GetTicketListResult));
            Console.WriteLine("GuncelDovizKuruGetir USD: " + servis.GuncelDovizKuruGetir(new GuncelDovizKuruGetirRequest(new GuncelDovizKuruGetirRequestBody("USD"))).Body.GuncelDovizKuruGetirResult);
        }
    }
}
