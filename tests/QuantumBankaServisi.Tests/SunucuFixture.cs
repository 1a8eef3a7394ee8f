/*
 * Starts an in-process HTTP service on a free loopback port, backed by a Service1 built from fixed
 * configuration lines, and gives tests a SOAP client channel pointed at it. Disposing closes the
 * listener.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using QuantumBankaServisi.LisansService;
using Service1Stub;

namespace QuantumBankaServisi.Tests
{
    public class SunucuFixture : IDisposable
    {
        /// <summary>
        /// Each entry is a key=value string, and some keys repeat, such as the four Hareket.TR01
        /// lines.
        /// </summary>
        public readonly Service1 Servis = new Service1(new[]
        {
            "Versiyon.Banka=2026-11-02",
            "Kullanici.demo=1234",
            "Altin=3150.75",
            "Doviz.USD=41.8525",
            "Hesap.KEY=TR01",
            "Hesap.KEY=TR02",
            "Hareket.TR01=2026-11-30;10.00;Once",
            "Hareket.TR01=2026-12-01;1500.00;Kira",
            "Hareket.TR01=2026-12-05;-250.40;Fatura",
            "Hareket.TR01=2026-12-06;5.00;Sonra",
            "RaporAdresi.KEY=http://127.0.0.1/rapor",
        });

        public readonly Service1Soap Istemci;
        public readonly EndpointAddress Adres;
        private readonly HttpListener dinleyici;

        public SunucuFixture()
        {
            // Port 0 makes the OS pick an unused port. It is read and released so Program.Sun can
            // bind the same number.
            TcpListener bosPort = new TcpListener(IPAddress.Loopback, 0);
            bosPort.Start();
            string adres = "http://127.0.0.1:" + ((IPEndPoint)bosPort.LocalEndpoint).Port + "/";
            bosPort.Stop();
            dinleyici = Program.Sun(adres, Servis);
            Adres = new EndpointAddress(adres + "Service1.asmx");
            // The client talks to the service over BasicHttpBinding at the Service1.asmx path
            // under the chosen base address.
            Istemci = new ChannelFactory<Service1Soap>(new BasicHttpBinding(), Adres).CreateChannel();
        }

        public void Dispose() => dinleyici.Close();
    }
}
