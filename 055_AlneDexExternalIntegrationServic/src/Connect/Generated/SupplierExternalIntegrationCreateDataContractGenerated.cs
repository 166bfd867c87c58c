/*
 * Holds the fields sent to create a supplier through DataContractSerializer. NIF, CommercialName
 * and LegalName are required; PhoneNumber and EmailAddress are optional. Each property only stores
 * the string it is given, so content such as an empty or malformed NIF is not checked here. Any
 * base-class members are written before these.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// With no Order set, these members follow ordinal name order: CommercialName, EmailAddress,
    /// LegalName, NIF, PhoneNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class SupplierExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string NIFField;

        private string CommercialNameField;

        private string LegalNameField;

        private string PhoneNumberField;

        private string EmailAddressField;

        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatting; only DataContractSerializer
        /// uses it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// A missing NIF element fails deserialization, while a nil element passes and leaves NIF
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string NIF
        {
            get
            {
                return this.NIFField;
            }
            set
            {
                // The instance check only skips reassigning the same reference; the stored result
                // equals plain assignment.
                if ((object.ReferenceEquals(this.NIFField, value) != true))
                {
                    this.NIFField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string CommercialName
        {
            get
            {
                return this.CommercialNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CommercialNameField, value) != true))
                {
                    this.CommercialNameField = value;
                }
            }
        }

        /// <summary>
        /// Required like NIF and CommercialName, and just as unchecked in content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string LegalName
        {
            get
            {
                return this.LegalNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LegalNameField, value) != true))
                {
                    this.LegalNameField = value;
                }
            }
        }

        /// <summary>
        /// Optional: an absent element leaves PhoneNumber null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber
        {
            get
            {
                return this.PhoneNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true))
                {
                    this.PhoneNumberField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true))
                {
                    this.EmailAddressField = value;
                }
            }
        }

        /// <summary>
        /// Keeps elements this contract does not declare, so they are written back out on the next
        /// serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
