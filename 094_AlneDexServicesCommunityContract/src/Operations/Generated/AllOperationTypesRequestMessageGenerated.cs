/*
 * Base request for the all-operation-types query. It declares no body members, so everything sent
 * comes from RequestMessageDataContract. Its three constructors pass the caller or request info
 * through unchanged, and ExtensionData satisfies IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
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

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
	/// <summary>
	/// Contract generated for request: AllOperationTypesRequestMessage
	/// </summary>
	[MessageContract]
	public class AllOperationTypesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
	// Fields

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected AllOperationTypesRequestMessageGenerated() : base()
		{
		}

		public AllOperationTypesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public AllOperationTypesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		/// <summary>
		/// Lacks MessageBodyMember, so this request adds nothing of its own to the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
