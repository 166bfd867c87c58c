/*
 * Defines one row of the indexed search result: identifier, name, description, state, creation
 * date and an optional version date. Every member except VersionDate has IsRequired=true, so
 * deserialization throws if any of those elements is missing from the incoming XML. The class
 * derives from EntityDataContract, whose members are written before these. The serializer then
 * orders this class's members alphabetically: CreateDate, Description, Id, Name, State,
 * VersionDate.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain long; an unset row sends 0.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// A plain value type here, not Nullable as in the query parameters, so a row always
        /// carries a state. An unset row sends default(BaseStateDataContract).
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        
        /// <summary>
        /// Not nullable, so a row whose CreateDate was never set sends DateTime.MinValue.
        /// </summary>
        private System.DateTime _createDate;
        
        /// <summary>
        /// The only optional member of a row and the only one whose element may be missing from the
        /// XML.
        /// </summary>
        private System.Nullable<System.DateTime> _versionDate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required value-type member must appear in the XML even when its value is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// IsRequired checks only that the element is present. A null string is still written, as a
        /// nil element, and passes that check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> VersionDate
        {
            get
            {
                return this._versionDate;
            }
            set
            {
                this._versionDate = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised elements for a round trip. The field behind it is marked
        /// NonSerialized, so formatter-based serialization skips it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Query Result Set for CompanyRegistrationConfirmationIndexedSearch Operation
    /// 
    /// <package>true</package>
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistrationConfirmationIndexedSearchQueryResultSet", Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationIndexedSearchQueryResultSetDataContractGenerated {
    }
}
