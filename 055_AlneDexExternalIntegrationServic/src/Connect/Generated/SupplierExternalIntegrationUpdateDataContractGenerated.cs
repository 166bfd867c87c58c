/*
 * Carries the supplier fields of an update through DataContractSerializer: the members of the
 * Create variant plus a required int VersionNumber. No setter validates its value; each only
 * replaces the stored field.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Without an Order, elements follow ordinal name order after base members: CommercialName,
    /// EmailAddress, LegalName, NIF, PhoneNumber, VersionNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class SupplierExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string NIFField;

        private string CommercialNameField;

        private string LegalNameField;

        private string PhoneNumberField;

        private string EmailAddressField;

        /// <summary>
        /// A plain int, so an update that never sets it carries 0 rather than an absent value.
        /// </summary>
        private int VersionNumberField;

        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatting; DataContractSerializer alone
        /// fills it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Deserialization fails if the NIF element is missing, though a nil value is accepted.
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
                // Only the identical reference skips the assignment, which leaves the same state
                // as assigning directly.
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

        /// <summary>
        /// Optional: omitted elements leave the field null.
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
        /// IsRequired demands the element on input. On output the value is always written, so 0
        /// goes out when unset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this.VersionNumberField;
            }
            set
            {
                // Int Equals compares values, so setting the current number again is a no-op.
                if ((this.VersionNumberField.Equals(value) != true))
                {
                    this.VersionNumberField = value;
                }
            }
        }

        /// <summary>
        /// Stores undeclared elements during deserialization and writes them back when this object
        /// is serialized again.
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
