using System.ServiceModel;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration
{
	/// <summary>
	/// &quot;/@MarketId&quot; : Id of the market being edited.<br />
	/// &quot;/@ControllerInitActionName&quot; : Controller action name as perform.<br />
	/// </summary>
    [MessageContract]
    public class InitMarketEditModelRequestMessage: AlneDex.ManagementConsole.Services.Contracts.Administration.Generated.InitMarketEditModelRequestMessageGenerated
    {
        /// <summary>
        /// The protected parameterless constructor exists for serialization; code should use the
        /// caller or info constructors so the base request gets populated.
        /// </summary>
        protected InitMarketEditModelRequestMessage() { }

        public InitMarketEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitMarketEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
