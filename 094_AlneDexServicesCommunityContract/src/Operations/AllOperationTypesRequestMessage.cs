/*
 * Concrete request type for listing all operation types. It declares no body members, so the
 * request carries only what RequestMessageDataContract holds.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Runtime.Serialization.Json;
using AlneDex.Services.Community.Contracts.Operations.Generated;

namespace AlneDex.Services.Community.Contracts.Operations
{
	/// <summary>
	/// Contract class for request: AllOperationTypesRequestMessage
	/// </summary>

	[MessageContract]
	public class AllOperationTypesRequestMessage : AllOperationTypesRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so callers build the request from a caller or request info.
		/// </summary>
		protected AllOperationTypesRequestMessage() : base()
		{
		}

		public AllOperationTypesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public AllOperationTypesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
