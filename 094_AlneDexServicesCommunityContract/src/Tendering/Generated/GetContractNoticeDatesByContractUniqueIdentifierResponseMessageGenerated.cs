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
	/// Response message contract for the GetContractNoticeDatesByContractUniqueIdentifier operation.
	/// </summary>
	/// <remarks>
	/// Auto generated from service operation. Modifications in this file will be lost.
	/// </remarks>
	[System.ServiceModel.MessageContractAttribute()]
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    public class GetContractNoticeDatesByContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// GetContractNoticeDatesByContractUniqueIdentifier query results.
		/// </summary>
		private GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContract _queryResult;
		
		/// <summary>
		/// NonSerialized excludes only the binary formatter; the data contract serializer still
		/// uses this to carry unknown members back out.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// GetContractNoticeDatesByContractUniqueIdentifier query results.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetDataContract QueryResult
		{
			// Null when the query found nothing or the response was built without a result;
			// callers must check before reading the dates.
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
			// Unknown members received with the response are kept here so they are written back if
			// this message is forwarded.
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
