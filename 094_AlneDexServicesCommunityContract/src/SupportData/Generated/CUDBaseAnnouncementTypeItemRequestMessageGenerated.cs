/*
 * Packs one batch of create, update and delete work for announcement-type items into a WCF message
 * contract. The three lists are its body members, while caller or request metadata arrives through
 * the constructors and is handled by RequestMessageDataContract. Every property is a plain field
 * accessor with no checks. As a result, any list may be null or empty and may be set in any order,
 * and nothing here links an update or delete entry to a create entry.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    // Summary:
    //     Request message CUDBaseAnnouncementTypeItemBusinessRequest
    [MessageContract()]
    public partial class CUDBaseAnnouncementTypeItemRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the create-shaped contracts; it stays null until a value is assigned.
        /// </summary>
        private CustomListDataContract<BaseAnnouncementTypeItemCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<BaseAnnouncementTypeItemUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletes are given as long values alone, whereas creates and updates carry whole
        /// contracts.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization of the object.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, mirroring the wrapper, so outside callers must pass an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CUDBaseAnnouncementTypeItemRequestMessageGenerated()
            : base()
        {
        }

        public CUDBaseAnnouncementTypeItemRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDBaseAnnouncementTypeItemRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
		[MessageBodyMember()]
        public CustomListDataContract<BaseAnnouncementTypeItemCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<BaseAnnouncementTypeItemUpdateDataContract> EntitiesToUpdate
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
        /// Stores whatever list is assigned, null included, without validating its values.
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
        /// Satisfies IExtensibleDataObject, but because it lacks MessageBodyMember it is not
        /// written as a body element.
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
