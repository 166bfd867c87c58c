/*
 * Defines the request for the latest proposal and award lookup: a WCF message contract whose one
 * body part carries the supplier-code parameters. The constructors only forward to
 * RequestMessageDataContract, and the public subclass repeats them so it can be built the same
 * way.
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
	public class BusinessIndicatorsLatestProposalAndAwardRequestMessageGenerated : RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null until set. The supplier code inside is required by its contract only when the
		/// parameters object is deserialized.
		/// </summary>
		private BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract _queryParameters;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only this class and its subclasses can create the message without a caller
		/// or request info.
		/// </summary>
		protected BusinessIndicatorsLatestProposalAndAwardRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Passes the caller to the base class unchanged and sets no body member.
		/// </summary>
		public BusinessIndicatorsLatestProposalAndAwardRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// The alternative path, which builds the base from request info.
		/// </summary>
		public BusinessIndicatorsLatestProposalAndAwardRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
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
	
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessIndicatorsLatestProposalAndAwardRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.BusinessIndicatorsLatestProposalAndAwardRequestMessageGenerated
	{
		
		/// <summary>
		/// Each of the three constructors is restated here because C# does not inherit
		/// constructors.
		/// </summary>
		protected BusinessIndicatorsLatestProposalAndAwardRequestMessage()
		{
		}
		
		public BusinessIndicatorsLatestProposalAndAwardRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public BusinessIndicatorsLatestProposalAndAwardRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
