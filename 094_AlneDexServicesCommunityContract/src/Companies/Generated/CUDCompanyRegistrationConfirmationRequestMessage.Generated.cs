/*
 * Wraps a batched write for registration confirmations as a WCF message contract holding three
 * body lists: items to create, items to update and long keys to delete. Nothing in the class
 * fills, checks or links the lists, so unset ones stay null. Elements unknown to this contract are
 * preserved through ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete CompanyRegistrationConfirmation.
    /// </summary>
    ///### <value name="EntitiesToCreate">Entities to create</value>
    ///### <value name="EntitiesToUpdate">Entities to update</value>
    ///### <value name="EntitiesToDelete">Entities to delete</value>
    [global::System.ServiceModel.MessageContract()]
    public class CUDCompanyRegistrationConfirmationRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, and the getter does not substitute an empty list, so null means no
        /// creates.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationCreateDataContract> _entitiesToCreate;
        
        /// <summary>
        /// Carries the update contract type, which differs from the create type and from the type
        /// echoed back in the response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletion is by long value alone, with no confirmation contract attached.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized keeps this out of field-based serialization. It is read and written only
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so external code must use a public constructor that takes caller details.
        /// </summary>
        protected CUDCompanyRegistrationConfirmationRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract and does not initialize any list.
        /// </summary>
        public CUDCompanyRegistrationConfirmationRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Same as above, but passes a RequestMessageInfo to the base instead of a caller.
        /// </summary>
        public CUDCompanyRegistrationConfirmationRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                // Stores the reference as given, so mutating the list afterwards changes what is
                // sent.
                this._entitiesToCreate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistrationConfirmationUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
