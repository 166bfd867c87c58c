#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// CUDAdministrativeDossierTemplateRequestMessage is used to define Request Message
    ///                         that is sent in service method which is used to Create/Update/Delete AdministrativeDossierTemplate entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDAdministrativeDossierTemplateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// New dossier templates use a create-specific contract type, which is separate from the
        /// type used for updates.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDossierTemplateCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDossierTemplateUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are sent as plain long ids rather than whole entities, so the caller needs only
        /// the keys.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Parameterless and protected so WCF can build the message during deserialization while
        /// callers must supply a caller or request info.
        /// </summary>
        protected CUDAdministrativeDossierTemplateRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public CUDAdministrativeDossierTemplateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Builds the message from existing request info instead of a caller, so the base request
        /// context can be passed on to this request.
        /// </summary>
        public CUDAdministrativeDossierTemplateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Entities that are going to be created by Create/Update/Delete service method.<par></par>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDossierTemplateCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// Entities that are going to be updated by Create/Update/Delete service method.<par></par>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDossierTemplateUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// Entities that are going to be deleted by Create/Update/Delete service method.<par></par>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Round-trips members this contract version does not know, so they are not lost when the
        /// message is passed on.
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

    #pragma warning restore 1591
}
