/*
 * Concrete bulk-action request for the rules management model; its only members are constructors
 * forwarding to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
	using System.ServiceModel;




	[MessageContract]
	public class InitTSARulesManagementBulkActionModelRequestMessage : InitTSARulesManagementBulkActionModelRequestMessageGenerated {

		/// <summary>
		/// Protected, so outside code cannot create it without an argument.
		/// </summary>
		protected InitTSARulesManagementBulkActionModelRequestMessage()
		{
		} 

		/// <summary>
		/// Each public form hands its single argument to the matching base constructor without
		/// checking it here.
		/// </summary>
		public InitTSARulesManagementBulkActionModelRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{
		} 

		public InitTSARulesManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{
		} 
	}
}
