/*
 * Carries three lists of credit-pack changes in one request message: contracts to create,
 * contracts to update, and long values to delete, each as a separate body part. A caller builds
 * the message with one of the two public constructors, which pass the caller object or the request
 * info straight to the base request type, and then fills the lists through the properties. Nothing
 * here checks the lists, their sizes or whether they overlap.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Credits.Generated {
    
    
    /// <summary>
    /// Community4Credits: CUDCreditPackRequestMessage Request Message
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SchemaCodeDom", "4.8.0.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CUDCreditPackRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not a body member, so the message contract does not write it into the message.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions carry only long values, not whole contracts like the other two lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot create a message without a caller
        /// or request info.
        /// </summary>
        protected CUDCreditPackRequestMessageGenerated() {
        }
        
        public CUDCreditPackRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CUDCreditPackRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackCreateDataContract> EntitiesToCreate {
            // Body parts go out in alphabetical order of their names, not in declaration order:
            // EntitiesToCreate, then EntitiesToDelete, then EntitiesToUpdate.
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreditPackUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
