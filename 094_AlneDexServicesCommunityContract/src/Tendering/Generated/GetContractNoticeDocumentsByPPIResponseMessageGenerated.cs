namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using System.Diagnostics.CodeAnalysis;
	
	#region Service Message Definition
	
	/// <summary>
	/// Response message contract for the GetContractNoticeDocumentsByPPI operation.
	/// </summary>
	/// <remarks>
	/// Auto generated from service operation. Modifications in this file will be lost.
	/// </remarks>
	[System.ServiceModel.MessageContractAttribute()]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    public class GetContractNoticeDocumentsByPPIResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// GetContractNoticeDocumentsByPPI query results.
		/// </summary>
		private CustomListDataContract<GetContractNoticeDocumentsByPPIQueryResultSetDataContract> _queryResult;
		
		/// <summary>
		/// Binary serialization skips this; the data contract serializer still fills it with
		/// unknown members.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// GetContractNoticeDocumentsByPPI query results.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<GetContractNoticeDocumentsByPPIQueryResultSetDataContract> QueryResult
		{
			// A list of rows; it may be null rather than empty, so check both before iterating.
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Unknown response members are kept here for forwarding.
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
	
	#endregion
}
