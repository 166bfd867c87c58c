/*
 * Defines the filter and paging parameters for the indexed search over company registration
 * confirmations. Every member has IsRequired=false and every value-typed member is Nullable, so a
 * caller sets only the criteria it wants and leaves the rest null. The data contract serializer
 * writes the base-class members first and then this class's members in alphabetical order, not
 * declaration order: CreateDate, Description, EndIdx, Name, OrderParam, StartIdx, State,
 * VersionDate. The subclass in the second namespace publishes the contract under the name
 * CompanyRegistrationConfirmationIndexedSearchQueryParameters, while this base keeps its class
 * name as its contract name.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// SerializableAttribute also allows formatter-based serialization. The data contract
    /// serializer uses only the DataMember-marked properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so BaseStateDataContract is a struct or
        /// enum. Null is the unset value here and differs from every real state.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        /// <summary>
        /// A single date value, not a range. The same holds for VersionDate.
        /// </summary>
        private System.Nullable<System.DateTime> _createDate;
        
        private System.Nullable<System.DateTime> _versionDate;
        
        /// <summary>
        /// StartIdx and EndIdx are set independently, and this type imposes no relation between
        /// them. A caller can, for example, send StartIdx 20 with EndIdx 10, or only one of the
        /// two.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Also a Nullable of a value type, so the order parameter type is a struct or enum, and
        /// null means no order was given.
        /// </summary>
        private System.Nullable<CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Excluded from formatter-based serialization. The data contract serializer fills it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets incoming XML omit the element. The property then keeps its
        /// default, which is null for every member of this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDate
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CompanyRegistrationConfirmationIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer did not recognise, so they are written back out unchanged
        /// on a round trip.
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
    /// Query Parameters for CompanyRegistrationConfirmationIndexedSearch Operation
    /// 
    /// <package>true</package>
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyRegistrationConfirmationIndexedSearchQueryParameters", Namespace="http://www.procurement-platform.example/community/Companies")]
    public class CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContractGenerated {
    }
}
