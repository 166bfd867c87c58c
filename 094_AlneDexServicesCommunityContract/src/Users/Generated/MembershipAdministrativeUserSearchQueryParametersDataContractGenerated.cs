/*
 * Holds the inputs for the administrative user search and is read and written by the
 * DataContractSerializer in the community Users namespace. Every member is optional, so a caller
 * that sends only Name gets null in each of the other fields on the receiving side. Elements that
 * this contract does not define are kept in ExtensionData, so they are written back out if the
 * object is serialized again.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// No member sets an Order, so the serializer writes the base class members first and then
    /// these in alphabetical order: AdministrativeUser, CompanyName, DateFrom, DateTo, EndIdx,
    /// Name, OrderParam, StartIdx. The order in which they are declared here has no effect on the
    /// wire.
    /// </summary>
    [DataContract(Namespace = "http://www.portal.example/community/Users")]
    [Serializable]
    public class MembershipAdministrativeUserSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        private string _name;
        private string _companyName;
        /// <summary>
        /// Nullable, so an element that was left out stays distinct from an explicit false after
        /// deserialization.
        /// </summary>
        private Nullable<bool> _administrativeUser;
        private Nullable<DateTime> _dateFrom;
        private Nullable<DateTime> _dateTo;
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        /// <summary>
        /// Nullable&lt;&gt; accepts only value types, so the order parameter type is a struct or an
        /// enum, and null here means no order was sent.
        /// </summary>
        private Nullable<MembershipAdministrativeUserSearchOrderParamDataContract> _orderParam;
        
        [DataMember(IsRequired = false)]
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
        [DataMember(IsRequired = false)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        [DataMember(IsRequired = false)]
        public Nullable<bool> AdministrativeUser
        {
            get
            {
                return this._administrativeUser;
            }
            set
            {
                this._administrativeUser = value;
            }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> DateFrom
        {
            get
            {
                return this._dateFrom;
            }
            set
            {
                this._dateFrom = value;
            }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> DateTo
        {
            get
            {
                return this._dateTo;
            }
            set
            {
                this._dateTo = value;
            }
        }
        /// <summary>
        /// StartIdx and EndIdx are stored exactly as given, with no check between them in this
        /// type; any rule that relates the two belongs to the code that reads them.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> StartIdx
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
        [DataMember(IsRequired = false)]
        public Nullable<long> EndIdx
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
        [DataMember(IsRequired = false)]
        public Nullable<MembershipAdministrativeUserSearchOrderParamDataContract> OrderParam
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
        /// [NonSerialized] leaves this field out of formatter serialization under [Serializable].
        /// The DataContractSerializer fills it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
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
