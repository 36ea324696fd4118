namespace LanriNor.SoldaRex.Payment.Methods.Tests {
    using LanriNor.SoldaRex.Payment.Methods.AuthorizeNet.net.authorize.api;
    using Xunit;

    public class Part001Tests {
        readonly Service service = Gateway.AuthorizeNet();

        [Fact]
        public void J1_ChecksTheGatewayAndTheCredentials() {
            Assert.Equal(MessageTypeEnum.Ok, this.service.IsAlive().resultCode);
            Assert.Equal(MessageTypeEnum.Ok, this.service.AuthenticateTest(Gateway.Login).resultCode);
            var wrong = this.service.AuthenticateTest(new MerchantAuthenticationType { name = "login", transactionKey = "wrong" });
            Assert.Equal(MessageTypeEnum.Error, wrong.resultCode);
            Assert.Equal("E00007", wrong.messages[0].code);
        }
    }
}
