/*
 * Response for the all-operation-types query. The whole reply is one body member holding a list of
 * OperationTypeDropDownDataContract items. There is no explicit constructor, so OperationTypes
 * starts null until the service sets it, and readers should allow for that.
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
	/// Contract generated for response: AllOperationTypesResponseMessage
	/// </summary>
	[MessageContract]
	public class AllOperationTypesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
	// Fields
		private CustomListDataContract<OperationTypeDropDownDataContract> _operationTypes;



		/// <summary>
		/// In-memory only and not part of the reply body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// All operation types
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<OperationTypeDropDownDataContract> OperationTypes
		{
			get
			{
				return _operationTypes;
			}
			set
			{
				_operationTypes = value;
			}
		}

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
