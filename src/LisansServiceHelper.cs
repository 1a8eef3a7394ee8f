using System.ServiceModel;

namespace QuantumBankaServisi.LisansService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ProgramLogYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string Aciklama;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string Log;

        public ProgramLogYukleRequestBody()
        {
        }

        public ProgramLogYukleRequestBody(string LisansKey, string IpNo, string HostName, string ProgramTuru, string Aciklama, string Log)
        {
            this.LisansKey = LisansKey;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.ProgramTuru = ProgramTuru;
            this.Aciklama = Aciklama;
            this.Log = Log;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YedeklemeBildirimiRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Sifre;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string AliciMailAdresi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string DatabaseAdi;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int DbNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string KonuEki;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string Aciklama;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public bool Basarili;

        public YedeklemeBildirimiRequestBody()
        {
        }

        public YedeklemeBildirimiRequestBody(string KullaniciAdi, string Sifre, string Vkno, string AliciMailAdresi, string DatabaseAdi, int DbNo, string KonuEki, string Aciklama, bool Basarili)
        {
            this.KullaniciAdi = KullaniciAdi;
            this.Sifre = Sifre;
            this.Vkno = Vkno;
            this.AliciMailAdresi = AliciMailAdresi;
            this.DatabaseAdi = DatabaseAdi;
            this.DbNo = DbNo;
            this.KonuEki = KonuEki;
            this.Aciklama = Aciklama;
            this.Basarili = Basarili;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SunucuDurumBildirimiRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Sifre;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string DatabaseAdi1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string DatabaseAdi2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string DatabaseAdi3;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string DatabaseAdi4;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string DatabaseAdi5;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public string DatabaseAdi6;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public string DatabaseAdi7;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 10)]
        public string DatabaseAdi8;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 11)]
        public string DatabaseAdi9;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 12)]
        public string SunucuAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 13)]
        public string CalisanGorevler;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 14)]
        public string Kullanicilar;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 15)]
        public string VirusProgramiAdi;

        public SunucuDurumBildirimiRequestBody()
        {
        }

        public SunucuDurumBildirimiRequestBody(string KullaniciAdi, string Sifre, string Vkno, string DatabaseAdi1, string DatabaseAdi2, string DatabaseAdi3, string DatabaseAdi4, string DatabaseAdi5, string DatabaseAdi6, string DatabaseAdi7, string DatabaseAdi8, string DatabaseAdi9, string SunucuAdi, string CalisanGorevler, string Kullanicilar, string VirusProgramiAdi)
        {
            this.KullaniciAdi = KullaniciAdi;
            this.Sifre = Sifre;
            this.Vkno = Vkno;
            this.DatabaseAdi1 = DatabaseAdi1;
            this.DatabaseAdi2 = DatabaseAdi2;
            this.DatabaseAdi3 = DatabaseAdi3;
            this.DatabaseAdi4 = DatabaseAdi4;
            this.DatabaseAdi5 = DatabaseAdi5;
            this.DatabaseAdi6 = DatabaseAdi6;
            this.DatabaseAdi7 = DatabaseAdi7;
            this.DatabaseAdi8 = DatabaseAdi8;
            this.DatabaseAdi9 = DatabaseAdi9;
            this.SunucuAdi = SunucuAdi;
            this.CalisanGorevler = CalisanGorevler;
            this.Kullanicilar = Kullanicilar;
            this.VirusProgramiAdi = VirusProgramiAdi;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YedeklemeBildirimiYeniRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Sifre;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string EmailGonderilecekAdres;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string DatabaseAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string KonuEki;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string Aciklama;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public bool Basarili;

        public YedeklemeBildirimiYeniRequestBody()
        {
        }

        public YedeklemeBildirimiYeniRequestBody(string KullaniciAdi, string Sifre, string Vkno, string EmailGonderilecekAdres, string DatabaseAdi, string KonuEki, string Aciklama, bool Basarili)
        {
            this.KullaniciAdi = KullaniciAdi;
            this.Sifre = Sifre;
            this.Vkno = Vkno;
            this.EmailGonderilecekAdres = EmailGonderilecekAdres;
            this.DatabaseAdi = DatabaseAdi;
            this.KonuEki = KonuEki;
            this.Aciklama = Aciklama;
            this.Basarili = Basarili;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TicketOlusturRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string Konu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string Aciklama;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string Kategori;

        public TicketOlusturRequestBody()
        {
        }

        public TicketOlusturRequestBody(string LisansKey, string IpNo, string KullaniciAdi, string HostName, string ProgramTuru, string Konu, string Aciklama, string Kategori)
        {
            this.LisansKey = LisansKey;
            this.IpNo = IpNo;
            this.KullaniciAdi = KullaniciAdi;
            this.HostName = HostName;
            this.ProgramTuru = ProgramTuru;
            this.Konu = Konu;
            this.Aciklama = Aciklama;
            this.Kategori = Kategori;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class HelloWorldRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "HelloWorld", Namespace = "http://tempuri.org/", Order = 0)]
        public HelloWorldRequestBody Body;

        public HelloWorldRequest()
        {
        }

        public HelloWorldRequest(HelloWorldRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class HelloWorldRequestBody
    {

        public HelloWorldRequestBody()
        {
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class HelloWorldResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "HelloWorldResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public HelloWorldResponseBody Body;

        public HelloWorldResponse()
        {
        }

        public HelloWorldResponse(HelloWorldResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class HelloWorldResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string HelloWorldResult;

        public HelloWorldResponseBody()
        {
        }

        public HelloWorldResponseBody(string HelloWorldResult)
        {
            this.HelloWorldResult = HelloWorldResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelVersiyonTarihiGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelVersiyonTarihiGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelVersiyonTarihiGetirRequestBody Body;

        public GuncelVersiyonTarihiGetirRequest()
        {
        }

        public GuncelVersiyonTarihiGetirRequest(GuncelVersiyonTarihiGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelVersiyonTarihiGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ProgramTuru;

        public GuncelVersiyonTarihiGetirRequestBody()
        {
        }

        public GuncelVersiyonTarihiGetirRequestBody(string ProgramTuru)
        {
            this.ProgramTuru = ProgramTuru;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelVersiyonTarihiGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelVersiyonTarihiGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelVersiyonTarihiGetirResponseBody Body;

        public GuncelVersiyonTarihiGetirResponse()
        {
        }

        public GuncelVersiyonTarihiGetirResponse(GuncelVersiyonTarihiGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelVersiyonTarihiGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public System.DateTime GuncelVersiyonTarihiGetirResult;

        public GuncelVersiyonTarihiGetirResponseBody()
        {
        }

        public GuncelVersiyonTarihiGetirResponseBody(System.DateTime GuncelVersiyonTarihiGetirResult)
        {
            this.GuncelVersiyonTarihiGetirResult = GuncelVersiyonTarihiGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class OturumAcRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "OturumAc", Namespace = "http://tempuri.org/", Order = 0)]
        public OturumAcRequestBody Body;

        public OturumAcRequest()
        {
        }

        public OturumAcRequest(OturumAcRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class OturumAcRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Sifre;

        public OturumAcRequestBody()
        {
        }

        public OturumAcRequestBody(string KullaniciAdi, string Sifre)
        {
            this.KullaniciAdi = KullaniciAdi;
            this.Sifre = Sifre;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class OturumAcResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "OturumAcResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public OturumAcResponseBody Body;

        public OturumAcResponse()
        {
        }

        public OturumAcResponse(OturumAcResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class OturumAcResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool OturumAcResult;

        public OturumAcResponseBody()
        {
        }

        public OturumAcResponseBody(bool OturumAcResult)
        {
            this.OturumAcResult = OturumAcResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MusteriGorusmeKaydetRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "MusteriGorusmeKaydet", Namespace = "http://tempuri.org/", Order = 0)]
        public MusteriGorusmeKaydetRequestBody Body;

        public MusteriGorusmeKaydetRequest()
        {
        }

        public MusteriGorusmeKaydetRequest(MusteriGorusmeKaydetRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MusteriGorusmeKaydetRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Konu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string Aciklama;

        public MusteriGorusmeKaydetRequestBody()
        {
        }

        public MusteriGorusmeKaydetRequestBody(string Vkno, string KullaniciAdi, string Konu, string Aciklama)
        {
            this.Vkno = Vkno;
            this.KullaniciAdi = KullaniciAdi;
            this.Konu = Konu;
            this.Aciklama = Aciklama;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MusteriGorusmeKaydetResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "MusteriGorusmeKaydetResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public MusteriGorusmeKaydetResponseBody Body;

        public MusteriGorusmeKaydetResponse()
        {
        }

        public MusteriGorusmeKaydetResponse(MusteriGorusmeKaydetResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MusteriGorusmeKaydetResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool MusteriGorusmeKaydetResult;

        public MusteriGorusmeKaydetResponseBody()
        {
        }

        public MusteriGorusmeKaydetResponseBody(bool MusteriGorusmeKaydetResult)
        {
            this.MusteriGorusmeKaydetResult = MusteriGorusmeKaydetResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MusteriGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "MusteriGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public MusteriGetirRequestBody Body;

        public MusteriGetirRequest()
        {
        }

        public MusteriGetirRequest(MusteriGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MusteriGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Vkno;

        public MusteriGetirRequestBody()
        {
        }

        public MusteriGetirRequestBody(string Vkno)
        {
            this.Vkno = Vkno;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MusteriGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "MusteriGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public MusteriGetirResponseBody Body;

        public MusteriGetirResponse()
        {
        }

        public MusteriGetirResponse(MusteriGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MusteriGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string MusteriGetirResult;

        public MusteriGetirResponseBody()
        {
        }

        public MusteriGetirResponseBody(string MusteriGetirResult)
        {
            this.MusteriGetirResult = MusteriGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MusteriGorusmeGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "MusteriGorusmeGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public MusteriGorusmeGetirRequestBody Body;

        public MusteriGorusmeGetirRequest()
        {
        }

        public MusteriGorusmeGetirRequest(MusteriGorusmeGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MusteriGorusmeGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string Vkno;

        public MusteriGorusmeGetirRequestBody()
        {
        }

        public MusteriGorusmeGetirRequestBody(string Vkno)
        {
            this.Vkno = Vkno;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MusteriGorusmeGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "MusteriGorusmeGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public MusteriGorusmeGetirResponseBody Body;

        public MusteriGorusmeGetirResponse()
        {
        }

        public MusteriGorusmeGetirResponse(MusteriGorusmeGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MusteriGorusmeGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string[] MusteriGorusmeGetirResult;

        public MusteriGorusmeGetirResponseBody()
        {
        }

        public MusteriGorusmeGetirResponseBody(string[] MusteriGorusmeGetirResult)
        {
            this.MusteriGorusmeGetirResult = MusteriGorusmeGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansLogYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansLogYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansLogYukleRequestBody Body;

        public LisansLogYukleRequest()
        {
        }

        public LisansLogYukleRequest(LisansLogYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansLogYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string Log;

        public LisansLogYukleRequestBody()
        {
        }

        public LisansLogYukleRequestBody(string LisansKey, string IpNo, string HostName, string Log)
        {
            this.LisansKey = LisansKey;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.Log = Log;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansLogYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansLogYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansLogYukleResponseBody Body;

        public LisansLogYukleResponse()
        {
        }

        public LisansLogYukleResponse(LisansLogYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansLogYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool LisansLogYukleResult;

        public LisansLogYukleResponseBody()
        {
        }

        public LisansLogYukleResponseBody(bool LisansLogYukleResult)
        {
            this.LisansLogYukleResult = LisansLogYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class NormalLogYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "NormalLogYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public NormalLogYukleRequestBody Body;

        public NormalLogYukleRequest()
        {
        }

        public NormalLogYukleRequest(NormalLogYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class NormalLogYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string Log;

        public NormalLogYukleRequestBody()
        {
        }

        public NormalLogYukleRequestBody(string IpNo, string HostName, string ProgramTuru, string Log)
        {
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.ProgramTuru = ProgramTuru;
            this.Log = Log;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class NormalLogYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "NormalLogYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public NormalLogYukleResponseBody Body;

        public NormalLogYukleResponse()
        {
        }

        public NormalLogYukleResponse(NormalLogYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class NormalLogYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool NormalLogYukleResult;

        public NormalLogYukleResponseBody()
        {
        }

        public NormalLogYukleResponseBody(bool NormalLogYukleResult)
        {
            this.NormalLogYukleResult = NormalLogYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class NormalKullaniciGirisCikisiLogYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "NormalKullaniciGirisCikisiLogYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public NormalKullaniciGirisCikisiLogYukleRequestBody Body;

        public NormalKullaniciGirisCikisiLogYukleRequest()
        {
        }

        public NormalKullaniciGirisCikisiLogYukleRequest(NormalKullaniciGirisCikisiLogYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class NormalKullaniciGirisCikisiLogYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool Giris;

        public NormalKullaniciGirisCikisiLogYukleRequestBody()
        {
        }

        public NormalKullaniciGirisCikisiLogYukleRequestBody(string KullaniciAdi, string IpNo, string HostName, string ProgramTuru, bool Giris)
        {
            this.KullaniciAdi = KullaniciAdi;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.ProgramTuru = ProgramTuru;
            this.Giris = Giris;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class NormalKullaniciGirisCikisiLogYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "NormalKullaniciGirisCikisiLogYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public NormalKullaniciGirisCikisiLogYukleResponseBody Body;

        public NormalKullaniciGirisCikisiLogYukleResponse()
        {
        }

        public NormalKullaniciGirisCikisiLogYukleResponse(NormalKullaniciGirisCikisiLogYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class NormalKullaniciGirisCikisiLogYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool NormalKullaniciGirisCikisiLogYukleResult;

        public NormalKullaniciGirisCikisiLogYukleResponseBody()
        {
        }

        public NormalKullaniciGirisCikisiLogYukleResponseBody(bool NormalKullaniciGirisCikisiLogYukleResult)
        {
            this.NormalKullaniciGirisCikisiLogYukleResult = NormalKullaniciGirisCikisiLogYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class NormalKullaniciLisansBilgiYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "NormalKullaniciLisansBilgiYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public NormalKullaniciLisansBilgiYukleRequestBody Body;

        public NormalKullaniciLisansBilgiYukleRequest()
        {
        }

        public NormalKullaniciLisansBilgiYukleRequest(NormalKullaniciLisansBilgiYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class NormalKullaniciLisansBilgiYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Unvan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string HostName;

        public NormalKullaniciLisansBilgiYukleRequestBody()
        {
        }

        public NormalKullaniciLisansBilgiYukleRequestBody(string LisansKey, string Vkno, string Unvan, string ProgramTuru, string IpNo, string HostName)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.Unvan = Unvan;
            this.ProgramTuru = ProgramTuru;
            this.IpNo = IpNo;
            this.HostName = HostName;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class NormalKullaniciLisansBilgiYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "NormalKullaniciLisansBilgiYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public NormalKullaniciLisansBilgiYukleResponseBody Body;

        public NormalKullaniciLisansBilgiYukleResponse()
        {
        }

        public NormalKullaniciLisansBilgiYukleResponse(NormalKullaniciLisansBilgiYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class NormalKullaniciLisansBilgiYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool NormalKullaniciLisansBilgiYukleResult;

        public NormalKullaniciLisansBilgiYukleResponseBody()
        {
        }

        public NormalKullaniciLisansBilgiYukleResponseBody(bool NormalKullaniciLisansBilgiYukleResult)
        {
            this.NormalKullaniciLisansBilgiYukleResult = NormalKullaniciLisansBilgiYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class NormalKullaniciLisansBilgiYukleV2Request
    {

        [System.ServiceModel.MessageBodyMember(Name = "NormalKullaniciLisansBilgiYukleV2", Namespace = "http://tempuri.org/", Order = 0)]
        public NormalKullaniciLisansBilgiYukleV2RequestBody Body;

        public NormalKullaniciLisansBilgiYukleV2Request()
        {
        }

        public NormalKullaniciLisansBilgiYukleV2Request(NormalKullaniciLisansBilgiYukleV2RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class NormalKullaniciLisansBilgiYukleV2RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Unvan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string HostName;

        public NormalKullaniciLisansBilgiYukleV2RequestBody()
        {
        }

        public NormalKullaniciLisansBilgiYukleV2RequestBody(string LisansKey, string Vkno, string Unvan, string ProgramTuru, string IpNo, string HostName)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.Unvan = Unvan;
            this.ProgramTuru = ProgramTuru;
            this.IpNo = IpNo;
            this.HostName = HostName;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class NormalKullaniciLisansBilgiYukleV2Response
    {

        [System.ServiceModel.MessageBodyMember(Name = "NormalKullaniciLisansBilgiYukleV2Response", Namespace = "http://tempuri.org/", Order = 0)]
        public NormalKullaniciLisansBilgiYukleV2ResponseBody Body;

        public NormalKullaniciLisansBilgiYukleV2Response()
        {
        }

        public NormalKullaniciLisansBilgiYukleV2Response(NormalKullaniciLisansBilgiYukleV2ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class NormalKullaniciLisansBilgiYukleV2ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool NormalKullaniciLisansBilgiYukleV2Result;

        public NormalKullaniciLisansBilgiYukleV2ResponseBody()
        {
        }

        public NormalKullaniciLisansBilgiYukleV2ResponseBody(bool NormalKullaniciLisansBilgiYukleV2Result)
        {
            this.NormalKullaniciLisansBilgiYukleV2Result = NormalKullaniciLisansBilgiYukleV2Result;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansErpMusteriYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansErpMusteriYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansErpMusteriYukleRequestBody Body;

        public LisansErpMusteriYukleRequest()
        {
        }

        public LisansErpMusteriYukleRequest(LisansErpMusteriYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansErpMusteriYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Unvan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string HostName;

        public LisansErpMusteriYukleRequestBody()
        {
        }

        public LisansErpMusteriYukleRequestBody(string LisansKey, string Vkno, string Unvan, string ProgramTuru, string IpNo, string HostName)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.Unvan = Unvan;
            this.ProgramTuru = ProgramTuru;
            this.IpNo = IpNo;
            this.HostName = HostName;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansErpMusteriYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansErpMusteriYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansErpMusteriYukleResponseBody Body;

        public LisansErpMusteriYukleResponse()
        {
        }

        public LisansErpMusteriYukleResponse(LisansErpMusteriYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansErpMusteriYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool LisansErpMusteriYukleResult;

        public LisansErpMusteriYukleResponseBody()
        {
        }

        public LisansErpMusteriYukleResponseBody(bool LisansErpMusteriYukleResult)
        {
            this.LisansErpMusteriYukleResult = LisansErpMusteriYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansErpMusteriYukleV1Request
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansErpMusteriYukleV1", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansErpMusteriYukleV1RequestBody Body;

        public LisansErpMusteriYukleV1Request()
        {
        }

        public LisansErpMusteriYukleV1Request(LisansErpMusteriYukleV1RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansErpMusteriYukleV1RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Unvan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string HostName;

        public LisansErpMusteriYukleV1RequestBody()
        {
        }

        public LisansErpMusteriYukleV1RequestBody(string LisansKey, string Vkno, string Unvan, string ProgramTuru, string IpNo, string HostName)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.Unvan = Unvan;
            this.ProgramTuru = ProgramTuru;
            this.IpNo = IpNo;
            this.HostName = HostName;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansErpMusteriYukleV1Response
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansErpMusteriYukleV1Response", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansErpMusteriYukleV1ResponseBody Body;

        public LisansErpMusteriYukleV1Response()
        {
        }

        public LisansErpMusteriYukleV1Response(LisansErpMusteriYukleV1ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansErpMusteriYukleV1ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool LisansErpMusteriYukleV1Result;

        public LisansErpMusteriYukleV1ResponseBody()
        {
        }

        public LisansErpMusteriYukleV1ResponseBody(bool LisansErpMusteriYukleV1Result)
        {
            this.LisansErpMusteriYukleV1Result = LisansErpMusteriYukleV1Result;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansErpMusteriYukleV2Request
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansErpMusteriYukleV2", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansErpMusteriYukleV2RequestBody Body;

        public LisansErpMusteriYukleV2Request()
        {
        }

        public LisansErpMusteriYukleV2Request(LisansErpMusteriYukleV2RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansErpMusteriYukleV2RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Unvan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string HostName;

        public LisansErpMusteriYukleV2RequestBody()
        {
        }

        public LisansErpMusteriYukleV2RequestBody(string LisansKey, string Vkno, string Unvan, string ProgramTuru, string IpNo, string HostName)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.Unvan = Unvan;
            this.ProgramTuru = ProgramTuru;
            this.IpNo = IpNo;
            this.HostName = HostName;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansErpMusteriYukleV2Response
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansErpMusteriYukleV2Response", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansErpMusteriYukleV2ResponseBody Body;

        public LisansErpMusteriYukleV2Response()
        {
        }

        public LisansErpMusteriYukleV2Response(LisansErpMusteriYukleV2ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansErpMusteriYukleV2ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool LisansErpMusteriYukleV2Result;

        public LisansErpMusteriYukleV2ResponseBody()
        {
        }

        public LisansErpMusteriYukleV2ResponseBody(bool LisansErpMusteriYukleV2Result)
        {
            this.LisansErpMusteriYukleV2Result = LisansErpMusteriYukleV2Result;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class DemoKullanimErpMusteriYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "DemoKullanimErpMusteriYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public DemoKullanimErpMusteriYukleRequestBody Body;

        public DemoKullanimErpMusteriYukleRequest()
        {
        }

        public DemoKullanimErpMusteriYukleRequest(DemoKullanimErpMusteriYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class DemoKullanimErpMusteriYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Unvan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string HostName;

        public DemoKullanimErpMusteriYukleRequestBody()
        {
        }

        public DemoKullanimErpMusteriYukleRequestBody(string LisansKey, string Vkno, string Unvan, string ProgramTuru, string IpNo, string HostName)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.Unvan = Unvan;
            this.ProgramTuru = ProgramTuru;
            this.IpNo = IpNo;
            this.HostName = HostName;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class DemoKullanimErpMusteriYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "DemoKullanimErpMusteriYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public DemoKullanimErpMusteriYukleResponseBody Body;

        public DemoKullanimErpMusteriYukleResponse()
        {
        }

        public DemoKullanimErpMusteriYukleResponse(DemoKullanimErpMusteriYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class DemoKullanimErpMusteriYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool DemoKullanimErpMusteriYukleResult;

        public DemoKullanimErpMusteriYukleResponseBody()
        {
        }

        public DemoKullanimErpMusteriYukleResponseBody(bool DemoKullanimErpMusteriYukleResult)
        {
            this.DemoKullanimErpMusteriYukleResult = DemoKullanimErpMusteriYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansOtomasyonSistemleriMusteriYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansOtomasyonSistemleriMusteriYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansOtomasyonSistemleriMusteriYukleRequestBody Body;

        public LisansOtomasyonSistemleriMusteriYukleRequest()
        {
        }

        public LisansOtomasyonSistemleriMusteriYukleRequest(LisansOtomasyonSistemleriMusteriYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansOtomasyonSistemleriMusteriYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Unvan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string HostName;

        public LisansOtomasyonSistemleriMusteriYukleRequestBody()
        {
        }

        public LisansOtomasyonSistemleriMusteriYukleRequestBody(string LisansKey, string Vkno, string Unvan, string ProgramTuru, string IpNo, string HostName)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.Unvan = Unvan;
            this.ProgramTuru = ProgramTuru;
            this.IpNo = IpNo;
            this.HostName = HostName;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class LisansOtomasyonSistemleriMusteriYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "LisansOtomasyonSistemleriMusteriYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public LisansOtomasyonSistemleriMusteriYukleResponseBody Body;

        public LisansOtomasyonSistemleriMusteriYukleResponse()
        {
        }

        public LisansOtomasyonSistemleriMusteriYukleResponse(LisansOtomasyonSistemleriMusteriYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LisansOtomasyonSistemleriMusteriYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool LisansOtomasyonSistemleriMusteriYukleResult;

        public LisansOtomasyonSistemleriMusteriYukleResponseBody()
        {
        }

        public LisansOtomasyonSistemleriMusteriYukleResponseBody(bool LisansOtomasyonSistemleriMusteriYukleResult)
        {
            this.LisansOtomasyonSistemleriMusteriYukleResult = LisansOtomasyonSistemleriMusteriYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class DemoKullanimOtomasyonSistemleriMusteriYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "DemoKullanimOtomasyonSistemleriMusteriYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody Body;

        public DemoKullanimOtomasyonSistemleriMusteriYukleRequest()
        {
        }

        public DemoKullanimOtomasyonSistemleriMusteriYukleRequest(DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Unvan;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string HostName;

        public DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody()
        {
        }

        public DemoKullanimOtomasyonSistemleriMusteriYukleRequestBody(string LisansKey, string Vkno, string Unvan, string ProgramTuru, string IpNo, string HostName)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.Unvan = Unvan;
            this.ProgramTuru = ProgramTuru;
            this.IpNo = IpNo;
            this.HostName = HostName;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class DemoKullanimOtomasyonSistemleriMusteriYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "DemoKullanimOtomasyonSistemleriMusteriYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody Body;

        public DemoKullanimOtomasyonSistemleriMusteriYukleResponse()
        {
        }

        public DemoKullanimOtomasyonSistemleriMusteriYukleResponse(DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool DemoKullanimOtomasyonSistemleriMusteriYukleResult;

        public DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody()
        {
        }

        public DemoKullanimOtomasyonSistemleriMusteriYukleResponseBody(bool DemoKullanimOtomasyonSistemleriMusteriYukleResult)
        {
            this.DemoKullanimOtomasyonSistemleriMusteriYukleResult = DemoKullanimOtomasyonSistemleriMusteriYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelVersiyonSureSonuGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelVersiyonSureSonuGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelVersiyonSureSonuGetirRequestBody Body;

        public GuncelVersiyonSureSonuGetirRequest()
        {
        }

        public GuncelVersiyonSureSonuGetirRequest(GuncelVersiyonSureSonuGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelVersiyonSureSonuGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ProgramTuru;

        public GuncelVersiyonSureSonuGetirRequestBody()
        {
        }

        public GuncelVersiyonSureSonuGetirRequestBody(string LisansKey, string ProgramTuru)
        {
            this.LisansKey = LisansKey;
            this.ProgramTuru = ProgramTuru;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelVersiyonSureSonuGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelVersiyonSureSonuGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelVersiyonSureSonuGetirResponseBody Body;

        public GuncelVersiyonSureSonuGetirResponse()
        {
        }

        public GuncelVersiyonSureSonuGetirResponse(GuncelVersiyonSureSonuGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelVersiyonSureSonuGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public System.DateTime GuncelVersiyonSureSonuGetirResult;

        public GuncelVersiyonSureSonuGetirResponseBody()
        {
        }

        public GuncelVersiyonSureSonuGetirResponseBody(System.DateTime GuncelVersiyonSureSonuGetirResult)
        {
            this.GuncelVersiyonSureSonuGetirResult = GuncelVersiyonSureSonuGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelLisansBilgiGetirLisansSorgulaRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelLisansBilgiGetirLisansSorgula", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelLisansBilgiGetirLisansSorgulaRequestBody Body;

        public GuncelLisansBilgiGetirLisansSorgulaRequest()
        {
        }

        public GuncelLisansBilgiGetirLisansSorgulaRequest(GuncelLisansBilgiGetirLisansSorgulaRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelLisansBilgiGetirLisansSorgulaRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string ProgramTuru;

        public GuncelLisansBilgiGetirLisansSorgulaRequestBody()
        {
        }

        public GuncelLisansBilgiGetirLisansSorgulaRequestBody(string LisansKey, string ProgramTuru)
        {
            this.LisansKey = LisansKey;
            this.ProgramTuru = ProgramTuru;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelLisansBilgiGetirLisansSorgulaResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelLisansBilgiGetirLisansSorgulaResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelLisansBilgiGetirLisansSorgulaResponseBody Body;

        public GuncelLisansBilgiGetirLisansSorgulaResponse()
        {
        }

        public GuncelLisansBilgiGetirLisansSorgulaResponse(GuncelLisansBilgiGetirLisansSorgulaResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelLisansBilgiGetirLisansSorgulaResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool GuncelLisansBilgiGetirLisansSorgulaResult;

        public GuncelLisansBilgiGetirLisansSorgulaResponseBody()
        {
        }

        public GuncelLisansBilgiGetirLisansSorgulaResponseBody(bool GuncelLisansBilgiGetirLisansSorgulaResult)
        {
            this.GuncelLisansBilgiGetirLisansSorgulaResult = GuncelLisansBilgiGetirLisansSorgulaResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelAltinKuruGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelAltinKuruGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelAltinKuruGetirRequestBody Body;

        public GuncelAltinKuruGetirRequest()
        {
        }

        public GuncelAltinKuruGetirRequest(GuncelAltinKuruGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelAltinKuruGetirRequestBody
    {

        public GuncelAltinKuruGetirRequestBody()
        {
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelAltinKuruGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelAltinKuruGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelAltinKuruGetirResponseBody Body;

        public GuncelAltinKuruGetirResponse()
        {
        }

        public GuncelAltinKuruGetirResponse(GuncelAltinKuruGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelAltinKuruGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public decimal GuncelAltinKuruGetirResult;

        public GuncelAltinKuruGetirResponseBody()
        {
        }

        public GuncelAltinKuruGetirResponseBody(decimal GuncelAltinKuruGetirResult)
        {
            this.GuncelAltinKuruGetirResult = GuncelAltinKuruGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelBorsaKuruGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelBorsaKuruGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelBorsaKuruGetirRequestBody Body;

        public GuncelBorsaKuruGetirRequest()
        {
        }

        public GuncelBorsaKuruGetirRequest(GuncelBorsaKuruGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelBorsaKuruGetirRequestBody
    {

        public GuncelBorsaKuruGetirRequestBody()
        {
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelBorsaKuruGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelBorsaKuruGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelBorsaKuruGetirResponseBody Body;

        public GuncelBorsaKuruGetirResponse()
        {
        }

        public GuncelBorsaKuruGetirResponse(GuncelBorsaKuruGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelBorsaKuruGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public BorsaVerisi GuncelBorsaKuruGetirResult;

        public GuncelBorsaKuruGetirResponseBody()
        {
        }

        public GuncelBorsaKuruGetirResponseBody(BorsaVerisi GuncelBorsaKuruGetirResult)
        {
            this.GuncelBorsaKuruGetirResult = GuncelBorsaKuruGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelDovizKuruGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelDovizKuruGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelDovizKuruGetirRequestBody Body;

        public GuncelDovizKuruGetirRequest()
        {
        }

        public GuncelDovizKuruGetirRequest(GuncelDovizKuruGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelDovizKuruGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string DovizKodu;

        public GuncelDovizKuruGetirRequestBody()
        {
        }

        public GuncelDovizKuruGetirRequestBody(string DovizKodu)
        {
            this.DovizKodu = DovizKodu;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelDovizKuruGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelDovizKuruGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelDovizKuruGetirResponseBody Body;

        public GuncelDovizKuruGetirResponse()
        {
        }

        public GuncelDovizKuruGetirResponse(GuncelDovizKuruGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelDovizKuruGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public decimal GuncelDovizKuruGetirResult;

        public GuncelDovizKuruGetirResponseBody()
        {
        }

        public GuncelDovizKuruGetirResponseBody(decimal GuncelDovizKuruGetirResult)
        {
            this.GuncelDovizKuruGetirResult = GuncelDovizKuruGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelBankaHareketleriGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelBankaHareketleriGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelBankaHareketleriGetirRequestBody Body;

        public GuncelBankaHareketleriGetirRequest()
        {
        }

        public GuncelBankaHareketleriGetirRequest(GuncelBankaHareketleriGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelBankaHareketleriGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string HesapNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public System.DateTime BaslangicTarihi;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public System.DateTime BitisTarihi;

        public GuncelBankaHareketleriGetirRequestBody()
        {
        }

        public GuncelBankaHareketleriGetirRequestBody(string LisansKey, string HesapNo, System.DateTime BaslangicTarihi, System.DateTime BitisTarihi)
        {
            this.LisansKey = LisansKey;
            this.HesapNo = HesapNo;
            this.BaslangicTarihi = BaslangicTarihi;
            this.BitisTarihi = BitisTarihi;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelBankaHareketleriGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelBankaHareketleriGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelBankaHareketleriGetirResponseBody Body;

        public GuncelBankaHareketleriGetirResponse()
        {
        }

        public GuncelBankaHareketleriGetirResponse(GuncelBankaHareketleriGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelBankaHareketleriGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string[] GuncelBankaHareketleriGetirResult;

        public GuncelBankaHareketleriGetirResponseBody()
        {
        }

        public GuncelBankaHareketleriGetirResponseBody(string[] GuncelBankaHareketleriGetirResult)
        {
            this.GuncelBankaHareketleriGetirResult = GuncelBankaHareketleriGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelBankaHesapListesiGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelBankaHesapListesiGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelBankaHesapListesiGetirRequestBody Body;

        public GuncelBankaHesapListesiGetirRequest()
        {
        }

        public GuncelBankaHesapListesiGetirRequest(GuncelBankaHesapListesiGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelBankaHesapListesiGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        public GuncelBankaHesapListesiGetirRequestBody()
        {
        }

        public GuncelBankaHesapListesiGetirRequestBody(string LisansKey)
        {
            this.LisansKey = LisansKey;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelBankaHesapListesiGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelBankaHesapListesiGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelBankaHesapListesiGetirResponseBody Body;

        public GuncelBankaHesapListesiGetirResponse()
        {
        }

        public GuncelBankaHesapListesiGetirResponse(GuncelBankaHesapListesiGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelBankaHesapListesiGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string[] GuncelBankaHesapListesiGetirResult;

        public GuncelBankaHesapListesiGetirResponseBody()
        {
        }

        public GuncelBankaHesapListesiGetirResponseBody(string[] GuncelBankaHesapListesiGetirResult)
        {
            this.GuncelBankaHesapListesiGetirResult = GuncelBankaHesapListesiGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelBankaHesapListesiGetirV1Request
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelBankaHesapListesiGetirV1", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelBankaHesapListesiGetirV1RequestBody Body;

        public GuncelBankaHesapListesiGetirV1Request()
        {
        }

        public GuncelBankaHesapListesiGetirV1Request(GuncelBankaHesapListesiGetirV1RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelBankaHesapListesiGetirV1RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        public GuncelBankaHesapListesiGetirV1RequestBody()
        {
        }

        public GuncelBankaHesapListesiGetirV1RequestBody(string LisansKey)
        {
            this.LisansKey = LisansKey;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GuncelBankaHesapListesiGetirV1Response
    {

        [System.ServiceModel.MessageBodyMember(Name = "GuncelBankaHesapListesiGetirV1Response", Namespace = "http://tempuri.org/", Order = 0)]
        public GuncelBankaHesapListesiGetirV1ResponseBody Body;

        public GuncelBankaHesapListesiGetirV1Response()
        {
        }

        public GuncelBankaHesapListesiGetirV1Response(GuncelBankaHesapListesiGetirV1ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GuncelBankaHesapListesiGetirV1ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string[] GuncelBankaHesapListesiGetirV1Result;

        public GuncelBankaHesapListesiGetirV1ResponseBody()
        {
        }

        public GuncelBankaHesapListesiGetirV1ResponseBody(string[] GuncelBankaHesapListesiGetirV1Result)
        {
            this.GuncelBankaHesapListesiGetirV1Result = GuncelBankaHesapListesiGetirV1Result;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SaveYedekRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SaveYedek", Namespace = "http://tempuri.org/", Order = 0)]
        public SaveYedekRequestBody Body;

        public SaveYedekRequest()
        {
        }

        public SaveYedekRequest(SaveYedekRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SaveYedekRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string DatabaseAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public byte[] Yedek;

        public SaveYedekRequestBody()
        {
        }

        public SaveYedekRequestBody(string LisansKey, string DatabaseAdi, byte[] Yedek)
        {
            this.LisansKey = LisansKey;
            this.DatabaseAdi = DatabaseAdi;
            this.Yedek = Yedek;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SaveYedekResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SaveYedekResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SaveYedekResponseBody Body;

        public SaveYedekResponse()
        {
        }

        public SaveYedekResponse(SaveYedekResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SaveYedekResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool SaveYedekResult;

        public SaveYedekResponseBody()
        {
        }

        public SaveYedekResponseBody(bool SaveYedekResult)
        {
            this.SaveYedekResult = SaveYedekResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetSonYedekBoyutuRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetSonYedekBoyutu", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSonYedekBoyutuRequestBody Body;

        public GetSonYedekBoyutuRequest()
        {
        }

        public GetSonYedekBoyutuRequest(GetSonYedekBoyutuRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSonYedekBoyutuRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string DatabaseAdi;

        public GetSonYedekBoyutuRequestBody()
        {
        }

        public GetSonYedekBoyutuRequestBody(string LisansKey, string DatabaseAdi)
        {
            this.LisansKey = LisansKey;
            this.DatabaseAdi = DatabaseAdi;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetSonYedekBoyutuResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetSonYedekBoyutuResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSonYedekBoyutuResponseBody Body;

        public GetSonYedekBoyutuResponse()
        {
        }

        public GetSonYedekBoyutuResponse(GetSonYedekBoyutuResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSonYedekBoyutuResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public long GetSonYedekBoyutuResult;

        public GetSonYedekBoyutuResponseBody()
        {
        }

        public GetSonYedekBoyutuResponseBody(long GetSonYedekBoyutuResult)
        {
            this.GetSonYedekBoyutuResult = GetSonYedekBoyutuResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetSonYedekRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetSonYedek", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSonYedekRequestBody Body;

        public GetSonYedekRequest()
        {
        }

        public GetSonYedekRequest(GetSonYedekRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSonYedekRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string DatabaseAdi;

        public GetSonYedekRequestBody()
        {
        }

        public GetSonYedekRequestBody(string LisansKey, string DatabaseAdi)
        {
            this.LisansKey = LisansKey;
            this.DatabaseAdi = DatabaseAdi;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetSonYedekResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetSonYedekResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetSonYedekResponseBody Body;

        public GetSonYedekResponse()
        {
        }

        public GetSonYedekResponse(GetSonYedekResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetSonYedekResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public byte[] GetSonYedekResult;

        public GetSonYedekResponseBody()
        {
        }

        public GetSonYedekResponseBody(byte[] GetSonYedekResult)
        {
            this.GetSonYedekResult = GetSonYedekResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class UploadSosResimRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "UploadSosResim", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadSosResimRequestBody Body;

        public UploadSosResimRequest()
        {
        }

        public UploadSosResimRequest(UploadSosResimRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class UploadSosResimRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public byte[] Resim;

        public UploadSosResimRequestBody()
        {
        }

        public UploadSosResimRequestBody(string LisansKey, string KullaniciAdi, byte[] Resim)
        {
            this.LisansKey = LisansKey;
            this.KullaniciAdi = KullaniciAdi;
            this.Resim = Resim;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class UploadSosResimResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "UploadSosResimResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public UploadSosResimResponseBody Body;

        public UploadSosResimResponse()
        {
        }

        public UploadSosResimResponse(UploadSosResimResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class UploadSosResimResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool UploadSosResimResult;

        public UploadSosResimResponseBody()
        {
        }

        public UploadSosResimResponseBody(bool UploadSosResimResult)
        {
            this.UploadSosResimResult = UploadSosResimResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SaveMutabakatRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SaveMutabakat", Namespace = "http://tempuri.org/", Order = 0)]
        public SaveMutabakatRequestBody Body;

        public SaveMutabakatRequest()
        {
        }

        public SaveMutabakatRequest(SaveMutabakatRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SaveMutabakatRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string EmailAdresi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string Aciklama;

        public SaveMutabakatRequestBody()
        {
        }

        public SaveMutabakatRequestBody(string LisansKey, string Vkno, string EmailAdresi, string Aciklama)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.EmailAdresi = EmailAdresi;
            this.Aciklama = Aciklama;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SaveMutabakatResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SaveMutabakatResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SaveMutabakatResponseBody Body;

        public SaveMutabakatResponse()
        {
        }

        public SaveMutabakatResponse(SaveMutabakatResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SaveMutabakatResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int SaveMutabakatResult;

        public SaveMutabakatResponseBody()
        {
        }

        public SaveMutabakatResponseBody(int SaveMutabakatResult)
        {
            this.SaveMutabakatResult = SaveMutabakatResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SaveMutabakatYeniRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SaveMutabakatYeni", Namespace = "http://tempuri.org/", Order = 0)]
        public SaveMutabakatYeniRequestBody Body;

        public SaveMutabakatYeniRequest()
        {
        }

        public SaveMutabakatYeniRequest(SaveMutabakatYeniRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SaveMutabakatYeniRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string EmailAdresi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string Aciklama;

        public SaveMutabakatYeniRequestBody()
        {
        }

        public SaveMutabakatYeniRequestBody(string LisansKey, string Vkno, string EmailAdresi, string Aciklama)
        {
            this.LisansKey = LisansKey;
            this.Vkno = Vkno;
            this.EmailAdresi = EmailAdresi;
            this.Aciklama = Aciklama;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SaveMutabakatYeniResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SaveMutabakatYeniResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SaveMutabakatYeniResponseBody Body;

        public SaveMutabakatYeniResponse()
        {
        }

        public SaveMutabakatYeniResponse(SaveMutabakatYeniResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SaveMutabakatYeniResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int SaveMutabakatYeniResult;

        public SaveMutabakatYeniResponseBody()
        {
        }

        public SaveMutabakatYeniResponseBody(int SaveMutabakatYeniResult)
        {
            this.SaveMutabakatYeniResult = SaveMutabakatYeniResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MutabakatTekrarMailGonderRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "MutabakatTekrarMailGonder", Namespace = "http://tempuri.org/", Order = 0)]
        public MutabakatTekrarMailGonderRequestBody Body;

        public MutabakatTekrarMailGonderRequest()
        {
        }

        public MutabakatTekrarMailGonderRequest(MutabakatTekrarMailGonderRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MutabakatTekrarMailGonderRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int MutabakatNo;

        public MutabakatTekrarMailGonderRequestBody()
        {
        }

        public MutabakatTekrarMailGonderRequestBody(int MutabakatNo)
        {
            this.MutabakatNo = MutabakatNo;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MutabakatTekrarMailGonderResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "MutabakatTekrarMailGonderResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public MutabakatTekrarMailGonderResponseBody Body;

        public MutabakatTekrarMailGonderResponse()
        {
        }

        public MutabakatTekrarMailGonderResponse(MutabakatTekrarMailGonderResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MutabakatTekrarMailGonderResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool MutabakatTekrarMailGonderResult;

        public MutabakatTekrarMailGonderResponseBody()
        {
        }

        public MutabakatTekrarMailGonderResponseBody(bool MutabakatTekrarMailGonderResult)
        {
            this.MutabakatTekrarMailGonderResult = MutabakatTekrarMailGonderResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetMutabakatRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetMutabakat", Namespace = "http://tempuri.org/", Order = 0)]
        public GetMutabakatRequestBody Body;

        public GetMutabakatRequest()
        {
        }

        public GetMutabakatRequest(GetMutabakatRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetMutabakatRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int MutabakatNo;

        public GetMutabakatRequestBody()
        {
        }

        public GetMutabakatRequestBody(int MutabakatNo)
        {
            this.MutabakatNo = MutabakatNo;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetMutabakatResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetMutabakatResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetMutabakatResponseBody Body;

        public GetMutabakatResponse()
        {
        }

        public GetMutabakatResponse(GetMutabakatResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetMutabakatResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetMutabakatResult;

        public GetMutabakatResponseBody()
        {
        }

        public GetMutabakatResponseBody(string GetMutabakatResult)
        {
            this.GetMutabakatResult = GetMutabakatResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class ProgramLogYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "ProgramLogYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public ProgramLogYukleRequestBody Body;

        public ProgramLogYukleRequest()
        {
        }

        public ProgramLogYukleRequest(ProgramLogYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class ProgramLogYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "ProgramLogYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public ProgramLogYukleResponseBody Body;

        public ProgramLogYukleResponse()
        {
        }

        public ProgramLogYukleResponse(ProgramLogYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class ProgramLogYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool ProgramLogYukleResult;

        public ProgramLogYukleResponseBody()
        {
        }

        public ProgramLogYukleResponseBody(bool ProgramLogYukleResult)
        {
            this.ProgramLogYukleResult = ProgramLogYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class YedeklemeBildirimiRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "YedeklemeBildirimi", Namespace = "http://tempuri.org/", Order = 0)]
        public YedeklemeBildirimiRequestBody Body;

        public YedeklemeBildirimiRequest()
        {
        }

        public YedeklemeBildirimiRequest(YedeklemeBildirimiRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class YedeklemeBildirimiResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "YedeklemeBildirimiResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public YedeklemeBildirimiResponseBody Body;

        public YedeklemeBildirimiResponse()
        {
        }

        public YedeklemeBildirimiResponse(YedeklemeBildirimiResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YedeklemeBildirimiResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool YedeklemeBildirimiResult;

        public YedeklemeBildirimiResponseBody()
        {
        }

        public YedeklemeBildirimiResponseBody(bool YedeklemeBildirimiResult)
        {
            this.YedeklemeBildirimiResult = YedeklemeBildirimiResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SunucuDurumBildirimiRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SunucuDurumBildirimi", Namespace = "http://tempuri.org/", Order = 0)]
        public SunucuDurumBildirimiRequestBody Body;

        public SunucuDurumBildirimiRequest()
        {
        }

        public SunucuDurumBildirimiRequest(SunucuDurumBildirimiRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SunucuDurumBildirimiResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SunucuDurumBildirimiResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SunucuDurumBildirimiResponseBody Body;

        public SunucuDurumBildirimiResponse()
        {
        }

        public SunucuDurumBildirimiResponse(SunucuDurumBildirimiResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SunucuDurumBildirimiResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool SunucuDurumBildirimiResult;

        public SunucuDurumBildirimiResponseBody()
        {
        }

        public SunucuDurumBildirimiResponseBody(bool SunucuDurumBildirimiResult)
        {
            this.SunucuDurumBildirimiResult = SunucuDurumBildirimiResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SunucuDurumBildirimiKritikRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SunucuDurumBildirimiKritik", Namespace = "http://tempuri.org/", Order = 0)]
        public SunucuDurumBildirimiKritikRequestBody Body;

        public SunucuDurumBildirimiKritikRequest()
        {
        }

        public SunucuDurumBildirimiKritikRequest(SunucuDurumBildirimiKritikRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SunucuDurumBildirimiKritikRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Sifre;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Vkno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string DatabaseAdi1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string DatabaseAdi2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string DatabaseAdi3;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string DatabaseAdi4;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string DatabaseAdi5;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public string DatabaseAdi6;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public string DatabaseAdi7;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 10)]
        public string DatabaseAdi8;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 11)]
        public string DatabaseAdi9;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 12)]
        public string SunucuAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 13)]
        public string CalisanGorevler;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 14)]
        public string Kullanicilar;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 15)]
        public string VirusProgramiAdi;

        public SunucuDurumBildirimiKritikRequestBody()
        {
        }

        public SunucuDurumBildirimiKritikRequestBody(string KullaniciAdi, string Sifre, string Vkno, string DatabaseAdi1, string DatabaseAdi2, string DatabaseAdi3, string DatabaseAdi4, string DatabaseAdi5, string DatabaseAdi6, string DatabaseAdi7, string DatabaseAdi8, string DatabaseAdi9, string SunucuAdi, string CalisanGorevler, string Kullanicilar, string VirusProgramiAdi)
        {
            this.KullaniciAdi = KullaniciAdi;
            this.Sifre = Sifre;
            this.Vkno = Vkno;
            this.DatabaseAdi1 = DatabaseAdi1;
            this.DatabaseAdi2 = DatabaseAdi2;
            this.DatabaseAdi3 = DatabaseAdi3;
            this.DatabaseAdi4 = DatabaseAdi4;
            this.DatabaseAdi5 = DatabaseAdi5;
            this.DatabaseAdi6 = DatabaseAdi6;
            this.DatabaseAdi7 = DatabaseAdi7;
            this.DatabaseAdi8 = DatabaseAdi8;
            this.DatabaseAdi9 = DatabaseAdi9;
            this.SunucuAdi = SunucuAdi;
            this.CalisanGorevler = CalisanGorevler;
            this.Kullanicilar = Kullanicilar;
            this.VirusProgramiAdi = VirusProgramiAdi;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SunucuDurumBildirimiKritikResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SunucuDurumBildirimiKritikResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SunucuDurumBildirimiKritikResponseBody Body;

        public SunucuDurumBildirimiKritikResponse()
        {
        }

        public SunucuDurumBildirimiKritikResponse(SunucuDurumBildirimiKritikResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SunucuDurumBildirimiKritikResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool SunucuDurumBildirimiKritikResult;

        public SunucuDurumBildirimiKritikResponseBody()
        {
        }

        public SunucuDurumBildirimiKritikResponseBody(bool SunucuDurumBildirimiKritikResult)
        {
            this.SunucuDurumBildirimiKritikResult = SunucuDurumBildirimiKritikResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class YedeklemeBildirimiYeniRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "YedeklemeBildirimiYeni", Namespace = "http://tempuri.org/", Order = 0)]
        public YedeklemeBildirimiYeniRequestBody Body;

        public YedeklemeBildirimiYeniRequest()
        {
        }

        public YedeklemeBildirimiYeniRequest(YedeklemeBildirimiYeniRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class YedeklemeBildirimiYeniResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "YedeklemeBildirimiYeniResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public YedeklemeBildirimiYeniResponseBody Body;

        public YedeklemeBildirimiYeniResponse()
        {
        }

        public YedeklemeBildirimiYeniResponse(YedeklemeBildirimiYeniResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YedeklemeBildirimiYeniResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool YedeklemeBildirimiYeniResult;

        public YedeklemeBildirimiYeniResponseBody()
        {
        }

        public YedeklemeBildirimiYeniResponseBody(bool YedeklemeBildirimiYeniResult)
        {
            this.YedeklemeBildirimiYeniResult = YedeklemeBildirimiYeniResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TicketOlusturRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "TicketOlustur", Namespace = "http://tempuri.org/", Order = 0)]
        public TicketOlusturRequestBody Body;

        public TicketOlusturRequest()
        {
        }

        public TicketOlusturRequest(TicketOlusturRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TicketOlusturResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "TicketOlusturResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public TicketOlusturResponseBody Body;

        public TicketOlusturResponse()
        {
        }

        public TicketOlusturResponse(TicketOlusturResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TicketOlusturResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int TicketOlusturResult;

        public TicketOlusturResponseBody()
        {
        }

        public TicketOlusturResponseBody(int TicketOlusturResult)
        {
            this.TicketOlusturResult = TicketOlusturResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TicketOlusturV001Request
    {

        [System.ServiceModel.MessageBodyMember(Name = "TicketOlusturV001", Namespace = "http://tempuri.org/", Order = 0)]
        public TicketOlusturV001RequestBody Body;

        public TicketOlusturV001Request()
        {
        }

        public TicketOlusturV001Request(TicketOlusturV001RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TicketOlusturV001RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string IpNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string HostName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string ProgramTuru;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string Konu;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string Aciklama;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string Kategori;

        public TicketOlusturV001RequestBody()
        {
        }

        public TicketOlusturV001RequestBody(string LisansKey, string IpNo, string KullaniciAdi, string HostName, string ProgramTuru, string Konu, string Aciklama, string Kategori)
        {
            this.LisansKey = LisansKey;
            this.IpNo = IpNo;
            this.KullaniciAdi = KullaniciAdi;
            this.HostName = HostName;
            this.ProgramTuru = ProgramTuru;
            this.Konu = Konu;
            this.Aciklama = Aciklama;
            this.Kategori = Kategori;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TicketOlusturV001Response
    {

        [System.ServiceModel.MessageBodyMember(Name = "TicketOlusturV001Response", Namespace = "http://tempuri.org/", Order = 0)]
        public TicketOlusturV001ResponseBody Body;

        public TicketOlusturV001Response()
        {
        }

        public TicketOlusturV001Response(TicketOlusturV001ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TicketOlusturV001ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int TicketOlusturV001Result;

        public TicketOlusturV001ResponseBody()
        {
        }

        public TicketOlusturV001ResponseBody(int TicketOlusturV001Result)
        {
            this.TicketOlusturV001Result = TicketOlusturV001Result;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TicketIslemOlusturRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "TicketIslemOlustur", Namespace = "http://tempuri.org/", Order = 0)]
        public TicketIslemOlusturRequestBody Body;

        public TicketIslemOlusturRequest()
        {
        }

        public TicketIslemOlusturRequest(TicketIslemOlusturRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TicketIslemOlusturRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int TicketNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Aciklama;

        public TicketIslemOlusturRequestBody()
        {
        }

        public TicketIslemOlusturRequestBody(int TicketNo, string KullaniciAdi, string Aciklama)
        {
            this.TicketNo = TicketNo;
            this.KullaniciAdi = KullaniciAdi;
            this.Aciklama = Aciklama;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class TicketIslemOlusturResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "TicketIslemOlusturResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public TicketIslemOlusturResponseBody Body;

        public TicketIslemOlusturResponse()
        {
        }

        public TicketIslemOlusturResponse(TicketIslemOlusturResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class TicketIslemOlusturResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool TicketIslemOlusturResult;

        public TicketIslemOlusturResponseBody()
        {
        }

        public TicketIslemOlusturResponseBody(bool TicketIslemOlusturResult)
        {
            this.TicketIslemOlusturResult = TicketIslemOlusturResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetTicketListRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetTicketList", Namespace = "http://tempuri.org/", Order = 0)]
        public GetTicketListRequestBody Body;

        public GetTicketListRequest()
        {
        }

        public GetTicketListRequest(GetTicketListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetTicketListRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        public GetTicketListRequestBody()
        {
        }

        public GetTicketListRequestBody(string LisansKey)
        {
            this.LisansKey = LisansKey;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetTicketListResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetTicketListResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetTicketListResponseBody Body;

        public GetTicketListResponse()
        {
        }

        public GetTicketListResponse(GetTicketListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetTicketListResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string[] GetTicketListResult;

        public GetTicketListResponseBody()
        {
        }

        public GetTicketListResponseBody(string[] GetTicketListResult)
        {
            this.GetTicketListResult = GetTicketListResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetTicketIslemListRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetTicketIslemList", Namespace = "http://tempuri.org/", Order = 0)]
        public GetTicketIslemListRequestBody Body;

        public GetTicketIslemListRequest()
        {
        }

        public GetTicketIslemListRequest(GetTicketIslemListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetTicketIslemListRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int TicketNo;

        public GetTicketIslemListRequestBody()
        {
        }

        public GetTicketIslemListRequestBody(int TicketNo)
        {
            this.TicketNo = TicketNo;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class GetTicketIslemListResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "GetTicketIslemListResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetTicketIslemListResponseBody Body;

        public GetTicketIslemListResponse()
        {
        }

        public GetTicketIslemListResponse(GetTicketIslemListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class GetTicketIslemListResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string[] GetTicketIslemListResult;

        public GetTicketIslemListResponseBody()
        {
        }

        public GetTicketIslemListResponseBody(string[] GetTicketIslemListResult)
        {
            this.GetTicketIslemListResult = GetTicketIslemListResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SmsGonderRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SmsGonder", Namespace = "http://tempuri.org/", Order = 0)]
        public SmsGonderRequestBody Body;

        public SmsGonderRequest()
        {
        }

        public SmsGonderRequest(SmsGonderRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SmsGonderRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string TelefonNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Mesaj;

        public SmsGonderRequestBody()
        {
        }

        public SmsGonderRequestBody(string LisansKey, string TelefonNo, string Mesaj)
        {
            this.LisansKey = LisansKey;
            this.TelefonNo = TelefonNo;
            this.Mesaj = Mesaj;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SmsGonderResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SmsGonderResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SmsGonderResponseBody Body;

        public SmsGonderResponse()
        {
        }

        public SmsGonderResponse(SmsGonderResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SmsGonderResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool SmsGonderResult;

        public SmsGonderResponseBody()
        {
        }

        public SmsGonderResponseBody(bool SmsGonderResult)
        {
            this.SmsGonderResult = SmsGonderResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class YeniSorguEkleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "YeniSorguEkle", Namespace = "http://tempuri.org/", Order = 0)]
        public YeniSorguEkleRequestBody Body;

        public YeniSorguEkleRequest()
        {
        }

        public YeniSorguEkleRequest(YeniSorguEkleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YeniSorguEkleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Sorgu;

        public YeniSorguEkleRequestBody()
        {
        }

        public YeniSorguEkleRequestBody(string LisansKey, string Sorgu)
        {
            this.LisansKey = LisansKey;
            this.Sorgu = Sorgu;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class YeniSorguEkleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "YeniSorguEkleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public YeniSorguEkleResponseBody Body;

        public YeniSorguEkleResponse()
        {
        }

        public YeniSorguEkleResponse(YeniSorguEkleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YeniSorguEkleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int YeniSorguEkleResult;

        public YeniSorguEkleResponseBody()
        {
        }

        public YeniSorguEkleResponseBody(int YeniSorguEkleResult)
        {
            this.YeniSorguEkleResult = YeniSorguEkleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguDurumSorgulaRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguDurumSorgula", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguDurumSorgulaRequestBody Body;

        public SorguDurumSorgulaRequest()
        {
        }

        public SorguDurumSorgulaRequest(SorguDurumSorgulaRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguDurumSorgulaRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int SorguNo;

        public SorguDurumSorgulaRequestBody()
        {
        }

        public SorguDurumSorgulaRequestBody(int SorguNo)
        {
            this.SorguNo = SorguNo;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguDurumSorgulaResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguDurumSorgulaResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguDurumSorgulaResponseBody Body;

        public SorguDurumSorgulaResponse()
        {
        }

        public SorguDurumSorgulaResponse(SorguDurumSorgulaResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguDurumSorgulaResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string SorguDurumSorgulaResult;

        public SorguDurumSorgulaResponseBody()
        {
        }

        public SorguDurumSorgulaResponseBody(string SorguDurumSorgulaResult)
        {
            this.SorguDurumSorgulaResult = SorguDurumSorgulaResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguSonucuGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguSonucuGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguSonucuGetirRequestBody Body;

        public SorguSonucuGetirRequest()
        {
        }

        public SorguSonucuGetirRequest(SorguSonucuGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguSonucuGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int SorguNo;

        public SorguSonucuGetirRequestBody()
        {
        }

        public SorguSonucuGetirRequestBody(int SorguNo)
        {
            this.SorguNo = SorguNo;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguSonucuGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguSonucuGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguSonucuGetirResponseBody Body;

        public SorguSonucuGetirResponse()
        {
        }

        public SorguSonucuGetirResponse(SorguSonucuGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguSonucuGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string SorguSonucuGetirResult;

        public SorguSonucuGetirResponseBody()
        {
        }

        public SorguSonucuGetirResponseBody(string SorguSonucuGetirResult)
        {
            this.SorguSonucuGetirResult = SorguSonucuGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguSonucuYukleRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguSonucuYukle", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguSonucuYukleRequestBody Body;

        public SorguSonucuYukleRequest()
        {
        }

        public SorguSonucuYukleRequest(SorguSonucuYukleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguSonucuYukleRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int SorguNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Sonuc;

        public SorguSonucuYukleRequestBody()
        {
        }

        public SorguSonucuYukleRequestBody(int SorguNo, string Sonuc)
        {
            this.SorguNo = SorguNo;
            this.Sonuc = Sonuc;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguSonucuYukleResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguSonucuYukleResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguSonucuYukleResponseBody Body;

        public SorguSonucuYukleResponse()
        {
        }

        public SorguSonucuYukleResponse(SorguSonucuYukleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguSonucuYukleResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool SorguSonucuYukleResult;

        public SorguSonucuYukleResponseBody()
        {
        }

        public SorguSonucuYukleResponseBody(bool SorguSonucuYukleResult)
        {
            this.SorguSonucuYukleResult = SorguSonucuYukleResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguListesiGetirRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguListesiGetir", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguListesiGetirRequestBody Body;

        public SorguListesiGetirRequest()
        {
        }

        public SorguListesiGetirRequest(SorguListesiGetirRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguListesiGetirRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        public SorguListesiGetirRequestBody()
        {
        }

        public SorguListesiGetirRequestBody(string LisansKey)
        {
            this.LisansKey = LisansKey;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguListesiGetirResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguListesiGetirResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguListesiGetirResponseBody Body;

        public SorguListesiGetirResponse()
        {
        }

        public SorguListesiGetirResponse(SorguListesiGetirResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguListesiGetirResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string[] SorguListesiGetirResult;

        public SorguListesiGetirResponseBody()
        {
        }

        public SorguListesiGetirResponseBody(string[] SorguListesiGetirResult)
        {
            this.SorguListesiGetirResult = SorguListesiGetirResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguCalisiyorBilgisiVerRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguCalisiyorBilgisiVer", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguCalisiyorBilgisiVerRequestBody Body;

        public SorguCalisiyorBilgisiVerRequest()
        {
        }

        public SorguCalisiyorBilgisiVerRequest(SorguCalisiyorBilgisiVerRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguCalisiyorBilgisiVerRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int SorguNo;

        public SorguCalisiyorBilgisiVerRequestBody()
        {
        }

        public SorguCalisiyorBilgisiVerRequestBody(int SorguNo)
        {
            this.SorguNo = SorguNo;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class SorguCalisiyorBilgisiVerResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "SorguCalisiyorBilgisiVerResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public SorguCalisiyorBilgisiVerResponseBody Body;

        public SorguCalisiyorBilgisiVerResponse()
        {
        }

        public SorguCalisiyorBilgisiVerResponse(SorguCalisiyorBilgisiVerResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class SorguCalisiyorBilgisiVerResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool SorguCalisiyorBilgisiVerResult;

        public SorguCalisiyorBilgisiVerResponseBody()
        {
        }

        public SorguCalisiyorBilgisiVerResponseBody(bool SorguCalisiyorBilgisiVerResult)
        {
            this.SorguCalisiyorBilgisiVerResult = SorguCalisiyorBilgisiVerResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class KonumGonderRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "KonumGonder", Namespace = "http://tempuri.org/", Order = 0)]
        public KonumGonderRequestBody Body;

        public KonumGonderRequest()
        {
        }

        public KonumGonderRequest(KonumGonderRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class KonumGonderRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public double Enlem;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public double Boylam;

        public KonumGonderRequestBody()
        {
        }

        public KonumGonderRequestBody(string LisansKey, string KullaniciAdi, double Enlem, double Boylam)
        {
            this.LisansKey = LisansKey;
            this.KullaniciAdi = KullaniciAdi;
            this.Enlem = Enlem;
            this.Boylam = Boylam;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class KonumGonderResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "KonumGonderResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public KonumGonderResponseBody Body;

        public KonumGonderResponse()
        {
        }

        public KonumGonderResponse(KonumGonderResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class KonumGonderResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool KonumGonderResult;

        public KonumGonderResponseBody()
        {
        }

        public KonumGonderResponseBody(bool KonumGonderResult)
        {
            this.KonumGonderResult = KonumGonderResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class YonetimRaporAdresiAlRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "YonetimRaporAdresiAl", Namespace = "http://tempuri.org/", Order = 0)]
        public YonetimRaporAdresiAlRequestBody Body;

        public YonetimRaporAdresiAlRequest()
        {
        }

        public YonetimRaporAdresiAlRequest(YonetimRaporAdresiAlRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YonetimRaporAdresiAlRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        public YonetimRaporAdresiAlRequestBody()
        {
        }

        public YonetimRaporAdresiAlRequestBody(string LisansKey)
        {
            this.LisansKey = LisansKey;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class YonetimRaporAdresiAlResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "YonetimRaporAdresiAlResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public YonetimRaporAdresiAlResponseBody Body;

        public YonetimRaporAdresiAlResponse()
        {
        }

        public YonetimRaporAdresiAlResponse(YonetimRaporAdresiAlResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class YonetimRaporAdresiAlResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string YonetimRaporAdresiAlResult;

        public YonetimRaporAdresiAlResponseBody()
        {
        }

        public YonetimRaporAdresiAlResponseBody(string YonetimRaporAdresiAlResult)
        {
            this.YonetimRaporAdresiAlResult = YonetimRaporAdresiAlResult;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MobilSahaLisansKontrolRequest
    {

        [System.ServiceModel.MessageBodyMember(Name = "MobilSahaLisansKontrol", Namespace = "http://tempuri.org/", Order = 0)]
        public MobilSahaLisansKontrolRequestBody Body;

        public MobilSahaLisansKontrolRequest()
        {
        }

        public MobilSahaLisansKontrolRequest(MobilSahaLisansKontrolRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MobilSahaLisansKontrolRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string LisansKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string CihazNo;

        public MobilSahaLisansKontrolRequestBody()
        {
        }

        public MobilSahaLisansKontrolRequestBody(string LisansKey, string CihazNo)
        {
            this.LisansKey = LisansKey;
            this.CihazNo = CihazNo;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    public class MobilSahaLisansKontrolResponse
    {

        [System.ServiceModel.MessageBodyMember(Name = "MobilSahaLisansKontrolResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public MobilSahaLisansKontrolResponseBody Body;

        public MobilSahaLisansKontrolResponse()
        {
        }

        public MobilSahaLisansKontrolResponse(MobilSahaLisansKontrolResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class MobilSahaLisansKontrolResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool MobilSahaLisansKontrolResult;

        public MobilSahaLisansKontrolResponseBody()
        {
        }

        public MobilSahaLisansKontrolResponseBody(bool MobilSahaLisansKontrolResult)
        {
            this.MobilSahaLisansKontrolResult = MobilSahaLisansKontrolResult;
        }
    }
}
