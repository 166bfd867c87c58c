/*
 * Request message that fetches one notice related to an acquisition by its Id, optionally with
 * audit fields. Like the other requests, outside code can only build it with an IRequestCaller or
 * a RequestMessageInfo.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class NoticeRelatedToAcquisitionGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

		protected NoticeRelatedToAcquisitionGetByIdRequestMessageGenerated() { }

        public NoticeRelatedToAcquisitionGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        public NoticeRelatedToAcquisitionGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        /// <summary>
        /// Defaults to 0 when never set, and nothing here rejects 0 or negative values.
        /// </summary>
        private long _id;
        private System.Nullable<System.Boolean> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Order set, WCF writes body members alphabetically, so GetAuditFields comes
        /// before Id on the wire.
        /// </summary>
        [MessageBodyMember]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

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
