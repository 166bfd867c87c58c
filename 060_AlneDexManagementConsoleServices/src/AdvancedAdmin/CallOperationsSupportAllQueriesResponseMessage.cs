/*
 * Response message for CallOperationsSupportAllQueries; all ten result lists come from
 * CallOperationsSupportAllQueriesResponseMessageGenerated, and this class adds only a public
 * parameterless constructor.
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
    public class CallOperationsSupportAllQueriesResponseMessage: CallOperationsSupportAllQueriesResponseMessageGenerated
	{
		/// <summary>
		/// Public, unlike the request messages' parameterless constructors, so the response can be
		/// created without any caller information.
		/// </summary>
		public CallOperationsSupportAllQueriesResponseMessage()
			: base()
		{
		}
	}
}
