/*
 * Request message for CallOperationsSupportAllQueries; its fields live in
 * CallOperationsSupportAllQueriesRequestMessageGenerated and this class only re-exposes the
 * constructors.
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
    public class CallOperationsSupportAllQueriesRequestMessage: CallOperationsSupportAllQueriesRequestMessageGenerated
	{
		/// <summary>
		/// The parameterless constructor is protected, so code outside the class hierarchy must
		/// build the message from an IRequestCaller or a RequestMessageInfo, both passed straight
		/// to the base.
		/// </summary>
		protected CallOperationsSupportAllQueriesRequestMessage()
			: base()
		{
		}
        public CallOperationsSupportAllQueriesRequestMessage(IRequestCaller reqCaller):
			base(reqCaller)
		{
		}
		
		public CallOperationsSupportAllQueriesRequestMessage(RequestMessageInfo reqInfo):
			base(reqInfo)
		{
		}
	}
	
}
