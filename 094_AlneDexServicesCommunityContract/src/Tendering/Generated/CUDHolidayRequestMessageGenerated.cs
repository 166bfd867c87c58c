/*
 * Packages a batch of holiday creates, updates and deletes as a WCF message contract built on
 * RequestMessageDataContract. HolidayCreateDataContract items, HolidayUpdateDataContract items and
 * long values for deletion each travel as a separate body member. Each property is a bare getter
 * and setter over a private field. The constructors add nothing beyond calling the base.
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
    public partial class CUDHolidayRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Only the EntitiesToCreate setter assigns this field, so an unset list arrives as null,
        /// not empty.
        /// </summary>
        private CustomListDataContract<HolidayCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<HolidayUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletions are expressed purely as long values, with no holiday data attached.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized for formatter-based serialization. The field has no body member attribute,
        /// so it is not sent on its own.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, which forces code outside the hierarchy to use the IRequestCaller or
        /// RequestMessageInfo constructor.
        /// </summary>
        protected CUDHolidayRequestMessageGenerated() : 
                base()
        {
        }

        public CUDHolidayRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDHolidayRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The property name is used as the body part name, since no Name is set, so renaming it
        /// breaks compatibility with the other side.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<HolidayCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // No validation or copy is made, so null or a shared list instance is kept as passed.
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<HolidayUpdateDataContract> EntitiesToUpdate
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
        /// Satisfies IExtensibleDataObject by storing the object it is given.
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
