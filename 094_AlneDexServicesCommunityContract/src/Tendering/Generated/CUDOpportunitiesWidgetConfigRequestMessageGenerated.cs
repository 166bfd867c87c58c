/*
 * Carries create, update and delete work for opportunities widget configuration as a WCF message
 * contract built on RequestMessageDataContract. Three separate body members hold
 * OpportunitiesWidgetConfigCreateDataContract items, OpportunitiesWidgetConfigUpdateDataContract
 * items and long values for deletion. The properties are pass-throughs to private fields. The
 * constructors just forward to the base, so each list is null until a caller assigns it.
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
    public partial class CUDOpportunitiesWidgetConfigRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Written only by the EntitiesToCreate setter, so an unassigned list is null and readers
        /// must allow for that.
        /// </summary>
        private CustomListDataContract<OpportunitiesWidgetConfigCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<OpportunitiesWidgetConfigUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Holds only long values, the form every deletion takes in this message.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized governs formatter-based serialization. The field is not a body member, so
        /// it does not go out as a message part.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use the constructor that takes a caller or the one that
        /// takes request info.
        /// </summary>
        protected CUDOpportunitiesWidgetConfigRequestMessageGenerated() : 
                base()
        {
        }

        public CUDOpportunitiesWidgetConfigRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDOpportunitiesWidgetConfigRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// No Name is set on the attribute, so the property name is what appears on the wire, and
        /// renaming it changes the contract.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<OpportunitiesWidgetConfigCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Takes the list reference as given, with no copy or null check.
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<OpportunitiesWidgetConfigUpdateDataContract> EntitiesToUpdate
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
        /// Implements IExtensibleDataObject by reading and writing the private field.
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
