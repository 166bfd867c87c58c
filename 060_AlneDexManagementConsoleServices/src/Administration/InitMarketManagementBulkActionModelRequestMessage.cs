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
    public class InitMarketManagementBulkActionModelRequestMessage: AlneDex.ManagementConsole.Services.Contracts.Administration.Generated.InitMarketManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so only serialization and subclasses can build an empty request.
        /// </summary>
        protected InitMarketManagementBulkActionModelRequestMessage() { }

        /// <summary>
        /// Preferred constructor; the caller identity is handed to the base request contract.
        /// </summary>
        public InitMarketManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitMarketManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
