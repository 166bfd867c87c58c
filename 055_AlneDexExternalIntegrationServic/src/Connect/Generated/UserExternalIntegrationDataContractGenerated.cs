/*
 * Describes a user for DataContractSerializer with the same six members as the Create variant;
 * only DisplayName is required. Every setter only stores the given string, so no field is trimmed,
 * checked or derived from another.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// After any base members, order is ordinal: CompleteName, DisplayName, EmailAddress,
    /// EmployeeNumber, IdentificationNumber, JobTitle.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class UserExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Optional; an omitted element leaves it null.
        /// </summary>
        private string JobTitleField;

        private string CompleteNameField;

        private string DisplayNameField;

        /// <summary>
        /// A string, so values such as 007 keep their leading zeros.
        /// </summary>
        private string EmployeeNumberField;

        private string IdentificationNumberField;

        private string EmailAddressField;

        /// <summary>
        /// NonSerialized skips it in [Serializable] formatting; DataContractSerializer fills it.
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
                // Only a repeated identical reference skips the assignment; the outcome matches
                // plain assignment.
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
        /// IsRequired checks that the element exists, not that it has content.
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
        /// Optional and unchecked; an absent element means null.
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

        /// <summary>
        /// Stored as received; no address format is checked.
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
        /// Holds elements this contract does not know so they are written back unchanged.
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
