/*
 * Defines the reply that says whether a contract modification can be applied, as a WCF message
 * contract with one bool body part. The empty public subclass is the type callers use.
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
	public class CanApplyContractModificationResponseMessageGenerated : ResponseMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A non-nullable bool, so a reply whose service never sets it reads as false, the same as
		/// an explicit "cannot apply".
		/// </summary>
		private bool _success;
		
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// True if can apply contract modification, otherwise false
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public bool Success
		{
			get
			{
				return this._success;
			}
			// There is no separate reason or error field in this message, so only the bool answer
			// is carried.
			set
			{
				this._success = value;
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
	/// The attribute is repeated so that the subclass is a message contract with Success as its
	/// single body part.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CanApplyContractModificationResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CanApplyContractModificationResponseMessageGenerated
	{
	}
}
