/*
 * Carries create, update and delete work for modification rejection logs as a WCF message contract
 * derived from RequestMessageDataContract. The three lists are separate body members:
 * ModificationRejectionLogCreateDataContract items, ModificationRejectionLogUpdateDataContract
 * items, and long values for deletion. Properties only read or write their private fields. The
 * constructors forward to the base and leave every list null until a caller assigns it.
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
    public partial class CUDModificationRejectionLogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Private and written only by the EntitiesToCreate setter, so a list that was never set is
        /// null.
        /// </summary>
        private CustomListDataContract<ModificationRejectionLogCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<ModificationRejectionLogUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Carries deletions as long values alone, not as data contract items.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized applies to formatter-based serialization. The field is not a body member,
        /// so it is not sent as a separate message part.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving the two argument-taking constructors as the public entry points.
        /// </summary>
        protected CUDModificationRejectionLogRequestMessageGenerated() : 
                base()
        {
        }

        public CUDModificationRejectionLogRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDModificationRejectionLogRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Without a Name on the attribute, the property name defines the body part on the wire, so
        /// renaming it changes the contract.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ModificationRejectionLogCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Assigns the reference directly. Null is accepted, and later edits to the list show
            // through.
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<ModificationRejectionLogUpdateDataContract> EntitiesToUpdate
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
        /// The IExtensibleDataObject member, a plain read and write of the private field.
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
