/*
 * Carries one batch of create, update and delete work for contract supplier bank information as a
 * WCF message contract built on RequestMessageDataContract. Three lists travel as separate body
 * members: items to create, items to update and long values for deletion. Each list sits behind a
 * plain property over a private field. The constructors only forward to the base, so nothing in
 * this class fills the lists.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract()]
    public partial class CUDContractSupplierBankInformationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Private and assigned only through its property, so it stays null until a caller sets it.
        /// Anything reading it must handle null as well as an empty list.
        /// </summary>
        private CustomListDataContract<ContractSupplierBankInformationCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Holds bare long values rather than a data contract type, unlike the create and update
        /// lists.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized affects formatter-based serialization. The field also has no
        /// MessageBodyMember attribute, so it does not travel as a message part of its own.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so the public constructors that need a caller or request info are the ways to
        /// create the message from outside the hierarchy.
        /// </summary>
        protected CUDContractSupplierBankInformationRequestMessageGenerated() : 
                base()
        {
        }

        public CUDContractSupplierBankInformationRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDContractSupplierBankInformationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// No Name or Order is given, so the property name serves as the body part name on the
        /// wire, and renaming the property changes the contract.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ContractSupplierBankInformationCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Stores the reference as given, with no copy or null check, so later changes to that
            // list appear in the message.
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<ContractSupplierBankInformationUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }

        /// <summary>
        /// The element type is long rather than a dedicated data contract, so a delete request
        /// sends only these numbers.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject and does nothing beyond reading and writing its backing
        /// field.
        /// </summary>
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
