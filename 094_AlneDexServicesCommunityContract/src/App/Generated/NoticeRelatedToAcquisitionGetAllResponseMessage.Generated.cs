/*
 * Response message for GetAll, carrying the notices as a list of read contracts in one body
 * member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [MessageContract]
    public partial class NoticeRelatedToAcquisitionGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service sets it, so clients must handle both null and an empty list.
        /// </summary>
        private CustomListDataContract<NoticeRelatedToAcquisitionDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
		public CustomListDataContract<NoticeRelatedToAcquisitionDataContract> QueryResult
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
        /// Public and parameterless, because response messages take no caller information.
        /// </summary>
        public NoticeRelatedToAcquisitionGetAllResponseMessageGenerated() { }


    }
}
