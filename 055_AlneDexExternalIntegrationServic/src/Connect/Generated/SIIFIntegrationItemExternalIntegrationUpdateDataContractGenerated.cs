/*
 * Carries an update for one integration item through DataContractSerializer. The caller sets
 * properties, the serializer writes each [DataMember] property as an element, and the receiving
 * side reads elements back through the same setters. Unlike the Supplier, warranty and User
 * contracts beside it, it derives from EntityDataContract and declares Id, UniqueIdentifier and
 * VersionNumber itself, and all three are required. No property validates or converts its value,
 * so rules on codes, amounts or states rest with the code that consumes the contract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Name is given, so this type's contract name is its class name; the derived class sets its
    /// own. No member has an Order, so elements go out after any base-class members in ordinal name
    /// order: Balance, Code, Id, IntegrationState, IsSelected, ItemType, PCICode, UniqueIdentifier,
    /// UsedValue, VersionNumber.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class SIIFIntegrationItemExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string CodeField;

        /// <summary>
        /// Null means no item type was given, and an absent element leaves it null.
        /// </summary>
        private System.Nullable<ItemTypeEnumDataContract> ItemTypeField;

        /// <summary>
        /// Nullable, so a missing amount stays distinct from 0.
        /// </summary>
        private System.Nullable<decimal> BalanceField;

        private System.Nullable<decimal> UsedValueField;

        private System.Nullable<ItemIntegrationStateEnumDataContract> IntegrationStateField;

        private string PCICodeField;

        private System.Nullable<bool> IsSelectedField;

        private long IdField;

        private string UniqueIdentifierField;

        private int VersionNumberField;

        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatting; it only carries unknown
        /// elements for DataContractSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                // ReferenceEquals skips the write only for the identical instance. An equal but
                // distinct string, or null, is still stored, so the result matches plain
                // assignment.
                if ((object.ReferenceEquals(this.CodeField, value) != true))
                {
                    this.CodeField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ItemTypeEnumDataContract> ItemType
        {
            get
            {
                return this.ItemTypeField;
            }
            set
            {
                // Nullable Equals compares values and treats two nulls as equal, so the guard only
                // avoids a redundant write.
                if ((this.ItemTypeField.Equals(value) != true))
                {
                    this.ItemTypeField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Balance
        {
            get
            {
                return this.BalanceField;
            }
            set
            {
                // Stored without the guard the other setters use; the resulting state is the same.
                this.BalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UsedValue
        {
            get
            {
                return this.UsedValueField;
            }
            set
            {
                this.UsedValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ItemIntegrationStateEnumDataContract> IntegrationState
        {
            get
            {
                return this.IntegrationStateField;
            }
            set
            {
                if ((this.IntegrationStateField.Equals(value) != true))
                {
                    this.IntegrationStateField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCICode
        {
            get
            {
                return this.PCICodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PCICodeField, value) != true))
                {
                    this.PCICodeField = value;
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSelected
        {
            get
            {
                return this.IsSelectedField;
            }
            set
            {
                if ((this.IsSelectedField.Equals(value) != true))
                {
                    this.IsSelectedField = value;
                }
            }
        }

        /// <summary>
        /// IsRequired makes deserialization fail when the Id element is missing. An Id that was
        /// never set is still sent, as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((this.IdField.Equals(value) != true))
                {
                    this.IdField = value;
                }
            }
        }

        /// <summary>
        /// Required checks presence only: a nil element passes and yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return this.UniqueIdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UniqueIdentifierField, value) != true))
                {
                    this.UniqueIdentifierField = value;
                }
            }
        }

        /// <summary>
        /// Required like Id; a default instance sends 0.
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
                if ((this.VersionNumberField.Equals(value) != true))
                {
                    this.VersionNumberField = value;
                }
            }
        }

        /// <summary>
        /// This is not a data member itself. The serializer stores elements this contract does not
        /// declare and writes them back, so data from a newer sender survives a read-then-write.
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
