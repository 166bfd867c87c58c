/*
 * Request message for fetching every notice related to an acquisition. Its only body input is
 * whether to include audit fields, and outside code must construct it with caller data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class NoticeRelatedToAcquisitionGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

		/// <summary>
		/// Protected, so callers must supply caller data through one of the public constructors
		/// below.
		/// </summary>
		protected NoticeRelatedToAcquisitionGetAllRequestMessageGenerated() { }

        public NoticeRelatedToAcquisitionGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public NoticeRelatedToAcquisitionGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Nullable, so null is distinct from false, and this class picks no default for it.
        /// </summary>
        private System.Nullable<System.Boolean> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}
        
		public ExtensionDataObject ExtensionData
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
