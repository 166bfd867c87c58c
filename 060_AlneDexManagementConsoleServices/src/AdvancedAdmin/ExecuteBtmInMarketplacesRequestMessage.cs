/*
 * Request message for ExecuteBtmInMarketplaces; BtmName, BtmArguments and Marketplace come from
 * ExecuteBtmInMarketplacesRequestMessageGenerated, and this class only forwards the constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
	[MessageContract()]
    public class ExecuteBtmInMarketplacesRequestMessage: ExecuteBtmInMarketplacesRequestMessageGenerated
	{
		/// <summary>
		/// Protected parameterless constructor; outside callers must pass an IRequestCaller or a
		/// RequestMessageInfo, which go unchanged to the generated base.
		/// </summary>
		protected ExecuteBtmInMarketplacesRequestMessage()
			: base()
		{
		}
        public ExecuteBtmInMarketplacesRequestMessage(IRequestCaller reqCaller):
			base(reqCaller)
		{
		}
		
		public ExecuteBtmInMarketplacesRequestMessage(RequestMessageInfo reqInfo):
			base(reqInfo)
		{
		}
	}
	
}
