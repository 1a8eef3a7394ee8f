using System.ServiceModel;
using QuantumBankaServisi.LisansService;
using Xunit;

namespace QuantumBankaServisi.Tests
{
    public class SozlesmeTestleri
    {
        [Fact]
        public void KanalHerIslemin_MesajSiniflariylaAcilir()
        {
            var fabrika = new ChannelFactory<Service1Soap>(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:1/Service1.asmx"));
            var kanal = (IClientChannel)fabrika.CreateChannel();
            kanal.Open();
            Assert.Equal(CommunicationState.Opened, kanal.State);
            kanal.Abort();
        }
    }
}
