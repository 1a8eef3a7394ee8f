// Stand-in for the remote LisansService web service (the .asmx service behind Service1Soap). Its data lives in memory
// beside the data file it reads at start; no mail and no SMS leave it, and its licence checks always refuse.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using QuantumBankaServisi.LisansService;

namespace Service1Stub
{
    public class Service1 : Service1Soap
    {
        public readonly List<object> Istekler = new List<object>();
        public int GonderilenMailSayisi;
        private readonly Dictionary<string, List<string>> veri = new Dictionary<string, List<string>>();
        private readonly Dictionary<string, List<string>> gorusmeler = new Dictionary<string, List<string>>();
        private readonly Dictionary<string, string> unvanlar = new Dictionary<string, string>();
        private readonly Dictionary<(string, string), byte[]> yedekler = new Dictionary<(string, string), byte[]>();
        private readonly Dictionary<int, string> mutabakatlar = new Dictionary<int, string>();
        private readonly Dictionary<int, Ticket> ticketlar = new Dictionary<int, Ticket>();
        private readonly Dictionary<int, Sorgu> sorgular = new Dictionary<int, Sorgu>();

        private class Ticket
        {
            public string LisansKey, Konu;
            public List<string> Islemler = new List<string>();
        }

        private class Sorgu
        {
            public string LisansKey, Metin, Sonuc, Durum = "Bekliyor";
        }

        public Service1(IEnumerable<string> satirlar)
        {
            foreach (string satir in satirlar)
            {
                int esittir = satir.IndexOf('=');
                if (satir.StartsWith("#") || esittir < 0)
                    continue;
                Ekle(veri, satir.Substring(0, esittir), satir.Substring(esittir + 1));
            }
        }

        private static void Ekle(Dictionary<string, List<string>> liste, string anahtar, string deger)
        {
            if (!liste.ContainsKey(anahtar))
                liste[anahtar] = new List<string>();
            liste[anahtar].Add(deger);
        }

        private List<string> Degerler(string anahtar) => veri.TryGetValue(anahtar, out List<string> degerler) ? degerler : new List<string>();

        private string Deger(string anahtar) => Degerler(anahtar).FirstOrDefault();

        private decimal Sayi(string anahtar) => decimal.Parse(Deger(anahtar) ?? "0", CultureInfo.InvariantCulture);

        private static DateTime Tarih(string metin) => DateTime.ParseExact(metin, "yyyy-MM-dd", CultureInfo.InvariantCulture);

        private bool Sakla(object govde)
        {
            Istekler.Add(govde);
            return true;
        }

        private bool MusteriYukle(string vkno, string unvan)
        {
            if (string.IsNullOrEmpty(vkno))
                return false;
            unvanlar[vkno] = unvan;
            return true;
        }

        private int MutabakatKaydet(string aciklama)
        {
            int no = mutabakatlar.Count + 1;
            mutabakatlar[no] = aciklama;
            return no;
        }

        private int TicketAc(string lisansKey, string konu)
        {
            int no = ticketlar.Count + 1;
            ticketlar[no] = new Ticket { LisansKey = lisansKey, Konu = konu };
            return no;
        }

        private Sorgu SorguBul(int sorguNo) => sorgular.TryGetValue(sorguNo, out Sorgu sorgu) ? sorgu : null;

        public HelloWorldResponse HelloWorld(HelloWorldRequest request) => new HelloWorldResponse(new HelloWorldResponseBody("Hello World"));

        public GuncelVersiyonTarihiGetirResponse GuncelVersiyonTarihiGetir(GuncelVersiyonTarihiGetirRequest request)
        {
            string tarih = Deger("Versiyon." + request.Body.ProgramTuru);
            return new GuncelVersiyonTarihiGetirResponse(new GuncelVersiyonTarihiGetirResponseBody(tarih == null ? DateTime.MinValue : Tarih(tarih)));
        }

        public OturumAcResponse OturumAc(OturumAcRequest request) =>
            new OturumAcResponse(new OturumAcResponseBody(Degerler("Kullanici." + request.Body.KullaniciAdi).Contains(request.Body.Sifre)));

        public MusteriGorusmeKaydetResponse MusteriGorusmeKaydet(MusteriGorusmeKaydetRequest request)
        {
            MusteriGorusmeKaydetRequestBody b = request.Body;
            if (!string.IsNullOrEmpty(b.Vkno))
                Ekle(gorusmeler, b.Vkno, b.Konu + ": " + b.Aciklama);
            return new MusteriGorusmeKaydetResponse(new MusteriGorusmeKaydetResponseBody(!string.IsNullOrEmpty(b.Vkno)));
        }

        public MusteriGetirResponse MusteriGetir(MusteriGetirRequest request) =>
            new MusteriGetirResponse(new MusteriGetirResponseBody(unvanlar.TryGetValue(request.Body.Vkno ?? "", out string unvan) ? unvan : null));

        public MusteriGorusmeGetirResponse MusteriGorusmeGetir(MusteriGorusmeGetirRequest request) =>
            new MusteriGorusmeGetirResponse(new MusteriGorusmeGetirResponseBody(gorusmeler.TryGetValue(request.Body.Vkno ?? "", out List<string> liste) ? liste.ToArray() : new string[0]));

        public LisansLogYukleResponse LisansLogYukle(LisansLogYukleRequest request) => new LisansLogYukleResponse(new LisansLogYukleResponseBody(Sakla(request.Body)));

        public NormalLogYukleResponse NormalLogYukle(NormalLogYukleRequest request) => new NormalLogYukleResponse(new NormalLogYukleResponseBody(Sakla(request.Body)));

        public NormalKullaniciGirisCikisiLogYukleResponse NormalKullaniciGirisCikisiLogYukle(NormalKullaniciGirisCikisiLogYukleRequest request) =>
            new NormalKullaniciGirisCikisiLogYukleResponse(new NormalKullaniciGirisCikisiLogYukleResponseBody(Sakla(request.Body)));

        public NormalKullaniciLisansBilgiYukleResponse NormalKullaniciLisansBilgiYukle(NormalKullaniciLisansBilgiYukleRequest request) =>
            new NormalKullaniciLisansBilgiYukleResponse(new NormalKullaniciLisansBilgiYukleResponseBody(MusteriYukle(request.Body.Vkno, request.Body.Unvan)));

        public NormalKullaniciLisansBilgiYukleV2Response NormalKullaniciLisansBilgiYukleV2(NormalKullaniciLisansBilgiYukleV2Request request) =>
            new NormalKullaniciLisansBilgiYukleV2Response(new NormalKullaniciLisansBilgiYukleV2ResponseBody(MusteriYukle(request.Body.Vkno, request.Body.Unvan)));

        public LisansErpMusteriYukleResponse LisansErpMusteriYukle(LisansErpMusteriYukleRequest request) =>
            new LisansErpMusteriYukleResponse(new LisansErpMusteriYukleResponseBody(MusteriYukle(request.Body.Vkno, request.Body.Unvan)));

        public LisansErpMusteriYukleV1Response LisansErpMusteriYukleV1(LisansErpMusteriYukleV1Request request) =>
            new LisansErpMusteriYukleV1Response(new LisansErpMusteriYukleV1ResponseBody(MusteriYukle(request.Body.Vkno, request.Body.Unvan)));

        public LisansErpMusteriYukleV2Response LisansErpMusteriYukleV2(LisansErpMusteriYukleV2Request request) =>
            new LisansErpMusteriYukleV2Response(new LisansErpMusteriYukleV2ResponseBody(MusteriYukle(request.Body.Vkno, request.Body.Unvan)));

        public DemoKullanimErpMusteriYukleResponse DemoKullanimErpMusteriYukle(DemoKullanimErpMusteriYukleRequest request) =>
            new DemoKullanimErpMusteriYukleResponse(new DemoKullanimErpMusteriYukleResponseBody(MusteriYukle(request.Body.Vkno, request.Body.Unvan)));

        public LisansOtomasyonSistemleriMusteriYukleResponse LisansOtomasyonSistemleriMusteriYukle(LisansOtomasyonSistemleriMusteriYukleRequest request) =>
            new LisansOtomasyonSistemleriMusteriYukleResponse(new LisansOtomasyonSistemleriMusteriYukleResponseBody(MusteriYukle(request.Body.Vkno, request.Body.Unvan)));

        public DemoKullanimOtomasyonSistemleriMusteriYukleResponse DemoKullanimOtomasyonSistemleriMusteriYukle(DemoKullanimOtomasyonSistemleriMusteriYukleRequest request) =>
            new DemoKullanimOtomasyonSistemleriMusteriYukleResponse(new DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody(MusteriYukle(request.Body.Vkno, request.Body.Unvan)));

        public GuncelVersiyonSureSonuGetirResponse GuncelVersiyonSureSonuGetir(GuncelVersiyonSureSonuGetirRequest request) =>
            new GuncelVersiyonSureSonuGetirResponse(new GuncelVersiyonSureSonuGetirResponseBody(DateTime.MinValue));

        public GuncelLisansBilgiGetirLisansSorgulaResponse GuncelLisansBilgiGetirLisansSorgula(GuncelLisansBilgiGetirLisansSorgulaRequest request) =>
            new GuncelLisansBilgiGetirLisansSorgulaResponse(new GuncelLisansBilgiGetirLisansSorgulaResponseBody(false));

        public GuncelAltinKuruGetirResponse GuncelAltinKuruGetir(GuncelAltinKuruGetirRequest request) => new GuncelAltinKuruGetirResponse(new GuncelAltinKuruGetirResponseBody(Sayi("Altin")));

        public GuncelBorsaKuruGetirResponse GuncelBorsaKuruGetir(GuncelBorsaKuruGetirRequest request) => new GuncelBorsaKuruGetirResponse(new GuncelBorsaKuruGetirResponseBody(new BorsaVerisi()));

        public GuncelDovizKuruGetirResponse GuncelDovizKuruGetir(GuncelDovizKuruGetirRequest request) =>
            new GuncelDovizKuruGetirResponse(new GuncelDovizKuruGetirResponseBody(Sayi("Doviz." + request.Body.DovizKodu)));

        public GuncelBankaHareketleriGetirResponse GuncelBankaHareketleriGetir(GuncelBankaHareketleriGetirRequest request)
        {
            GuncelBankaHareketleriGetirRequestBody b = request.Body;
            string[] hareketler = Degerler("Hareket." + b.HesapNo)
                .Where(h => Tarih(h.Split(';')[0]) is DateTime tarih && tarih >= b.BaslangicTarihi.Date && tarih <= b.BitisTarihi.Date)
                .ToArray();
            return new GuncelBankaHareketleriGetirResponse(new GuncelBankaHareketleriGetirResponseBody(hareketler));
        }

        public GuncelBankaHesapListesiGetirResponse GuncelBankaHesapListesiGetir(GuncelBankaHesapListesiGetirRequest request) =>
            new GuncelBankaHesapListesiGetirResponse(new GuncelBankaHesapListesiGetirResponseBody(Degerler("Hesap." + request.Body.LisansKey).ToArray()));

        public GuncelBankaHesapListesiGetirV1Response GuncelBankaHesapListesiGetirV1(GuncelBankaHesapListesiGetirV1Request request) =>
            new GuncelBankaHesapListesiGetirV1Response(new GuncelBankaHesapListesiGetirV1ResponseBody(Degerler("Hesap." + request.Body.LisansKey).ToArray()));

        public SaveYedekResponse SaveYedek(SaveYedekRequest request)
        {
            SaveYedekRequestBody b = request.Body;
            if (b.Yedek == null || b.Yedek.Length == 0)
                return new SaveYedekResponse(new SaveYedekResponseBody(false));
            yedekler[(b.LisansKey, b.DatabaseAdi)] = b.Yedek;
            return new SaveYedekResponse(new SaveYedekResponseBody(true));
        }

        public GetSonYedekBoyutuResponse GetSonYedekBoyutu(GetSonYedekBoyutuRequest request) =>
            new GetSonYedekBoyutuResponse(new GetSonYedekBoyutuResponseBody(yedekler.TryGetValue((request.Body.LisansKey, request.Body.DatabaseAdi), out byte[] yedek) ? yedek.Length : 0));

        public GetSonYedekResponse GetSonYedek(GetSonYedekRequest request) =>
            new GetSonYedekResponse(new GetSonYedekResponseBody(yedekler.TryGetValue((request.Body.LisansKey, request.Body.DatabaseAdi), out byte[] yedek) ? yedek : null));

        public UploadSosResimResponse UploadSosResim(UploadSosResimRequest request) => new UploadSosResimResponse(new UploadSosResimResponseBody(Sakla(request.Body)));

        public SaveMutabakatResponse SaveMutabakat(SaveMutabakatRequest request) => new SaveMutabakatResponse(new SaveMutabakatResponseBody(MutabakatKaydet(request.Body.Aciklama)));

        public SaveMutabakatYeniResponse SaveMutabakatYeni(SaveMutabakatYeniRequest request) =>
            new SaveMutabakatYeniResponse(new SaveMutabakatYeniResponseBody(MutabakatKaydet(request.Body.Aciklama)));

        public MutabakatTekrarMailGonderResponse MutabakatTekrarMailGonder(MutabakatTekrarMailGonderRequest request)
        {
            bool bulundu = mutabakatlar.ContainsKey(request.Body.MutabakatNo);
            if (bulundu)
                GonderilenMailSayisi++;
            return new MutabakatTekrarMailGonderResponse(new MutabakatTekrarMailGonderResponseBody(bulundu));
        }

        public GetMutabakatResponse GetMutabakat(GetMutabakatRequest request) =>
            new GetMutabakatResponse(new GetMutabakatResponseBody(mutabakatlar.TryGetValue(request.Body.MutabakatNo, out string aciklama) ? aciklama : null));

        public ProgramLogYukleResponse ProgramLogYukle(ProgramLogYukleRequest request) => new ProgramLogYukleResponse(new ProgramLogYukleResponseBody(Sakla(request.Body)));

        public YedeklemeBildirimiResponse YedeklemeBildirimi(YedeklemeBildirimiRequest request) => new YedeklemeBildirimiResponse(new YedeklemeBildirimiResponseBody(Sakla(request.Body)));

        public SunucuDurumBildirimiResponse SunucuDurumBildirimi(SunucuDurumBildirimiRequest request) => new SunucuDurumBildirimiResponse(new SunucuDurumBildirimiResponseBody(Sakla(request.Body)));

        public SunucuDurumBildirimiKritikResponse SunucuDurumBildirimiKritik(SunucuDurumBildirimiKritikRequest request) =>
            new SunucuDurumBildirimiKritikResponse(new SunucuDurumBildirimiKritikResponseBody(Sakla(request.Body)));

        public YedeklemeBildirimiYeniResponse YedeklemeBildirimiYeni(YedeklemeBildirimiYeniRequest request) =>
            new YedeklemeBildirimiYeniResponse(new YedeklemeBildirimiYeniResponseBody(Sakla(request.Body)));

        public TicketOlusturResponse TicketOlustur(TicketOlusturRequest request) => new TicketOlusturResponse(new TicketOlusturResponseBody(TicketAc(request.Body.LisansKey, request.Body.Konu)));

        public TicketOlusturV001Response TicketOlusturV001(TicketOlusturV001Request request) =>
            new TicketOlusturV001Response(new TicketOlusturV001ResponseBody(TicketAc(request.Body.LisansKey, request.Body.Konu)));

        public TicketIslemOlusturResponse TicketIslemOlustur(TicketIslemOlusturRequest request)
        {
            TicketIslemOlusturRequestBody b = request.Body;
            bool bulundu = ticketlar.TryGetValue(b.TicketNo, out Ticket ticket);
            if (bulundu)
                ticket.Islemler.Add(b.KullaniciAdi + ": " + b.Aciklama);
            return new TicketIslemOlusturResponse(new TicketIslemOlusturResponseBody(bulundu));
        }

        public GetTicketListResponse GetTicketList(GetTicketListRequest request) =>
            new GetTicketListResponse(new GetTicketListResponseBody(ticketlar.Where(t => t.Value.LisansKey == request.Body.LisansKey).Select(t => t.Key + ": " + t.Value.Konu).ToArray()));

        public GetTicketIslemListResponse GetTicketIslemList(GetTicketIslemListRequest request) =>
            new GetTicketIslemListResponse(new GetTicketIslemListResponseBody(ticketlar.TryGetValue(request.Body.TicketNo, out Ticket ticket) ? ticket.Islemler.ToArray() : new string[0]));

        public SmsGonderResponse SmsGonder(SmsGonderRequest request)
        {
            bool gecerli = !string.IsNullOrEmpty(request.Body.TelefonNo) && !string.IsNullOrEmpty(request.Body.Mesaj);
            return new SmsGonderResponse(new SmsGonderResponseBody(gecerli && Sakla(request.Body)));
        }

        public YeniSorguEkleResponse YeniSorguEkle(YeniSorguEkleRequest request)
        {
            int no = sorgular.Count + 1;
            sorgular[no] = new Sorgu { LisansKey = request.Body.LisansKey, Metin = request.Body.Sorgu };
            return new YeniSorguEkleResponse(new YeniSorguEkleResponseBody(no));
        }

        public SorguDurumSorgulaResponse SorguDurumSorgula(SorguDurumSorgulaRequest request) => new SorguDurumSorgulaResponse(new SorguDurumSorgulaResponseBody(SorguBul(request.Body.SorguNo)?.Durum));

        public SorguSonucuGetirResponse SorguSonucuGetir(SorguSonucuGetirRequest request) => new SorguSonucuGetirResponse(new SorguSonucuGetirResponseBody(SorguBul(request.Body.SorguNo)?.Sonuc));

        public SorguSonucuYukleResponse SorguSonucuYukle(SorguSonucuYukleRequest request)
        {
            Sorgu sorgu = SorguBul(request.Body.SorguNo);
            if (sorgu != null)
            {
                sorgu.Sonuc = request.Body.Sonuc;
                sorgu.Durum = "Tamamlandi";
            }
            return new SorguSonucuYukleResponse(new SorguSonucuYukleResponseBody(sorgu != null));
        }

        public SorguListesiGetirResponse SorguListesiGetir(SorguListesiGetirRequest request) =>
            new SorguListesiGetirResponse(new SorguListesiGetirResponseBody(sorgular.Where(s => s.Value.LisansKey == request.Body.LisansKey && s.Value.Durum == "Bekliyor").Select(s => s.Key + ";" + s.Value.Metin).ToArray()));

        public SorguCalisiyorBilgisiVerResponse SorguCalisiyorBilgisiVer(SorguCalisiyorBilgisiVerRequest request)
        {
            Sorgu sorgu = SorguBul(request.Body.SorguNo);
            if (sorgu != null)
                sorgu.Durum = "Calisiyor";
            return new SorguCalisiyorBilgisiVerResponse(new SorguCalisiyorBilgisiVerResponseBody(sorgu != null));
        }

        public KonumGonderResponse KonumGonder(KonumGonderRequest request) => new KonumGonderResponse(new KonumGonderResponseBody(Sakla(request.Body)));

        public YonetimRaporAdresiAlResponse YonetimRaporAdresiAl(YonetimRaporAdresiAlRequest request) =>
            new YonetimRaporAdresiAlResponse(new YonetimRaporAdresiAlResponseBody(Deger("RaporAdresi." + request.Body.LisansKey)));

        public MobilSahaLisansKontrolResponse MobilSahaLisansKontrol(MobilSahaLisansKontrolRequest request) => new MobilSahaLisansKontrolResponse(new MobilSahaLisansKontrolResponseBody(false));

        public Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request) => Task.FromResult(HelloWorld(request));

        public Task<GuncelVersiyonTarihiGetirResponse> GuncelVersiyonTarihiGetirAsync(GuncelVersiyonTarihiGetirRequest request) => Task.FromResult(GuncelVersiyonTarihiGetir(request));

        public Task<OturumAcResponse> OturumAcAsync(OturumAcRequest request) => Task.FromResult(OturumAc(request));

        public Task<MusteriGorusmeKaydetResponse> MusteriGorusmeKaydetAsync(MusteriGorusmeKaydetRequest request) => Task.FromResult(MusteriGorusmeKaydet(request));

        public Task<MusteriGetirResponse> MusteriGetirAsync(MusteriGetirRequest request) => Task.FromResult(MusteriGetir(request));

        public Task<MusteriGorusmeGetirResponse> MusteriGorusmeGetirAsync(MusteriGorusmeGetirRequest request) => Task.FromResult(MusteriGorusmeGetir(request));

        public Task<LisansLogYukleResponse> LisansLogYukleAsync(LisansLogYukleRequest request) => Task.FromResult(LisansLogYukle(request));

        public Task<NormalLogYukleResponse> NormalLogYukleAsync(NormalLogYukleRequest request) => Task.FromResult(NormalLogYukle(request));

        public Task<NormalKullaniciGirisCikisiLogYukleResponse> NormalKullaniciGirisCikisiLogYukleAsync(NormalKullaniciGirisCikisiLogYukleRequest request) => Task.FromResult(NormalKullaniciGirisCikisiLogYukle(request));

        public Task<NormalKullaniciLisansBilgiYukleResponse> NormalKullaniciLisansBilgiYukleAsync(NormalKullaniciLisansBilgiYukleRequest request) => Task.FromResult(NormalKullaniciLisansBilgiYukle(request));

        public Task<NormalKullaniciLisansBilgiYukleV2Response> NormalKullaniciLisansBilgiYukleV2Async(NormalKullaniciLisansBilgiYukleV2Request request) => Task.FromResult(NormalKullaniciLisansBilgiYukleV2(request));

        public Task<LisansErpMusteriYukleResponse> LisansErpMusteriYukleAsync(LisansErpMusteriYukleRequest request) => Task.FromResult(LisansErpMusteriYukle(request));

        public Task<LisansErpMusteriYukleV1Response> LisansErpMusteriYukleV1Async(LisansErpMusteriYukleV1Request request) => Task.FromResult(LisansErpMusteriYukleV1(request));

        public Task<LisansErpMusteriYukleV2Response> LisansErpMusteriYukleV2Async(LisansErpMusteriYukleV2Request request) => Task.FromResult(LisansErpMusteriYukleV2(request));

        public Task<DemoKullanimErpMusteriYukleResponse> DemoKullanimErpMusteriYukleAsync(DemoKullanimErpMusteriYukleRequest request) => Task.FromResult(DemoKullanimErpMusteriYukle(request));

        public Task<LisansOtomasyonSistemleriMusteriYukleResponse> LisansOtomasyonSistemleriMusteriYukleAsync(LisansOtomasyonSistemleriMusteriYukleRequest request) => Task.FromResult(LisansOtomasyonSistemleriMusteriYukle(request));

        public Task<DemoKullanimOtomasyonSistemleriMusteriYukleResponse> DemoKullanimOtomasyonSistemleriMusteriYukleAsync(DemoKullanimOtomasyonSistemleriMusteriYukleRequest request) => Task.FromResult(DemoKullanimOtomasyonSistemleriMusteriYukle(request));

        public Task<GuncelVersiyonSureSonuGetirResponse> GuncelVersiyonSureSonuGetirAsync(GuncelVersiyonSureSonuGetirRequest request) => Task.FromResult(GuncelVersiyonSureSonuGetir(request));

        public Task<GuncelLisansBilgiGetirLisansSorgulaResponse> GuncelLisansBilgiGetirLisansSorgulaAsync(GuncelLisansBilgiGetirLisansSorgulaRequest request) => Task.FromResult(GuncelLisansBilgiGetirLisansSorgula(request));

        public Task<GuncelAltinKuruGetirResponse> GuncelAltinKuruGetirAsync(GuncelAltinKuruGetirRequest request) => Task.FromResult(GuncelAltinKuruGetir(request));

        public Task<GuncelBorsaKuruGetirResponse> GuncelBorsaKuruGetirAsync(GuncelBorsaKuruGetirRequest request) => Task.FromResult(GuncelBorsaKuruGetir(request));

        public Task<GuncelDovizKuruGetirResponse> GuncelDovizKuruGetirAsync(GuncelDovizKuruGetirRequest request) => Task.FromResult(GuncelDovizKuruGetir(request));

        public Task<GuncelBankaHareketleriGetirResponse> GuncelBankaHareketleriGetirAsync(GuncelBankaHareketleriGetirRequest request) => Task.FromResult(GuncelBankaHareketleriGetir(request));

        public Task<GuncelBankaHesapListesiGetirResponse> GuncelBankaHesapListesiGetirAsync(GuncelBankaHesapListesiGetirRequest request) => Task.FromResult(GuncelBankaHesapListesiGetir(request));

        public Task<GuncelBankaHesapListesiGetirV1Response> GuncelBankaHesapListesiGetirV1Async(GuncelBankaHesapListesiGetirV1Request request) => Task.FromResult(GuncelBankaHesapListesiGetirV1(request));

        public Task<SaveYedekResponse> SaveYedekAsync(SaveYedekRequest request) => Task.FromResult(SaveYedek(request));

        public Task<GetSonYedekBoyutuResponse> GetSonYedekBoyutuAsync(GetSonYedekBoyutuRequest request) => Task.FromResult(GetSonYedekBoyutu(request));

        public Task<GetSonYedekResponse> GetSonYedekAsync(GetSonYedekRequest request) => Task.FromResult(GetSonYedek(request));

        public Task<UploadSosResimResponse> UploadSosResimAsync(UploadSosResimRequest request) => Task.FromResult(UploadSosResim(request));

        public Task<SaveMutabakatResponse> SaveMutabakatAsync(SaveMutabakatRequest request) => Task.FromResult(SaveMutabakat(request));

        public Task<SaveMutabakatYeniResponse> SaveMutabakatYeniAsync(SaveMutabakatYeniRequest request) => Task.FromResult(SaveMutabakatYeni(request));

        public Task<MutabakatTekrarMailGonderResponse> MutabakatTekrarMailGonderAsync(MutabakatTekrarMailGonderRequest request) => Task.FromResult(MutabakatTekrarMailGonder(request));

        public Task<GetMutabakatResponse> GetMutabakatAsync(GetMutabakatRequest request) => Task.FromResult(GetMutabakat(request));

        public Task<ProgramLogYukleResponse> ProgramLogYukleAsync(ProgramLogYukleRequest request) => Task.FromResult(ProgramLogYukle(request));

        public Task<YedeklemeBildirimiResponse> YedeklemeBildirimiAsync(YedeklemeBildirimiRequest request) => Task.FromResult(YedeklemeBildirimi(request));

        public Task<SunucuDurumBildirimiResponse> SunucuDurumBildirimiAsync(SunucuDurumBildirimiRequest request) => Task.FromResult(SunucuDurumBildirimi(request));

        public Task<SunucuDurumBildirimiKritikResponse> SunucuDurumBildirimiKritikAsync(SunucuDurumBildirimiKritikRequest request) => Task.FromResult(SunucuDurumBildirimiKritik(request));

        public Task<YedeklemeBildirimiYeniResponse> YedeklemeBildirimiYeniAsync(YedeklemeBildirimiYeniRequest request) => Task.FromResult(YedeklemeBildirimiYeni(request));

        public Task<TicketOlusturResponse> TicketOlusturAsync(TicketOlusturRequest request) => Task.FromResult(TicketOlustur(request));

        public Task<TicketOlusturV001Response> TicketOlusturV001Async(TicketOlusturV001Request request) => Task.FromResult(TicketOlusturV001(request));

        public Task<TicketIslemOlusturResponse> TicketIslemOlusturAsync(TicketIslemOlusturRequest request) => Task.FromResult(TicketIslemOlustur(request));

        public Task<GetTicketListResponse> GetTicketListAsync(GetTicketListRequest request) => Task.FromResult(GetTicketList(request));

        public Task<GetTicketIslemListResponse> GetTicketIslemListAsync(GetTicketIslemListRequest request) => Task.FromResult(GetTicketIslemList(request));

        public Task<SmsGonderResponse> SmsGonderAsync(SmsGonderRequest request) => Task.FromResult(SmsGonder(request));

        public Task<YeniSorguEkleResponse> YeniSorguEkleAsync(YeniSorguEkleRequest request) => Task.FromResult(YeniSorguEkle(request));

        public Task<SorguDurumSorgulaResponse> SorguDurumSorgulaAsync(SorguDurumSorgulaRequest request) => Task.FromResult(SorguDurumSorgula(request));

        public Task<SorguSonucuGetirResponse> SorguSonucuGetirAsync(SorguSonucuGetirRequest request) => Task.FromResult(SorguSonucuGetir(request));

        public Task<SorguSonucuYukleResponse> SorguSonucuYukleAsync(SorguSonucuYukleRequest request) => Task.FromResult(SorguSonucuYukle(request));

        public Task<SorguListesiGetirResponse> SorguListesiGetirAsync(SorguListesiGetirRequest request) => Task.FromResult(SorguListesiGetir(request));

        public Task<SorguCalisiyorBilgisiVerResponse> SorguCalisiyorBilgisiVerAsync(SorguCalisiyorBilgisiVerRequest request) => Task.FromResult(SorguCalisiyorBilgisiVer(request));

        public Task<KonumGonderResponse> KonumGonderAsync(KonumGonderRequest request) => Task.FromResult(KonumGonder(request));

        public Task<YonetimRaporAdresiAlResponse> YonetimRaporAdresiAlAsync(YonetimRaporAdresiAlRequest request) => Task.FromResult(YonetimRaporAdresiAl(request));

        public Task<MobilSahaLisansKontrolResponse> MobilSahaLisansKontrolAsync(MobilSahaLisansKontrolRequest request) => Task.FromResult(MobilSahaLisansKontrol(request));
    }
}
