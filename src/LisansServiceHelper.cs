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
}
