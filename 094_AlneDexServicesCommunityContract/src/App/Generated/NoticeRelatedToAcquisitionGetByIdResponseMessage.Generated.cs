/*
 * Response message for GetById, carrying at most one notice as its single body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class NoticeRelatedToAcquisitionGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, so callers must check it before reading its members.
        /// </summary>
        private NoticeRelatedToAcquisitionDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
		public NoticeRelatedToAcquisitionDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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

        /// <summary>
        /// Public and parameterless, because no caller data is needed.
        /// </summary>
        public NoticeRelatedToAcquisitionGetByIdResponseMessageGenerated() { }


    }
}
