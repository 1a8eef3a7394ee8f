// Stand-in for the remote LisansService web service: serves Service1 as SOAP 1.1 over HTTP on a loopback address.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using QuantumBankaServisi.LisansService;

namespace Service1Stub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string adres = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            string veriDosyasi = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "Veri.txt");
            HttpListener dinleyici = Sun(adres, new Service1(File.ReadAllLines(veriDosyasi)));
            Console.WriteLine("Service1 " + adres + " adresinde; durdurmak icin Enter veya Ctrl+C.");
            if (Console.ReadLine() == null)
                Thread.Sleep(Timeout.Infinite);
            dinleyici.Close();
        }

        public static HttpListener Sun(string adres, Service1 servis)
        {
            HttpListener dinleyici = new HttpListener();
            dinleyici.Prefixes.Add(adres);
            dinleyici.IgnoreWriteExceptions = true;
            dinleyici.Start();
            new Thread(() =>
            {
                while (dinleyici.IsListening)
                {
                    HttpListenerContext baglam;
                    try
                    {
                        baglam = dinleyici.GetContext();
                    }
                    catch (Exception hata) when (hata is HttpListenerException || !dinleyici.IsListening)
                    {
                        return;
                    }
                    ThreadPool.QueueUserWorkItem(_ => Cevapla(baglam, servis));
                }
            }) { IsBackground = true }.Start();
            return dinleyici;
        }

        private static void Cevapla(HttpListenerContext baglam, Service1 servis)
        {
            try
            {
                string eylem = baglam.Request.Headers["SOAPAction"].Trim('"');
                MethodInfo yontem = typeof(Service1Soap).GetMethods().Single(m => m.GetCustomAttribute<OperationContractAttribute>().Action == eylem && !typeof(Task).IsAssignableFrom(m.ReturnType));
                Type istekTuru = yontem.GetParameters()[0].ParameterType;
                object istek = TypedMessageConverter.Create(istekTuru, eylem, "http://tempuri.org/")
                    .FromMessage(Message.CreateMessage(XmlReader.Create(baglam.Request.InputStream), int.MaxValue, MessageVersion.Soap11));
                object govde = istekTuru.GetField("Body").GetValue(istek);
                Console.WriteLine(yontem.Name + string.Concat(govde.GetType().GetFields().Select(f => " " + f.Name + "=" + Yaz(f.GetValue(govde)))));
                object cevap;
                lock (servis)
                    cevap = yontem.Invoke(servis, new[] { istek });
                Message mesaj = TypedMessageConverter.Create(yontem.ReturnType, "*", "http://tempuri.org/").ToMessage(cevap, MessageVersion.Soap11);
                baglam.Response.ContentType = "text/xml; charset=utf-8";
                using (XmlDictionaryWriter yazici = XmlDictionaryWriter.CreateTextWriter(baglam.Response.OutputStream))
                    mesaj.WriteMessage(yazici);
            }
            catch (Exception hata)
            {
                Console.WriteLine(hata);
                // Any failure gives an empty 500 answer in this stub, unlike an ASMX service,
                // which sends a SOAP fault envelope with its 500.
                baglam.Response.StatusCode = 500;
            }
            baglam.Response.Close();
        }

        private static string Yaz(object deger) => deger is byte[] baytlar ? Convert.ToBase64String(baytlar) : Convert.ToString(deger, System.Globalization.CultureInfo.InvariantCulture);
    }
}
