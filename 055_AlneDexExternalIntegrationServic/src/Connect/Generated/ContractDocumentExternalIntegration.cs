/*
 * Defines the serializable read contract for a contract document with four optional members:
 * external comments, a nullable charge-bidders flag, a nullable decimal value and payment info. A
 * base class in the Generated namespace holds the members, and the empty subclass below gives the
 * contract its wire name. Through IExtensibleDataObject it keeps incoming members it does not
 * declare.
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
	public class ContractDocumentExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

        private string _externalCommentsField;
        private System.Nullable<bool> _chargeBiddersField;
        private System.Nullable<decimal> _valueField;
        private string _paymentInfoField;
        /// <summary>
        /// Marked NonSerialized so serialization driven by SerializableAttribute skips this field;
        /// DataContractSerializer reads and writes it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ExternalComments
        {
            get { return this._externalCommentsField; }
            set { this._externalCommentsField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> ChargeBidders
        {
            get { return this._chargeBiddersField; }
            set { this._chargeBiddersField = value; }
        }

        /// <summary>
        /// Nullable, so a Value absent from the incoming data stays null instead of reading as 0,
        /// keeping "not sent" distinct from a zero amount.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> Value
        {
            get { return this._valueField; }
            set { this._valueField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PaymentInfo
        {
            get { return this._paymentInfoField; }
            set { this._paymentInfoField = value; }
        }

		/// <summary>
		/// Holds members found in incoming data that this class does not declare, so they are
		/// written back out when the same object is serialized again.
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
	/// Empty subclass whose DataContract Name sets the wire name to
	/// ContractDocumentExternalIntegration in the same namespace, while all members live in the
	/// generated base.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "ContractDocumentExternalIntegration", Namespace = "http://www.alnedex.example/externalintegration/Connect")]
	[System.SerializableAttribute()]
	public class ContractDocumentExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ContractDocumentExternalIntegrationDataContractGenerated
	{
	}
}
