/*
 * Carries one certification change batch as three separate message body members: a list of create
 * contracts, a list of update contracts, and a list of long ids to delete. Each list starts null,
 * and each setter stores the reference it is given with no copying or checks. A list that is never
 * set stays null; nothing here replaces it with an empty list. The constructors only forward to
 * RequestMessageDataContract.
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
    public class CUDCertificationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificationCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificationUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are named by id alone, so unlike creates and updates, no entity contract is sent
        /// for them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Backing store for ExtensionData. It has no MessageBodyMember attribute, so it is not
        /// written as a body element.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers cannot build a request without a caller or request info. The
        /// wrapper class's protected constructor chains here.
        /// </summary>
        protected CUDCertificationRequestMessageGenerated() {
        }
        
        public CUDCertificationRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDCertificationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificationCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificationUpdateDataContract> EntitiesToUpdate {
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
        /// Required by IExtensibleDataObject. It lacks a MessageBodyMember attribute, so it is not
        /// itself a body element.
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
