using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Class generated to handle the SystemNotificationRecipientActivateRequestMessage class.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [MessageContract()]
    public class  SystemNotificationRecipientActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Empty constructor to enable serialization.
		/// </summary>
		protected SystemNotificationRecipientActivateRequestMessageGenerated()
		{
		}

		/// <summary>
		/// This constructor is useful when issuing an unchanged request (for instance, on session reopening) and on multilanguage.
		/// </summary>
		public SystemNotificationRecipientActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// This constructor is useful when issuing a changed request (for instance, for session change on multilanguage).
		/// </summary>
		public  SystemNotificationRecipientActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

		
        /// <summary>
        /// The recipients to activate are carried only as a list of entity ids, not as full
        /// recipient contracts. A null list and an empty list are both representable, and this
        /// message does not distinguish what each means.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _systemNotificationRecipientsToActivate;

        /// <summary>
        /// This field is skipped by binary serialization. Only the data contract serializer keeps
        /// unknown content.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The id list is sent as a body member. No check here rejects duplicate ids.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SystemNotificationRecipientsToActivate
        {
            get
            {
                return _systemNotificationRecipientsToActivate;
            }
            set
            {
                _systemNotificationRecipientsToActivate = value;
            }
        }

        /// <summary>
        /// This property preserves unrecognised elements for round-tripping through the data
        /// contract serializer.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
	}
}
