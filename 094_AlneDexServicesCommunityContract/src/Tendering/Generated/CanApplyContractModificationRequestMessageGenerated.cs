/*
 * Defines the request that asks whether a contract modification can be applied. It is a WCF
 * message contract with two string body parts: the modification identifier and the procurement
 * contract identifier. The constructors only forward to RequestMessageDataContract, and the public
 * subclass repeats all three. On the wire the body parts are written in alphabetical order,
 * ContractModificationUniqueIdentifier then ProcurementContractUniqueIdentifier, because no Order
 * is set.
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
	public class CanApplyContractModificationRequestMessageGenerated : RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null by default; there is no check for null or empty, so the receiving service must
		/// validate it.
		/// </summary>
		private string _contractModificationUniqueIdentifier;
		
		/// <summary>
		/// Sent together with the modification identifier; nothing in this type checks that the two
		/// belong together.
		/// </summary>
		private string _procurementContractUniqueIdentifier;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must pass a caller or request info through a public
		/// constructor.
		/// </summary>
		protected CanApplyContractModificationRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Forwards the caller unchanged; both identifiers still need to be set afterwards.
		/// </summary>
		public CanApplyContractModificationRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Builds the base from request info instead of a caller, with the same result for the body
		/// parts.
		/// </summary>
		public CanApplyContractModificationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
			// Stores the value as given; the string is not trimmed or normalised.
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
	public class CanApplyContractModificationRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CanApplyContractModificationRequestMessageGenerated
	{
		
		/// <summary>
		/// Restated in the subclass because C# constructors are not inherited.
		/// </summary>
		protected CanApplyContractModificationRequestMessage()
		{
		}
		
		public CanApplyContractModificationRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CanApplyContractModificationRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
