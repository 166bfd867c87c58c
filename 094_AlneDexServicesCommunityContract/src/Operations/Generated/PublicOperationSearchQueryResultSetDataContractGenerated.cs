/*
 * Carries one row of public operation search results: id, unique identifier, reference, name,
 * company name, state, responsible company code and an edit flag. Every member is required, so a
 * row missing any element fails to deserialize. Members go on the wire after any
 * EntityDataContract members in name order: CanEdit, CompanyName, Id, Name, Reference,
 * ResponsibleCompanyCode, State, UniqueIdentifier.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Public operation search results.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No member is nullable, so an unset Id or CanEdit serializes as 0 or false rather than
        /// being left out.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        private string _reference;
        private string _name;
        private string _companyName;
        /// <summary>
        /// A non-nullable, value-typed state, unlike the Nullable state filter in the search
        /// parameters, so each row carries a concrete state.
        /// </summary>
        private BaseStateDataContract _state;
        private string _responsibleCompanyCode;
        private bool _canEdit;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required on a long: a missing Id element throws on read, while 0 is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// Strings marked required must appear, but a null one is written as nil and read back as
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BaseStateDataContract State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ResponsibleCompanyCode
        {
            get
            {
                return _responsibleCompanyCode;
            }
            set
            {
                _responsibleCompanyCode = value;
            }
        }

        /// <summary>
        /// A row where CanEdit was never set goes out as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CanEdit
        {
            get
            {
                return _canEdit;
            }
            set
            {
                _canEdit = value;
            }
        }

        /// <summary>
        /// Unknown elements read into a row are held here and written back with it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
