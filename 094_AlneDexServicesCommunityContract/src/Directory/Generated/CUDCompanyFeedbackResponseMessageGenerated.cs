/*
 * Returns the outcome of a company feedback batch: created feedback and updated feedback, each as
 * a list of CompanyFeedbackDataContract in its own body member. There is no member for deleted
 * items. Unset lists remain null, and the setters accept any reference, null included.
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
    public class CUDCompanyFeedbackResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackDataContract> _createdEntities;
        
        /// <summary>
        /// Holds the same contract type as CreatedEntities, so only the list an item sits in marks
        /// it as updated rather than created.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackDataContract> _updatedEntities;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyFeedbackDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject. It is not a body member, so it is not sent as a body
        /// element.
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
