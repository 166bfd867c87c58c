/*
 * Holds the response body for GetObjectReferenceByVersionDate as a message contract with four list
 * body members. The lists hold companies, users, contract notices and memberships, drawn from
 * three other contract namespaces. It declares no constructors, so the implicit public
 * parameterless one chains to the base response contract. Each list is assigned separately by
 * whoever builds the response, so any of them can be missing while others are filled.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated {
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel.Channels;
    using System.Data.Common;
    using System.Linq.Expressions;
    using AlneDex.Services.Community.Contracts.Common;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class to encapsulate response message members for method GetObjectReferenceByVersionDate.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetObjectReferenceByVersionDateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null, like the three lists after it. A reader must check each list on its own,
        /// since nothing here creates any of them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyObjectReferenceUpdateDataContract> _companies;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserObjectReferenceUpdateDataContract> _users;
        
        /// <summary>
        /// Its element type sits in the Tendering namespace, unlike the other three lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeRefUpdateDataContract> _contractNotices;
        
        /// <summary>
        /// Its element type is a query result-set contract from the Users namespace.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetChangedMembershipsByVersionDateQueryResultSetDataContract> _memberships;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Companies carries Order=0 and the other three lists carry none. Renaming or reordering
        /// these members changes the body layout clients read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyObjectReferenceUpdateDataContract> Companies {
            get {
                return this._companies;
            }
            set {
                this._companies = value;
            }
        }
        
        /// <summary>
        /// Users list body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserObjectReferenceUpdateDataContract> Users {
            get {
                return this._users;
            }
            set {
                this._users = value;
            }
        }
        
        /// <summary>
        /// Contract notices list body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeRefUpdateDataContract> ContractNotices {
            get {
                return this._contractNotices;
            }
            set {
                this._contractNotices = value;
            }
        }
        
        /// <summary>
        /// Memberships list body member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetChangedMembershipsByVersionDateQueryResultSetDataContract> Memberships {
            get {
                return this._memberships;
            }
            set {
                this._memberships = value;
            }
        }

        /// <summary>
        /// Not a body member, so it does not travel in the response.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
