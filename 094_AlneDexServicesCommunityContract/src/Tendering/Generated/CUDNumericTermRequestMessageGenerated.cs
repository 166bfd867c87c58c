/*
 * Sends a batch of numeric term changes as a WCF message contract built on
 * RequestMessageDataContract. NumericTermCreateDataContract items, NumericTermUpdateDataContract
 * items and long values for deletion are each a separate body member. Each property reads and
 * writes its private field with no logic in between. The constructors only forward to the base, so
 * all three lists start as null.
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
    public partial class CUDNumericTermRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Assigned only through EntitiesToCreate. If that setter is never called, the list is null
        /// rather than empty.
        /// </summary>
        private CustomListDataContract<NumericTermCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<NumericTermUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletions carry only long values.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Marked NonSerialized for formatter-based serialization. It has no body member attribute,
        /// so it does not travel as its own part.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so public construction must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CUDNumericTermRequestMessageGenerated() : 
                base()
        {
        }

        public CUDNumericTermRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDNumericTermRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The property name doubles as the body part name because no Name is given, so renaming it
        /// alters the contract.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<NumericTermCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Keeps the caller's list instance, null included, with no copy made.
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<NumericTermUpdateDataContract> EntitiesToUpdate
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
        /// IExtensibleDataObject member backed directly by the private field.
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
