/*
 * Models the result of the main-notification-email lookup as a data contract with one email
 * string, plus an extension buffer for unknown members.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.tradehub.example/community/Companies")]
    public class GetMainNotificationEmailByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private string _notificationsEmailAddress;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// IsRequired is false, so a reply without this element deserialises with the address left
        /// null instead of failing; callers must handle null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string NotificationsEmailAddress
		{
			get
			{
				return _notificationsEmailAddress;
			}
			set
			{
				_notificationsEmailAddress = value;
			}
		}


        /// <summary>
        /// Filled by the serializer with unrecognised elements; it is not one of the contract's
        /// declared members.
        /// </summary>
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

        #endregion
        #region Constructor

        public GetMainNotificationEmailByCompanyCodeQueryResultSetDataContractGenerated()
        {
        }
        #endregion


    }
}
