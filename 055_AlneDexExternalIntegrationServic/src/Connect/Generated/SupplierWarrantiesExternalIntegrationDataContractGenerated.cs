/*
 * Describes a supplier warranty for DataContractSerializer with the same eight members as the
 * Create variant, none of them required here, plus a nested Attachments list contract. Each
 * property only holds what it is given: no range, date or state check runs in this class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// After any base members, member order is ordinal: Attachments, FurtherEndDate,
    /// InsuranceCompany, ParentUniqueIdentifier, Purpose, StateName, TotalValue, WarrantyType.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class SupplierWarrantiesExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string ParentUniqueIdentifierField;

        private string PurposeField;

        /// <summary>
        /// Nullable enum that is null when the sender omits the element.
        /// </summary>
        private System.Nullable<WarrantyTypeExternalIntegrationDataContract> WarrantyTypeField;

        /// <summary>
        /// An omitted total deserializes to null, not 0.
        /// </summary>
        private System.Nullable<decimal> TotalValueField;

        /// <summary>
        /// The DateTime Kind travels in the serialized text: a trailing Z for Utc, an offset for
        /// Local, nothing for Unspecified.
        /// </summary>
        private System.Nullable<System.DateTime> FurtherEndDateField;

        private string InsuranceCompanyField;

        private string StateNameField;

        private DocumentSimpleExternalIntegrationCUDListDataContract AttachmentsField;

        /// <summary>
        /// NonSerialized excludes it from [Serializable] formatting; DataContractSerializer alone
        /// uses it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentUniqueIdentifier
        {
            get
            {
                return this.ParentUniqueIdentifierField;
            }
            set
            {
                // Only the identical string instance skips the write; equal content in another
                // instance is still stored.
                if ((object.ReferenceEquals(this.ParentUniqueIdentifierField, value) != true))
                {
                    this.ParentUniqueIdentifierField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Purpose
        {
            get
            {
                return this.PurposeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PurposeField, value) != true))
                {
                    this.PurposeField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WarrantyTypeExternalIntegrationDataContract> WarrantyType
        {
            get
            {
                return this.WarrantyTypeField;
            }
            set
            {
                // Compares values through Nullable Equals, where two nulls count as equal.
                if ((this.WarrantyTypeField.Equals(value) != true))
                {
                    this.WarrantyTypeField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalValue
        {
            get
            {
                return this.TotalValueField;
            }
            set
            {
                // No guard here; plain assignment gives the same end state.
                this.TotalValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FurtherEndDate
        {
            get
            {
                return this.FurtherEndDateField;
            }
            set
            {
                // Plain assignment, so any Kind the caller set is kept as is.
                this.FurtherEndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsuranceCompany
        {
            get
            {
                return this.InsuranceCompanyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InsuranceCompanyField, value) != true))
                {
                    this.InsuranceCompanyField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateName
        {
            get
            {
                return this.StateNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StateNameField, value) != true))
                {
                    this.StateNameField = value;
                }
            }
        }

        /// <summary>
        /// Holds the nested attachment list; a null value is written as a nil element because
        /// default values are emitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentSimpleExternalIntegrationCUDListDataContract Attachments
        {
            get
            {
                return this.AttachmentsField;
            }
            set
            {
                // Keeps the caller's reference, so the list is shared, not copied.
                if ((object.ReferenceEquals(this.AttachmentsField, value) != true))
                {
                    this.AttachmentsField = value;
                }
            }
        }

        /// <summary>
        /// Preserves undeclared elements so they survive being read and written again.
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
