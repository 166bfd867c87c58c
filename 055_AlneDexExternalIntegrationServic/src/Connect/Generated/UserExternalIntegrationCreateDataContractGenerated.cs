/*
 * Holds the fields sent to create a user through DataContractSerializer. DisplayName is the one
 * required member; the other five strings are optional and stay null when absent. Properties store
 * strings as given, so email addresses and numbers are not validated or normalised here.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// With no Order, members after any base ones are written in ordinal name order: CompleteName,
    /// DisplayName, EmailAddress, EmployeeNumber, IdentificationNumber, JobTitle.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class UserExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string JobTitleField;

        /// <summary>
        /// Separate from DisplayName; nothing here derives one from the other.
        /// </summary>
        private string CompleteNameField;

        private string DisplayNameField;

        /// <summary>
        /// Kept as a string, so leading zeros and any non-digit characters survive unchanged.
        /// </summary>
        private string EmployeeNumberField;

        private string IdentificationNumberField;

        private string EmailAddressField;

        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatting; only DataContractSerializer
        /// uses it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobTitle
        {
            get
            {
                return this.JobTitleField;
            }
            set
            {
                // Skips the write only for the same instance; any other value, null included,
                // replaces the field.
                if ((object.ReferenceEquals(this.JobTitleField, value) != true))
                {
                    this.JobTitleField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompleteName
        {
            get
            {
                return this.CompleteNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CompleteNameField, value) != true))
                {
                    this.CompleteNameField = value;
                }
            }
        }

        /// <summary>
        /// The element must be present or deserialization fails; a nil or empty value still passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true))
                {
                    this.DisplayNameField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeNumber
        {
            get
            {
                return this.EmployeeNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmployeeNumberField, value) != true))
                {
                    this.EmployeeNumberField = value;
                }
            }
        }

        /// <summary>
        /// Optional: a payload without it leaves the field null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentificationNumber
        {
            get
            {
                return this.IdentificationNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdentificationNumberField, value) != true))
                {
                    this.IdentificationNumberField = value;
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
        /// Collects undeclared elements on deserialization and emits them again on serialization.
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
