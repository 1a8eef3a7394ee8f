namespace QuantumBankaServisi.LisansService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LisansService.Service1Soap")]
    public interface Service1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        QuantumBankaServisi.LisansService.HelloWorldResponse HelloWorld(QuantumBankaServisi.LisansService.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.HelloWorldResponse> HelloWorldAsync(QuantumBankaServisi.LisansService.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonTarihiGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelVersiyonTarihiGetirResponse GuncelVersiyonTarihiGetir(QuantumBankaServisi.LisansService.GuncelVersiyonTarihiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonTarihiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelVersiyonTarihiGetirResponse> GuncelVersiyonTarihiGetirAsync(QuantumBankaServisi.LisansService.GuncelVersiyonTarihiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OturumAc", ReplyAction="*")]
        QuantumBankaServisi.LisansService.OturumAcResponse OturumAc(QuantumBankaServisi.LisansService.OturumAcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OturumAc", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.OturumAcResponse> OturumAcAsync(QuantumBankaServisi.LisansService.OturumAcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGorusmeKaydet", ReplyAction="*")]
        QuantumBankaServisi.LisansService.MusteriGorusmeKaydetResponse MusteriGorusmeKaydet(QuantumBankaServisi.LisansService.MusteriGorusmeKaydetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGorusmeKaydet", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.MusteriGorusmeKaydetResponse> MusteriGorusmeKaydetAsync(QuantumBankaServisi.LisansService.MusteriGorusmeKaydetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.MusteriGetirResponse MusteriGetir(QuantumBankaServisi.LisansService.MusteriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.MusteriGetirResponse> MusteriGetirAsync(QuantumBankaServisi.LisansService.MusteriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGorusmeGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.MusteriGorusmeGetirResponse MusteriGorusmeGetir(QuantumBankaServisi.LisansService.MusteriGorusmeGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriGorusmeGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.MusteriGorusmeGetirResponse> MusteriGorusmeGetirAsync(QuantumBankaServisi.LisansService.MusteriGorusmeGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansLogYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.LisansLogYukleResponse LisansLogYukle(QuantumBankaServisi.LisansService.LisansLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansLogYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.LisansLogYukleResponse> LisansLogYukleAsync(QuantumBankaServisi.LisansService.LisansLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalLogYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.NormalLogYukleResponse NormalLogYukle(QuantumBankaServisi.LisansService.NormalLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalLogYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.NormalLogYukleResponse> NormalLogYukleAsync(QuantumBankaServisi.LisansService.NormalLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciGirisCikisiLogYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.NormalKullaniciGirisCikisiLogYukleResponse NormalKullaniciGirisCikisiLogYukle(QuantumBankaServisi.LisansService.NormalKullaniciGirisCikisiLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciGirisCikisiLogYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.NormalKullaniciGirisCikisiLogYukleResponse> NormalKullaniciGirisCikisiLogYukleAsync(QuantumBankaServisi.LisansService.NormalKullaniciGirisCikisiLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.NormalKullaniciLisansBilgiYukleResponse NormalKullaniciLisansBilgiYukle(QuantumBankaServisi.LisansService.NormalKullaniciLisansBilgiYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.NormalKullaniciLisansBilgiYukleResponse> NormalKullaniciLisansBilgiYukleAsync(QuantumBankaServisi.LisansService.NormalKullaniciLisansBilgiYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukleV2", ReplyAction="*")]
        QuantumBankaServisi.LisansService.NormalKullaniciLisansBilgiYukleV2Response NormalKullaniciLisansBilgiYukleV2(QuantumBankaServisi.LisansService.NormalKullaniciLisansBilgiYukleV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukleV2", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.NormalKullaniciLisansBilgiYukleV2Response> NormalKullaniciLisansBilgiYukleV2Async(QuantumBankaServisi.LisansService.NormalKullaniciLisansBilgiYukleV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.LisansErpMusteriYukleResponse LisansErpMusteriYukle(QuantumBankaServisi.LisansService.LisansErpMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.LisansErpMusteriYukleResponse> LisansErpMusteriYukleAsync(QuantumBankaServisi.LisansService.LisansErpMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV1", ReplyAction="*")]
        QuantumBankaServisi.LisansService.LisansErpMusteriYukleV1Response LisansErpMusteriYukleV1(QuantumBankaServisi.LisansService.LisansErpMusteriYukleV1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV1", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.LisansErpMusteriYukleV1Response> LisansErpMusteriYukleV1Async(QuantumBankaServisi.LisansService.LisansErpMusteriYukleV1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV2", ReplyAction="*")]
        QuantumBankaServisi.LisansService.LisansErpMusteriYukleV2Response LisansErpMusteriYukleV2(QuantumBankaServisi.LisansService.LisansErpMusteriYukleV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV2", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.LisansErpMusteriYukleV2Response> LisansErpMusteriYukleV2Async(QuantumBankaServisi.LisansService.LisansErpMusteriYukleV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimErpMusteriYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.DemoKullanimErpMusteriYukleResponse DemoKullanimErpMusteriYukle(QuantumBankaServisi.LisansService.DemoKullanimErpMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimErpMusteriYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.DemoKullanimErpMusteriYukleResponse> DemoKullanimErpMusteriYukleAsync(QuantumBankaServisi.LisansService.DemoKullanimErpMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.LisansOtomasyonSistemleriMusteriYukleResponse LisansOtomasyonSistemleriMusteriYukle(QuantumBankaServisi.LisansService.LisansOtomasyonSistemleriMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.LisansOtomasyonSistemleriMusteriYukleResponse> LisansOtomasyonSistemleriMusteriYukleAsync(QuantumBankaServisi.LisansService.LisansOtomasyonSistemleriMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleResponse DemoKullanimOtomasyonSistemleriMusteriYukle(QuantumBankaServisi.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleResponse> DemoKullanimOtomasyonSistemleriMusteriYukleAsync(QuantumBankaServisi.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonSureSonuGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelVersiyonSureSonuGetirResponse GuncelVersiyonSureSonuGetir(QuantumBankaServisi.LisansService.GuncelVersiyonSureSonuGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonSureSonuGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelVersiyonSureSonuGetirResponse> GuncelVersiyonSureSonuGetirAsync(QuantumBankaServisi.LisansService.GuncelVersiyonSureSonuGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelLisansBilgiGetirLisansSorgula", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelLisansBilgiGetirLisansSorgulaResponse GuncelLisansBilgiGetirLisansSorgula(QuantumBankaServisi.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelLisansBilgiGetirLisansSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelLisansBilgiGetirLisansSorgulaResponse> GuncelLisansBilgiGetirLisansSorgulaAsync(QuantumBankaServisi.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelAltinKuruGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelAltinKuruGetirResponse GuncelAltinKuruGetir(QuantumBankaServisi.LisansService.GuncelAltinKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelAltinKuruGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelAltinKuruGetirResponse> GuncelAltinKuruGetirAsync(QuantumBankaServisi.LisansService.GuncelAltinKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBorsaKuruGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelBorsaKuruGetirResponse GuncelBorsaKuruGetir(QuantumBankaServisi.LisansService.GuncelBorsaKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBorsaKuruGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelBorsaKuruGetirResponse> GuncelBorsaKuruGetirAsync(QuantumBankaServisi.LisansService.GuncelBorsaKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelDovizKuruGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelDovizKuruGetirResponse GuncelDovizKuruGetir(QuantumBankaServisi.LisansService.GuncelDovizKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelDovizKuruGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelDovizKuruGetirResponse> GuncelDovizKuruGetirAsync(QuantumBankaServisi.LisansService.GuncelDovizKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHareketleriGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelBankaHareketleriGetirResponse GuncelBankaHareketleriGetir(QuantumBankaServisi.LisansService.GuncelBankaHareketleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHareketleriGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelBankaHareketleriGetirResponse> GuncelBankaHareketleriGetirAsync(QuantumBankaServisi.LisansService.GuncelBankaHareketleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHesapListesiGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelBankaHesapListesiGetirResponse GuncelBankaHesapListesiGetir(QuantumBankaServisi.LisansService.GuncelBankaHesapListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHesapListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelBankaHesapListesiGetirResponse> GuncelBankaHesapListesiGetirAsync(QuantumBankaServisi.LisansService.GuncelBankaHesapListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHesapListesiGetirV1", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GuncelBankaHesapListesiGetirV1Response GuncelBankaHesapListesiGetirV1(QuantumBankaServisi.LisansService.GuncelBankaHesapListesiGetirV1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHesapListesiGetirV1", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GuncelBankaHesapListesiGetirV1Response> GuncelBankaHesapListesiGetirV1Async(QuantumBankaServisi.LisansService.GuncelBankaHesapListesiGetirV1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveYedek", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SaveYedekResponse SaveYedek(QuantumBankaServisi.LisansService.SaveYedekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveYedek", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SaveYedekResponse> SaveYedekAsync(QuantumBankaServisi.LisansService.SaveYedekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedekBoyutu", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GetSonYedekBoyutuResponse GetSonYedekBoyutu(QuantumBankaServisi.LisansService.GetSonYedekBoyutuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedekBoyutu", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GetSonYedekBoyutuResponse> GetSonYedekBoyutuAsync(QuantumBankaServisi.LisansService.GetSonYedekBoyutuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedek", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GetSonYedekResponse GetSonYedek(QuantumBankaServisi.LisansService.GetSonYedekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedek", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GetSonYedekResponse> GetSonYedekAsync(QuantumBankaServisi.LisansService.GetSonYedekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadSosResim", ReplyAction="*")]
        QuantumBankaServisi.LisansService.UploadSosResimResponse UploadSosResim(QuantumBankaServisi.LisansService.UploadSosResimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadSosResim", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.UploadSosResimResponse> UploadSosResimAsync(QuantumBankaServisi.LisansService.UploadSosResimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakat", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SaveMutabakatResponse SaveMutabakat(QuantumBankaServisi.LisansService.SaveMutabakatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakat", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SaveMutabakatResponse> SaveMutabakatAsync(QuantumBankaServisi.LisansService.SaveMutabakatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakatYeni", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SaveMutabakatYeniResponse SaveMutabakatYeni(QuantumBankaServisi.LisansService.SaveMutabakatYeniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakatYeni", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SaveMutabakatYeniResponse> SaveMutabakatYeniAsync(QuantumBankaServisi.LisansService.SaveMutabakatYeniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MutabakatTekrarMailGonder", ReplyAction="*")]
        QuantumBankaServisi.LisansService.MutabakatTekrarMailGonderResponse MutabakatTekrarMailGonder(QuantumBankaServisi.LisansService.MutabakatTekrarMailGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MutabakatTekrarMailGonder", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.MutabakatTekrarMailGonderResponse> MutabakatTekrarMailGonderAsync(QuantumBankaServisi.LisansService.MutabakatTekrarMailGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMutabakat", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GetMutabakatResponse GetMutabakat(QuantumBankaServisi.LisansService.GetMutabakatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMutabakat", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GetMutabakatResponse> GetMutabakatAsync(QuantumBankaServisi.LisansService.GetMutabakatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProgramLogYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.ProgramLogYukleResponse ProgramLogYukle(QuantumBankaServisi.LisansService.ProgramLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProgramLogYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.ProgramLogYukleResponse> ProgramLogYukleAsync(QuantumBankaServisi.LisansService.ProgramLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeBildirimi", ReplyAction="*")]
        QuantumBankaServisi.LisansService.YedeklemeBildirimiResponse YedeklemeBildirimi(QuantumBankaServisi.LisansService.YedeklemeBildirimiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeBildirimi", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.YedeklemeBildirimiResponse> YedeklemeBildirimiAsync(QuantumBankaServisi.LisansService.YedeklemeBildirimiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SunucuDurumBildirimi", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SunucuDurumBildirimiResponse SunucuDurumBildirimi(QuantumBankaServisi.LisansService.SunucuDurumBildirimiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SunucuDurumBildirimi", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SunucuDurumBildirimiResponse> SunucuDurumBildirimiAsync(QuantumBankaServisi.LisansService.SunucuDurumBildirimiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SunucuDurumBildirimiKritik", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SunucuDurumBildirimiKritikResponse SunucuDurumBildirimiKritik(QuantumBankaServisi.LisansService.SunucuDurumBildirimiKritikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SunucuDurumBildirimiKritik", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SunucuDurumBildirimiKritikResponse> SunucuDurumBildirimiKritikAsync(QuantumBankaServisi.LisansService.SunucuDurumBildirimiKritikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeBildirimiYeni", ReplyAction="*")]
        QuantumBankaServisi.LisansService.YedeklemeBildirimiYeniResponse YedeklemeBildirimiYeni(QuantumBankaServisi.LisansService.YedeklemeBildirimiYeniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeBildirimiYeni", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.YedeklemeBildirimiYeniResponse> YedeklemeBildirimiYeniAsync(QuantumBankaServisi.LisansService.YedeklemeBildirimiYeniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlustur", ReplyAction="*")]
        QuantumBankaServisi.LisansService.TicketOlusturResponse TicketOlustur(QuantumBankaServisi.LisansService.TicketOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlustur", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.TicketOlusturResponse> TicketOlusturAsync(QuantumBankaServisi.LisansService.TicketOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlusturV001", ReplyAction="*")]
        QuantumBankaServisi.LisansService.TicketOlusturV001Response TicketOlusturV001(QuantumBankaServisi.LisansService.TicketOlusturV001Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlusturV001", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.TicketOlusturV001Response> TicketOlusturV001Async(QuantumBankaServisi.LisansService.TicketOlusturV001Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketIslemOlustur", ReplyAction="*")]
        QuantumBankaServisi.LisansService.TicketIslemOlusturResponse TicketIslemOlustur(QuantumBankaServisi.LisansService.TicketIslemOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketIslemOlustur", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.TicketIslemOlusturResponse> TicketIslemOlusturAsync(QuantumBankaServisi.LisansService.TicketIslemOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketList", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GetTicketListResponse GetTicketList(QuantumBankaServisi.LisansService.GetTicketListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketList", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GetTicketListResponse> GetTicketListAsync(QuantumBankaServisi.LisansService.GetTicketListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketIslemList", ReplyAction="*")]
        QuantumBankaServisi.LisansService.GetTicketIslemListResponse GetTicketIslemList(QuantumBankaServisi.LisansService.GetTicketIslemListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketIslemList", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.GetTicketIslemListResponse> GetTicketIslemListAsync(QuantumBankaServisi.LisansService.GetTicketIslemListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SmsGonder", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SmsGonderResponse SmsGonder(QuantumBankaServisi.LisansService.SmsGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SmsGonder", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SmsGonderResponse> SmsGonderAsync(QuantumBankaServisi.LisansService.SmsGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YeniSorguEkle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.YeniSorguEkleResponse YeniSorguEkle(QuantumBankaServisi.LisansService.YeniSorguEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YeniSorguEkle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.YeniSorguEkleResponse> YeniSorguEkleAsync(QuantumBankaServisi.LisansService.YeniSorguEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguDurumSorgula", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SorguDurumSorgulaResponse SorguDurumSorgula(QuantumBankaServisi.LisansService.SorguDurumSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguDurumSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SorguDurumSorgulaResponse> SorguDurumSorgulaAsync(QuantumBankaServisi.LisansService.SorguDurumSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SorguSonucuGetirResponse SorguSonucuGetir(QuantumBankaServisi.LisansService.SorguSonucuGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SorguSonucuGetirResponse> SorguSonucuGetirAsync(QuantumBankaServisi.LisansService.SorguSonucuGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuYukle", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SorguSonucuYukleResponse SorguSonucuYukle(QuantumBankaServisi.LisansService.SorguSonucuYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuYukle", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SorguSonucuYukleResponse> SorguSonucuYukleAsync(QuantumBankaServisi.LisansService.SorguSonucuYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguListesiGetir", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SorguListesiGetirResponse SorguListesiGetir(QuantumBankaServisi.LisansService.SorguListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguListesiGetir", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SorguListesiGetirResponse> SorguListesiGetirAsync(QuantumBankaServisi.LisansService.SorguListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguCalisiyorBilgisiVer", ReplyAction="*")]
        QuantumBankaServisi.LisansService.SorguCalisiyorBilgisiVerResponse SorguCalisiyorBilgisiVer(QuantumBankaServisi.LisansService.SorguCalisiyorBilgisiVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguCalisiyorBilgisiVer", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.SorguCalisiyorBilgisiVerResponse> SorguCalisiyorBilgisiVerAsync(QuantumBankaServisi.LisansService.SorguCalisiyorBilgisiVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KonumGonder", ReplyAction="*")]
        QuantumBankaServisi.LisansService.KonumGonderResponse KonumGonder(QuantumBankaServisi.LisansService.KonumGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KonumGonder", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.KonumGonderResponse> KonumGonderAsync(QuantumBankaServisi.LisansService.KonumGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YonetimRaporAdresiAl", ReplyAction="*")]
        QuantumBankaServisi.LisansService.YonetimRaporAdresiAlResponse YonetimRaporAdresiAl(QuantumBankaServisi.LisansService.YonetimRaporAdresiAlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YonetimRaporAdresiAl", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.YonetimRaporAdresiAlResponse> YonetimRaporAdresiAlAsync(QuantumBankaServisi.LisansService.YonetimRaporAdresiAlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobilSahaLisansKontrol", ReplyAction="*")]
        QuantumBankaServisi.LisansService.MobilSahaLisansKontrolResponse MobilSahaLisansKontrol(QuantumBankaServisi.LisansService.MobilSahaLisansKontrolRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MobilSahaLisansKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<QuantumBankaServisi.LisansService.MobilSahaLisansKontrolResponse> MobilSahaLisansKontrolAsync(QuantumBankaServisi.LisansService.MobilSahaLisansKontrolRequest request);
    }
}
