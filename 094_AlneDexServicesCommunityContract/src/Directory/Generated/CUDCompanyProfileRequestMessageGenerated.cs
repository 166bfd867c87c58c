/*
 * Carries one company profile change batch as three body members: profiles to create, profiles to
 * update, and long ids of profiles to delete. Each list is stored by reference with no validation,
 * so any list the caller leaves unset is null. No check stops the same id from appearing in both
 * the update and delete lists. The constructors only forward to RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Directory.Generated {
    [MessageContractAttribute()]
    public class CUDCompanyProfileRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Profiles to delete are given by id only, with no profile contract sent for them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Backing field for ExtensionData. It is kept outside the message body because that
        /// property carries no MessageBodyMember attribute.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public construction must go through the caller or request-info overloads.
        /// </summary>
        protected CUDCompanyProfileRequestMessageGenerated() {
        }
        
        public CUDCompanyProfileRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDCompanyProfileRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject. It is not declared as a body member.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
