/*
 * Defines the create-request contract for a contract document, with the same four optional members
 * as the read contract and no version number. A generated base holds the members and extension
 * data, and an empty subclass gives the wire name. The file also declares a CUD list contract over
 * this create type and the matching update type.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
	[System.SerializableAttribute()]
	public class ContractDocumentExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private string _externalCommentsField;
		private System.Nullable<bool> _chargeBiddersField;
		private System.Nullable<decimal> _valueField;
		private string _paymentInfoField;
		/// <summary>
		/// NonSerialized keeps the extension data out of serialization driven by
		/// SerializableAttribute; data-contract serialization reaches it only through
		/// ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
			public string ExternalComments
			{
				get { return this._externalCommentsField; }
				set { this._externalCommentsField=value; }
			}

		/// <summary>
		/// IsRequired=false lets a caller omit ChargeBidders; the field then stays null, which is
		/// distinct from an explicit false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
			public System.Nullable<bool> ChargeBidders
			{
				get { return this._chargeBiddersField; }
				set { this._chargeBiddersField=value; }
			}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
			public System.Nullable<decimal> Value
			{
				get { return this._valueField; }
				set { this._valueField=value; }
			}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
			public string PaymentInfo
			{
				get { return this._paymentInfoField; }
				set { this._paymentInfoField=value; }
			}

		/// <summary>
		/// Stores members of an incoming create contract that this class does not declare, so a
		/// round trip through this type does not lose them.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;}
			set { _extensionDataField=value;}
		}
	}
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// Empty subclass that fixes the wire name to ContractDocumentExternalIntegrationCreate in the
	/// same namespace.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "ContractDocumentExternalIntegrationCreate", Namespace = "http://www.alnedex.example/externalintegration/Connect")]
	[System.SerializableAttribute()]
	public class ContractDocumentExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ContractDocumentExternalIntegrationCreateDataContractGenerated
	{
	}
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// Closes the generic CUD list base over this document type's create and update contracts; it
	/// adds no members, and its DataContract attribute places the closed type in this namespace.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/externalintegration/Connect")]
	[System.SerializableAttribute()]
	public class ContractDocumentExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<ContractDocumentExternalIntegrationCreateDataContract, ContractDocumentExternalIntegrationUpdateDataContract>
	{
	}
}
