/*
 * Defines the response to a get-by-Id request for one list item: a single QueryResult body part
 * holding the item's data contract. ExtensionData keeps unknown content. QueryResult is a plain
 * reference with no null check, so a response can carry null.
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
	public partial class ProcedureBiddersRepliesListItemGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		private ProcedureBiddersRepliesListItemDataContract _queryResult;
		
		[MessageBodyMember()]
        public ProcedureBiddersRepliesListItemDataContract QueryResult {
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
