/*
 * Describes a supplier for DataContractSerializer with the same five members, required flags and
 * optional fields as the Create variant; only the class and contract names differ. Properties
 * store values without checks, so a NIF or email address arrives in whatever form the sender gave.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// After any base members, member order on the wire is ordinal by name: CommercialName,
    /// EmailAddress, LegalName, NIF, PhoneNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class SupplierExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string NIFField;

        private string CommercialNameField;

        private string LegalNameField;

        private string PhoneNumberField;

        private string EmailAddressField;

        /// <summary>
        /// NonSerialized skips it in [Serializable] formatting; it holds unrecognised elements for
        /// DataContractSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Required means the element must be present, not non-empty; a nil NIF deserializes to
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
                // Skips the write only when the very same string instance is passed again.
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

        /// <summary>
        /// Optional, so a payload without it leaves EmailAddress null.
        /// </summary>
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
        /// Lets unknown elements from a newer sender pass through a deserialize-serialize cycle
        /// instead of being dropped.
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
