/*
 * Exercises each group of service operations through the fixture's client and checks the answers
 * against Service1's in-memory behaviour and the values its data lines supply. All tests in the
 * class share one fixture, and so one service state. Ticket and reconciliation counters, customer
 * titles and the recorded request list therefore carry over between tests, and several assertions
 * rely on being the only test here that touches a given key or counter. Calls that the service
 * only records are checked by Ulasti, which compares the sent body with the last one the service
 * recorded.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using QuantumBankaServisi.LisansService;
using Xunit;

namespace QuantumBankaServisi.Tests
{
    public class IsTestleri : IClassFixture<SunucuFixture>
    {
        private readonly SunucuFixture sunucu;
        private Service1Soap Istemci => sunucu.Istemci;

        public IsTestleri(SunucuFixture sunucu)
        {
            this.sunucu = sunucu;
        }

        /// <summary>
        /// Passes only if the call returned true and the body stored last equals the sent one field
        /// by field, with no extra members. Service1.Sakla appends each recorded body to Istekler,
        /// so this relies on nothing else being recorded between the call and the check.
        /// </summary>
        private void Ulasti(bool sonuc, object gonderilen)
        {
            Assert.True(sonuc);
            Assert.Equivalent(gonderilen, sunucu.Servis.Istekler.Last(), strict: true);
        }

        /// <summary>
        /// Gives the title last stored for this vkno, or null when none was stored;
        /// MusteriYuklemeleri uses it to see each upload overwrite the one before.
        /// </summary>
        private string MusteriGetir(string vkno) => Istemci.MusteriGetir(new MusteriGetirRequest(new MusteriGetirRequestBody(vkno))).Body.MusteriGetirResult;

        [Fact]
        public void BaglantiVeVersiyon()
        {
            Assert.Equal("Hello World", Istemci.HelloWorld(new HelloWorldRequest(new HelloWorldRequestBody())).Body.HelloWorldResult);
            // GuncelVersiyonTarihiGetir looks up the key Versiyon. plus the program type, so this
            // expects a Versiyon.Banka data line holding this day in yyyy-MM-dd form.
            Assert.Equal(new DateTime(2026, 11, 2), Istemci.GuncelVersiyonTarihiGetir(new GuncelVersiyonTarihiGetirRequest(new GuncelVersiyonTarihiGetirRequestBody("Banka"))).Body.GuncelVersiyonTarihiGetirResult);
            // No Versiyon.Yok line exists, so the lookup yields null and the service answers
            // DateTime.MinValue instead of reaching ParseExact.
            Assert.Equal(DateTime.MinValue, Istemci.GuncelVersiyonTarihiGetir(new GuncelVersiyonTarihiGetirRequest(new GuncelVersiyonTarihiGetirRequestBody("Yok"))).Body.GuncelVersiyonTarihiGetirResult);
        }

        [Fact]
        public void OturumAc()
        {
            // OturumAc accepts any password listed under Kullanici.demo, since a key may repeat in
            // the data lines; 1234 must be among them and 4321 must not.
            Assert.True(Istemci.OturumAc(new OturumAcRequest(new OturumAcRequestBody("demo", "1234"))).Body.OturumAcResult);
            Assert.False(Istemci.OturumAc(new OturumAcRequest(new OturumAcRequestBody("demo", "4321"))).Body.OturumAcResult);
        }

        [Fact]
        public void MusteriGorusmeleri()
        {
            Assert.True(Istemci.MusteriGorusmeKaydet(new MusteriGorusmeKaydetRequest(new MusteriGorusmeKaydetRequestBody("1112223334", "ali", "Kurulum", "Yapildi"))).Body.MusteriGorusmeKaydetResult);
            Assert.True(Istemci.MusteriGorusmeKaydet(new MusteriGorusmeKaydetRequest(new MusteriGorusmeKaydetRequestBody("1112223334", "ali", "Egitim", "Planlandi"))).Body.MusteriGorusmeKaydetResult);
            // An empty vkno is refused and not stored. The list read below therefore holds only
            // the two talks above, in the order they were saved, each as subject, colon and text.
            Assert.False(Istemci.MusteriGorusmeKaydet(new MusteriGorusmeKaydetRequest(new MusteriGorusmeKaydetRequestBody("", "ali", "Bos", "Vkno yok"))).Body.MusteriGorusmeKaydetResult);
            Assert.Equal(new[] { "Kurulum: Yapildi", "Egitim: Planlandi" }, Istemci.MusteriGorusmeGetir(new MusteriGorusmeGetirRequest(new MusteriGorusmeGetirRequestBody("1112223334"))).Body.MusteriGorusmeGetirResult);
            // A vkno with no saved talks gives an empty array rather than null.
            Assert.Empty(Istemci.MusteriGorusmeGetir(new MusteriGorusmeGetirRequest(new MusteriGorusmeGetirRequestBody("9999999999"))).Body.MusteriGorusmeGetirResult);
        }

        [Fact]
        public void KullanimLoglari()
        {
            // Each log body is compared field by field after its round trip, so a field lost in
            // serialization fails the test even though the call returns true.
            var lisansLog = new LisansLogYukleRequestBody("KEY", "10.0.0.5", "pc1", "lisans log");
            Ulasti(Istemci.LisansLogYukle(new LisansLogYukleRequest(lisansLog)).Body.LisansLogYukleResult, lisansLog);
            var normalLog = new NormalLogYukleRequestBody("10.0.0.5", "pc1", "Banka", "normal log");
            Ulasti(Istemci.NormalLogYukle(new NormalLogYukleRequest(normalLog)).Body.NormalLogYukleResult, normalLog);
            var giris = new NormalKullaniciGirisCikisiLogYukleRequestBody("ali", "10.0.0.5", "pc1", "Banka", true);
            Ulasti(Istemci.NormalKullaniciGirisCikisiLogYukle(new NormalKullaniciGirisCikisiLogYukleRequest(giris)).Body.NormalKullaniciGirisCikisiLogYukleResult, giris);
            var programLog = new ProgramLogYukleRequestBody("KEY", "10.0.0.5", "pc1", "Banka", "acilis", "program log");
            Ulasti(Istemci.ProgramLogYukle(new ProgramLogYukleRequest(programLog)).Body.ProgramLogYukleResult, programLog);
        }

        [Fact]
        public void MusteriYuklemeleri()
        {
            Func<string, bool>[] yuklemeler =
            {
                u => Istemci.NormalKullaniciLisansBilgiYukle(new NormalKullaniciLisansBilgiYukleRequest(new NormalKullaniciLisansBilgiYukleRequestBody("KEY", "5550001", u, "Banka", "10.0.0.5", "pc1"))).Body.NormalKullaniciLisansBilgiYukleResult,
                u => Istemci.NormalKullaniciLisansBilgiYukleV2(new NormalKullaniciLisansBilgiYukleV2Request(new NormalKullaniciLisansBilgiYukleV2RequestBody("KEY", "5550001", u, "Banka", "10.0.0.5", "pc1"))).Body.NormalKullaniciLisansBilgiYukleV2Result,
                u => Istemci.LisansErpMusteriYukle(new LisansErpMusteriYukleRequest(new LisansErpMusteriYukleRequestBody("KEY", "5550001", u, "Erp", "10.0.0.5", "pc1"))).Body.LisansErpMusteriYukleResult,
                u => Istemci.LisansErpMusteriYukleV1(new LisansErpMusteriYukleV1Request(new LisansErpMusteriYukleV1RequestBody("KEY", "5550001", u, "Erp", "10.0.0.5", "pc1"))).Body.LisansErpMusteriYukleV1Result,
                u => Istemci.LisansErpMusteriYukleV2(new LisansErpMusteriYukleV2Request(new LisansErpMusteriYukleV2RequestBody("KEY", "5550001", u, "Erp", "10.0.0.5", "pc1"))).Body.LisansErpMusteriYukleV2Result,
                u => Istemci.DemoKullanimErpMusteriYukle(new DemoKullanimErpMusteriYukleRequest(new DemoKullanimErpMusteriYukleRequestBody("KEY", "5550001", u, "Erp", "10.0.0.5", "pc1"))).Body.DemoKullanimErpMusteriYukleResult,
                u => Istemci.LisansOtomasyonSistemleriMusteriYukle(new LisansOtomasyonSistemleriMusteriYukleRequest(new LisansOtomasyonSistemleriMusteriYukleRequestBody("KEY", "5550001", u, "Otomasyon", "10.0.0.5", "pc1"))).Body.LisansOtomasyonSistemleriMusteriYukleResult,
                u => Istemci.DemoKullanimOtomasyonSistemleriMusteriYukle(new DemoKullanimOtomasyonSistemleriMusteriYukleRequest(new DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody("KEY", "5550001", u, "Otomasyon", "10.0.0.5", "pc1"))).Body.DemoKullanimOtomasyonSistemleriMusteriYukleResult,
            };
            // No title for 5550001 exists yet, because no other test in this class loads this vkno
            // into the shared service.
            Assert.Null(MusteriGetir("5550001"));
            for (int i = 0; i < yuklemeler.Length; i++)
            {
                // All eight upload operations write the same title table, so each call replaces
                // the previous title. For example, after the third call (i = 2) the lookup returns
                // Unvan 2.
                Assert.True(yuklemeler[i]("Unvan " + i));
                Assert.Equal("Unvan " + i, MusteriGetir("5550001"));
            }
            // All eight variants share one helper that refuses an empty vkno, so checking one
            // variant covers the rule.
            Assert.False(Istemci.LisansErpMusteriYukle(new LisansErpMusteriYukleRequest(new LisansErpMusteriYukleRequestBody("KEY", "", "Vknosuz", "Erp", "10.0.0.5", "pc1"))).Body.LisansErpMusteriYukleResult);
        }

        [Fact]
        public void LisansKontrolleriReddedilir()
        {
            // These answers are fixed in the service, so the key and program type passed here do
            // not change them.
            Assert.False(Istemci.GuncelLisansBilgiGetirLisansSorgula(new GuncelLisansBilgiGetirLisansSorgulaRequest(new GuncelLisansBilgiGetirLisansSorgulaRequestBody("KEY", "Banka"))).Body.GuncelLisansBilgiGetirLisansSorgulaResult);
            Assert.False(Istemci.MobilSahaLisansKontrol(new MobilSahaLisansKontrolRequest(new MobilSahaLisansKontrolRequestBody("KEY", "cihaz1"))).Body.MobilSahaLisansKontrolResult);
            Assert.Equal(DateTime.MinValue, Istemci.GuncelVersiyonSureSonuGetir(new GuncelVersiyonSureSonuGetirRequest(new GuncelVersiyonSureSonuGetirRequestBody("KEY", "Banka"))).Body.GuncelVersiyonSureSonuGetirResult);
        }

        [Fact]
        public async Task PiyasaKurlari()
        {
            // Sayi parses the first Altin value with invariant culture, so 3150.75 needs a dot as
            // its decimal separator in the data line.
            Assert.Equal(3150.75m, Istemci.GuncelAltinKuruGetir(new GuncelAltinKuruGetirRequest(new GuncelAltinKuruGetirRequestBody())).Body.GuncelAltinKuruGetirResult);
            // The async call runs the same operation; USD selects the key Doviz.USD.
            Assert.Equal(41.8525m, (await Istemci.GuncelDovizKuruGetirAsync(new GuncelDovizKuruGetirRequest(new GuncelDovizKuruGetirRequestBody("USD")))).Body.GuncelDovizKuruGetirResult);
            // With no Doviz.XYZ line, Sayi parses its fallback "0", giving 0 rather than an error.
            Assert.Equal(0m, (await Istemci.GuncelDovizKuruGetirAsync(new GuncelDovizKuruGetirRequest(new GuncelDovizKuruGetirRequestBody("XYZ")))).Body.GuncelDovizKuruGetirResult);
            // The borsa answer is an empty BorsaVerisi, so only its presence is checked.
            Assert.NotNull(Istemci.GuncelBorsaKuruGetir(new GuncelBorsaKuruGetirRequest(new GuncelBorsaKuruGetirRequestBody())).Body.GuncelBorsaKuruGetirResult);
        }

        [Fact]
        public void BankaHesaplariVeHareketleri()
        {
            // Both list variants read the same Hesap.KEY lines, so they must agree.
            Assert.Equal(new[] { "TR01", "TR02" }, Istemci.GuncelBankaHesapListesiGetir(new GuncelBankaHesapListesiGetirRequest(new GuncelBankaHesapListesiGetirRequestBody("KEY"))).Body.GuncelBankaHesapListesiGetirResult);
            Assert.Equal(new[] { "TR01", "TR02" }, Istemci.GuncelBankaHesapListesiGetirV1(new GuncelBankaHesapListesiGetirV1Request(new GuncelBankaHesapListesiGetirV1RequestBody("KEY"))).Body.GuncelBankaHesapListesiGetirV1Result);
            // Both ends of the range are inclusive. The service keeps a row when the date before
            // its first semicolon lies between the day parts of the two dates, so rows dated on
            // the first and on the last day are both kept.
            var aralik = new GuncelBankaHareketleriGetirRequestBody("KEY", "TR01", new DateTime(2026, 12, 1), new DateTime(2026, 12, 5));
            Assert.Equal(new[] { "2026-12-01;1500.00;Kira", "2026-12-05;-250.40;Fatura" }, Istemci.GuncelBankaHareketleriGetir(new GuncelBankaHareketleriGetirRequest(aralik)).Body.GuncelBankaHareketleriGetirResult);
        }

        [Fact]
        public void Yedekler()
        {
            // Local helpers fix the key KEY and vary only the database name; the size helper
            // returns the stored byte count as a long.
            long Boyut(string db) => Istemci.GetSonYedekBoyutu(new GetSonYedekBoyutuRequest(new GetSonYedekBoyutuRequestBody("KEY", db))).Body.GetSonYedekBoyutuResult;
            byte[] Yedek(string db) => Istemci.GetSonYedek(new GetSonYedekRequest(new GetSonYedekRequestBody("KEY", db))).Body.GetSonYedekResult;
            bool Kaydet(byte[] yedek) => Istemci.SaveYedek(new SaveYedekRequest(new SaveYedekRequestBody("KEY", "MUHASEBE", yedek))).Body.SaveYedekResult;

            Assert.True(Kaydet(new byte[] { 1, 2, 3 }));
            // Each save for the same key and database replaces the earlier one, so after this
            // five-byte save the size is 5 and the three-byte backup is gone.
            Assert.True(Kaydet(new byte[] { 7, 8, 9, 10, 11 }));
            // An empty array is refused and does not replace the stored backup.
            Assert.False(Kaydet(new byte[0]));
            Assert.Equal(5, Boyut("MUHASEBE"));
            Assert.Equal(new byte[] { 7, 8, 9, 10, 11 }, Yedek("MUHASEBE"));
            // A database that was never saved gives size 0 and a null backup.
            Assert.Equal(0, Boyut("STOK"));
            Assert.Null(Yedek("STOK"));

            // Cevabini okumadan bekleyen, sonra giden istemci sunucuyu kilitlememeli ve dusurmemeli.
            Assert.True(Istemci.SaveYedek(new SaveYedekRequest(new SaveYedekRequestBody("KEY", "ARSIV", new byte[8000000]))).Body.SaveYedekResult);
            // The 8,000,000-byte backup saved above comes back as 4 × 2,666,667 = 10,666,668
            // base64 characters, so the answer to the raw request below is large and stays unread.
            using (HttpClient http = new HttpClient())
            {
                // The request is written by hand so the test controls when its answer is read. The
                // SOAPAction value is quoted, and Cevapla trims the quotes before matching it to
                // an operation.
                HttpRequestMessage istek = new HttpRequestMessage(HttpMethod.Post, sunucu.Adres.Uri)
                {
                    Content = new StringContent("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><GetSonYedek xmlns=\"http://tempuri.org/\"><LisansKey>KEY</LisansKey><DatabaseAdi>ARSIV</DatabaseAdi></GetSonYedek></s:Body></s:Envelope>", Encoding.UTF8, "text/xml")
                };
                istek.Headers.Add("SOAPAction", "\"http://tempuri.org/GetSonYedek\"");
                // ResponseHeadersRead returns once the headers arrive and leaves the body unread,
                // so the server can still be writing when the next call is made.
                HttpResponseMessage okunmayan = http.Send(istek, HttpCompletionOption.ResponseHeadersRead);
                // This answer only comes if the server serves a second request while the first
                // answer is unread. Cevapla holds its lock only around the operation call, not
                // while it writes the answer.
                Assert.Equal(8000000, Boyut("ARSIV"));
                // Disposing drops the connection in the middle of the body. The server's failed
                // write must not stop it from answering the check that follows.
                okunmayan.Dispose();
            }
            Assert.Equal(8000000, Boyut("ARSIV"));
        }

        [Fact]
        public void YedekVeSunucuBildirimleri()
        {
            // Each notification body is only recorded by the service; Ulasti checks that it
            // arrived unchanged, integers and booleans included.
            var yedekleme = new YedeklemeBildirimiRequestBody("ali", "sifre", "1112223334", "it@firma.com", "MUHASEBE", 3, "Gece", "Yedek alindi", true);
            Ulasti(Istemci.YedeklemeBildirimi(new YedeklemeBildirimiRequest(yedekleme)).Body.YedeklemeBildirimiResult, yedekleme);
            var yedeklemeYeni = new YedeklemeBildirimiYeniRequestBody("ali", "sifre", "1112223334", "it@firma.com", "STOK", "Gece", "Yedek alinamadi", false);
            Ulasti(Istemci.YedeklemeBildirimiYeni(new YedeklemeBildirimiYeniRequest(yedeklemeYeni)).Body.YedeklemeBildirimiYeniResult, yedeklemeYeni);
            var durum = new SunucuDurumBildirimiRequestBody("ali", "sifre", "1112223334", "DB1", "DB2", "DB3", "DB4", "DB5", "DB6", "DB7", "DB8", "DB9", "SRV1", "yedek", "ali,veli", "Antivirus");
            Ulasti(Istemci.SunucuDurumBildirimi(new SunucuDurumBildirimiRequest(durum)).Body.SunucuDurumBildirimiResult, durum);
            // The null fields must come back as null after the round trip, not as empty strings,
            // or the strict comparison fails.
            var kritik = new SunucuDurumBildirimiKritikRequestBody("ali", "sifre", "1112223334", "DB1", null, null, null, null, null, null, null, null, "SRV2", "yok", "veli", null);
            Ulasti(Istemci.SunucuDurumBildirimiKritik(new SunucuDurumBildirimiKritikRequest(kritik)).Body.SunucuDurumBildirimiKritikResult, kritik);
        }

        [Fact]
        public void DestekResmi()
        {
            // The byte array ends in a zero byte, and it must come back unchanged after travelling
            // as base64.
            var resim = new UploadSosResimRequestBody("KEY", "ali", new byte[] { 0x89, 0x50, 0x4E, 0x47, 0 });
            Ulasti(Istemci.UploadSosResim(new UploadSosResimRequest(resim)).Body.UploadSosResimResult, resim);
        }

        [Fact]
        public void Mutabakatlar()
        {
            // Reconciliation numbers are Count + 1 in the shared service, so 1 and 2 hold only
            // because no other test in this class saves one.
            int ilk = Istemci.SaveMutabakat(new SaveMutabakatRequest(new SaveMutabakatRequestBody("KEY", "1112223334", "muhasebe@firma.com", "Kasim bakiyesi"))).Body.SaveMutabakatResult;
            int ikinci = Istemci.SaveMutabakatYeni(new SaveMutabakatYeniRequest(new SaveMutabakatYeniRequestBody("KEY", "1112223334", "muhasebe@firma.com", "Aralik bakiyesi"))).Body.SaveMutabakatYeniResult;
            Assert.Equal(new[] { 1, 2 }, new[] { ilk, ikinci });
            Assert.Equal("Aralik bakiyesi", Istemci.GetMutabakat(new GetMutabakatRequest(new GetMutabakatRequestBody(ikinci))).Body.GetMutabakatResult);
            // Resending mail succeeds only for a stored number, which the service then counts in
            // GonderilenMailSayisi; the unknown number 99 gives false and a null description.
            Assert.True(Istemci.MutabakatTekrarMailGonder(new MutabakatTekrarMailGonderRequest(new MutabakatTekrarMailGonderRequestBody(ilk))).Body.MutabakatTekrarMailGonderResult);
            Assert.False(Istemci.MutabakatTekrarMailGonder(new MutabakatTekrarMailGonderRequest(new MutabakatTekrarMailGonderRequestBody(99))).Body.MutabakatTekrarMailGonderResult);
            Assert.Null(Istemci.GetMutabakat(new GetMutabakatRequest(new GetMutabakatRequestBody(99))).Body.GetMutabakatResult);
        }

        [Fact]
        public void DestekTalepleri()
        {
            // Ticket numbers are also Count + 1, and both variants share one table. The expected 1
            // and 2 therefore rely on this being the only test here that opens tickets.
            int ilk = Istemci.TicketOlustur(new TicketOlusturRequest(new TicketOlusturRequestBody("TKEY", "10.0.0.5", "ali", "pc1", "Banka", "Ekstre", "Okunmuyor", "Destek"))).Body.TicketOlusturResult;
            int ikinci = Istemci.TicketOlusturV001(new TicketOlusturV001Request(new TicketOlusturV001RequestBody("TKEY", "10.0.0.5", "ali", "pc1", "Banka", "Lisans", "Sure", "Satis"))).Body.TicketOlusturV001Result;
            // An action is added only to an existing ticket, and 99 does not exist.
            Assert.True(Istemci.TicketIslemOlustur(new TicketIslemOlusturRequest(new TicketIslemOlusturRequestBody(ilk, "veli", "Inceleniyor"))).Body.TicketIslemOlusturResult);
            Assert.False(Istemci.TicketIslemOlustur(new TicketIslemOlusturRequest(new TicketIslemOlusturRequestBody(99, "veli", "Yok"))).Body.TicketIslemOlusturResult);
            // The list shows number, colon and subject for each ticket whose licence key is TKEY.
            Assert.Equal(new[] { "1: Ekstre", "2: Lisans" }, Istemci.GetTicketList(new GetTicketListRequest(new GetTicketListRequestBody("TKEY"))).Body.GetTicketListResult);
            Assert.Equal(new[] { "veli: Inceleniyor" }, Istemci.GetTicketIslemList(new GetTicketIslemListRequest(new GetTicketIslemListRequestBody(ilk))).Body.GetTicketIslemListResult);
            // The second ticket got no action, so its action list is empty.
            Assert.Empty(Istemci.GetTicketIslemList(new GetTicketIslemListRequest(new GetTicketIslemListRequestBody(ikinci))).Body.GetTicketIslemListResult);
        }

        [Fact]
        public void Sms()
        {
            var sms = new SmsGonderRequestBody("KEY", "05551112233", "Yedek alindi");
            Ulasti(Istemci.SmsGonder(new SmsGonderRequest(sms)).Body.SmsGonderResult, sms);
            // An empty message is refused before Sakla is called, so nothing new is recorded.
            Assert.False(Istemci.SmsGonder(new SmsGonderRequest(new SmsGonderRequestBody("KEY", "05551112233", ""))).Body.SmsGonderResult);
        }

        [Fact]
        public void UzaktanSorgular()
        {
            // A new query starts as Bekliyor and is listed as its number and text joined by a
            // semicolon.
            int no = Istemci.YeniSorguEkle(new YeniSorguEkleRequest(new YeniSorguEkleRequestBody("SKEY", "SELECT 1"))).Body.YeniSorguEkleResult;
            Assert.Equal(new[] { no + ";SELECT 1" }, Istemci.SorguListesiGetir(new SorguListesiGetirRequest(new SorguListesiGetirRequestBody("SKEY"))).Body.SorguListesiGetirResult);
            // Marking the query Calisiyor removes it from the list, which holds only Bekliyor
            // queries.
            Assert.True(Istemci.SorguCalisiyorBilgisiVer(new SorguCalisiyorBilgisiVerRequest(new SorguCalisiyorBilgisiVerRequestBody(no))).Body.SorguCalisiyorBilgisiVerResult);
            Assert.Empty(Istemci.SorguListesiGetir(new SorguListesiGetirRequest(new SorguListesiGetirRequestBody("SKEY"))).Body.SorguListesiGetirResult);
            // No result has been uploaded yet, so the result is null.
            Assert.Null(Istemci.SorguSonucuGetir(new SorguSonucuGetirRequest(new SorguSonucuGetirRequestBody(no))).Body.SorguSonucuGetirResult);
            Assert.True(Istemci.SorguSonucuYukle(new SorguSonucuYukleRequest(new SorguSonucuYukleRequestBody(no, "1"))).Body.SorguSonucuYukleResult);
            // This is the only test here that adds queries, so no + 1 does not exist and the
            // upload is refused.
            Assert.False(Istemci.SorguSonucuYukle(new SorguSonucuYukleRequest(new SorguSonucuYukleRequestBody(no + 1, "1"))).Body.SorguSonucuYukleResult);
            // Uploading a result stored its text and set the status to Tamamlandi.
            Assert.Equal("Tamamlandi", Istemci.SorguDurumSorgula(new SorguDurumSorgulaRequest(new SorguDurumSorgulaRequestBody(no))).Body.SorguDurumSorgulaResult);
            Assert.Equal("1", Istemci.SorguSonucuGetir(new SorguSonucuGetirRequest(new SorguSonucuGetirRequestBody(no))).Body.SorguSonucuGetirResult);
        }

        [Fact]
        public void Konum()
        {
            // The coordinates travel as doubles and must come back equal.
            var konum = new KonumGonderRequestBody("KEY", "ali", 41.0082, 28.9784);
            Ulasti(Istemci.KonumGonder(new KonumGonderRequest(konum)).Body.KonumGonderResult, konum);
        }

        [Fact]
        public void YonetimRaporAdresi()
        {
            // The address is the first RaporAdresi.KEY value; a key with no such line gives null
            // through FirstOrDefault.
            Assert.Equal("http://127.0.0.1/rapor", Istemci.YonetimRaporAdresiAl(new YonetimRaporAdresiAlRequest(new YonetimRaporAdresiAlRequestBody("KEY"))).Body.YonetimRaporAdresiAlResult);
            Assert.Null(Istemci.YonetimRaporAdresiAl(new YonetimRaporAdresiAlRequest(new YonetimRaporAdresiAlRequestBody("YOK"))).Body.YonetimRaporAdresiAlResult);
        }
    }
}
