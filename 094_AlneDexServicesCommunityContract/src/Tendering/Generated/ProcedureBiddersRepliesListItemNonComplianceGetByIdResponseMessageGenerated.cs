/*
 * Defines the response to a get-by-Id request for one non-compliance entry: a single QueryResult
 * body part of the entry's data contract, plus ExtensionData for unknown content. QueryResult
 * accepts null without any check.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
		
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		private ProcedureBiddersRepliesListItemNonComplianceDataContract _queryResult;
		
		[MessageBodyMember()]
        public ProcedureBiddersRepliesListItemNonComplianceDataContract QueryResult {
        	get { return _queryResult; }
			set {  _queryResult = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			set{ _extensionDataField = value; }
			get{ return  _extensionDataField; }
		}    
		
	}
}
