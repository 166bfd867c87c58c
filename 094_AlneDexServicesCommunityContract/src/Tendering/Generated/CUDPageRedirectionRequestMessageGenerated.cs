/*
 * Sends a batch of page redirection creates, updates and deletes as a WCF message contract derived
 * from RequestMessageDataContract. PageRedirectionCreateDataContract items,
 * PageRedirectionUpdateDataContract items and long values for deletion each form their own body
 * member. Each property simply reads or writes its private field. The constructors add nothing
 * beyond forwarding to the base, so every list is null until assigned.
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
    public partial class CUDPageRedirectionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Assigned only through EntitiesToCreate. A list that was never set arrives as null, not
        /// as an empty list.
        /// </summary>
        private CustomListDataContract<PageRedirectionCreateDataContract> _entitiesToCreate;

        private CustomListDataContract<PageRedirectionUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletions are sent as bare long values.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized for formatter-based serialization. Because it is not a body member, it is
        /// not written as a separate part.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, which leaves the IRequestCaller and RequestMessageInfo overloads as the
        /// public constructors.
        /// </summary>
        protected CUDPageRedirectionRequestMessageGenerated() : 
                base()
        {
        }

        public CUDPageRedirectionRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDPageRedirectionRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// With no Name set, the property name is the body part name on the wire, so renaming it
        /// changes what clients must send.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<PageRedirectionCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            // Stores the reference directly and accepts null, so later edits to the list appear in
            // the message.
            set
            {
                this._entitiesToCreate = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<PageRedirectionUpdateDataContract> EntitiesToUpdate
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
        /// The IExtensibleDataObject member, a plain getter and setter over the private field.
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
