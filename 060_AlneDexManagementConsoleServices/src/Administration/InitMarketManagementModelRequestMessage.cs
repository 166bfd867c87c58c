using System.ServiceModel;

namespace AlneDex.ManagementConsole.Services.Contracts.Administration
{
	/// <summary>
	/// &quot;/@InitialSearchParameters&quot; : Initial search parameters used.<br />
	/// &quot;/@PerpectiveName&quot; : the selected perspective<br />
	/// &quot;//@LoggedUserCode&quot; : User code which is currently logged in<br />
	/// &quot;//@ControllerScreenCode&quot; : Screen controller name<br />
	/// &quot;/@ControllerInitActionName&quot; : Controller action name as perform<br />
	/// </summary>
    [MessageContract]
    public class InitMarketManagementModelRequestMessage: AlneDex.ManagementConsole.Services.Contracts.Administration.Generated.InitMarketManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Only for serialization and subclasses.
        /// </summary>
        protected InitMarketManagementModelRequestMessage() { }

        /// <summary>
        /// Use this or the info constructor so the base request is populated before sending.
        /// </summary>
        public InitMarketManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitMarketManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
