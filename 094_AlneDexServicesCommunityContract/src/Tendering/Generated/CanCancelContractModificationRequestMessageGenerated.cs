/*
 * Defines the request that asks whether a contract modification can be cancelled. It is a WCF
 * message contract with two string body parts: the modification identifier and the procurement
 * contract identifier. The constructors only forward to RequestMessageDataContract, and the public
 * subclass repeats all three. Because no Order is set, the body parts go on the wire
 * alphabetically, ContractModificationUniqueIdentifier first.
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
	public class CanCancelContractModificationRequestMessageGenerated : RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null by default; no null or empty check happens here, so validation is left to the
		/// receiving service.
		/// </summary>
		private string _contractModificationUniqueIdentifier;
		
		/// <summary>
		/// Paired with the modification identifier, but this type does not check that they match.
		/// </summary>
		private string _procurementContractUniqueIdentifier;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only this class and its subclasses can create the message without a caller
		/// or request info.
		/// </summary>
		protected CanCancelContractModificationRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Passes the caller to the base class unchanged; the identifiers must be set separately.
		/// </summary>
		public CanCancelContractModificationRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// The request-info path gives the same empty body parts as the caller path.
		/// </summary>
		public CanCancelContractModificationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// Contract modification unique identifier
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string ContractModificationUniqueIdentifier
		{
			get
			{
				return this._contractModificationUniqueIdentifier;
			}
			// Stores the value exactly as given, with no trimming or validation.
			set
			{
				this._contractModificationUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Procurement contract unique identifier
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string ProcurementContractUniqueIdentifier
		{
			get
			{
				return this._procurementContractUniqueIdentifier;
			}
			set
			{
				this._procurementContractUniqueIdentifier = value;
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
	public class CanCancelContractModificationRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CanCancelContractModificationRequestMessageGenerated
	{
		
		/// <summary>
		/// Each constructor is restated here because C# does not carry constructors into
		/// subclasses.
		/// </summary>
		protected CanCancelContractModificationRequestMessage()
		{
		}
		
		public CanCancelContractModificationRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CanCancelContractModificationRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
