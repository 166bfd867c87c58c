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
    /// Class generated to handle the SystemNotificationRecipientDeactivateRequestMessage class.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [MessageContract()]
    public class  SystemNotificationRecipientDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Empty constructor to enable serialization.
		/// </summary>
		protected SystemNotificationRecipientDeactivateRequestMessageGenerated()
		{
		}

		/// <summary>
		/// This constructor is useful when issuing an unchanged request (for instance, on session reopening) and on multilanguage.
		/// </summary>
		public SystemNotificationRecipientDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// This constructor is useful when issuing a changed request (for instance, for session change on multilanguage).
		/// </summary>
		public  SystemNotificationRecipientDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }

		
        /// <summary>
        /// The recipients to deactivate are identified only by entity id. The list may be null or
        /// empty, and this message applies no check for duplicates.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _systemNotificationRecipientsToDeactivate;

        /// <summary>
        /// This field is excluded from binary serialization. Unknown content is preserved only by
        /// the data contract serializer.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The list is sent as a message body member, mirroring the activate request with the
        /// opposite operation.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SystemNotificationRecipientsToDeactivate
        {
            get
            {
                return _systemNotificationRecipientsToDeactivate;
            }
            set
            {
                _systemNotificationRecipientsToDeactivate = value;
            }
        }

        /// <summary>
        /// This property keeps unrecognised elements so a re-serialized request does not drop them.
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
