/*
 * Defines the reply to the latest proposal and award lookup: a WCF message contract with a single
 * body part holding a list of result-set rows of four dates each. The empty public subclass is the
 * type callers use.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessIndicatorsLatestProposalAndAwardResponseMessageGenerated : ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A list type even though the request names a single supplier; the service decides how
		/// many rows it returns, and the value may be null.
		/// </summary>
		private CustomListDataContract<BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContract> _queryResult;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public CustomListDataContract<BusinessIndicatorsLatestProposalAndAwardQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
	
	/// <summary>
	/// The attribute is restated so that the subclass is itself a message contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessIndicatorsLatestProposalAndAwardResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.BusinessIndicatorsLatestProposalAndAwardResponseMessageGenerated
	{
	}
}
