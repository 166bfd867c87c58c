/*
 * Defines the update-request contract for a contract document: the create contract's four optional
 * members plus a required VersionNumber. As in the other two contracts, a generated base carries
 * the members and extension data, and an empty subclass fixes the wire name.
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
	public class ContractDocumentExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private string _externalCommentsField;
		private System.Nullable<bool> _chargeBiddersField;
		private System.Nullable<decimal> _valueField;
		private string _paymentInfoField;
		/// <summary>
		/// A plain int, so every update object has a version; it is 0 on an object that was built
		/// but never assigned one.
		/// </summary>
		private int _versionNumberField;
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
			public string ExternalComments
			{
				get { return this._externalCommentsField; }
				set { this._externalCommentsField=value; }
			}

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
		/// IsRequired=true makes DataContractSerializer reject incoming update data that lacks
		/// VersionNumber with a SerializationException, instead of quietly taking 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
			public int VersionNumber
			{
				get { return this._versionNumberField; }
				set { this._versionNumberField=value; }
			}

		/// <summary>
		/// Keeps undeclared members of an incoming update so that they survive re-serialization of
		/// the same object.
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
	/// Empty subclass that fixes the wire name to ContractDocumentExternalIntegrationUpdate in the
	/// same namespace.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "ContractDocumentExternalIntegrationUpdate", Namespace = "http://www.alnedex.example/externalintegration/Connect")]
	[System.SerializableAttribute()]
	public class ContractDocumentExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ContractDocumentExternalIntegrationUpdateDataContractGenerated
	{
	}
}
