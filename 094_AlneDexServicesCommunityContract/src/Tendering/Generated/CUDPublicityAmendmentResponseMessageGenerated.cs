/*
 * WCF message contract for a PublicityAmendment change reply. It extends
 * ResponseMessageDataContract with two body lists of PublicityAmendmentDataContract, one for
 * created and one for updated records, plus IExtensibleDataObject storage. With no declared
 * constructor, the compiler provides a public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class CUDPublicityAmendmentResponseMessageGenerated: ResponseMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// Neither list is initialized here, so either stays null unless a sender sets it.
          /// </summary>
          private CustomListDataContract<PublicityAmendmentDataContract> _createdEntities;

          private CustomListDataContract<PublicityAmendmentDataContract> _updatedEntities;

          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<PublicityAmendmentDataContract> CreatedEntities
		{
			get
			{
				return _createdEntities;
			}
			set
			{
				_createdEntities = value;
			}
		}

          [MessageBodyMember]
        public CustomListDataContract<PublicityAmendmentDataContract> UpdatedEntities
		{
			get
			{
				return _updatedEntities;
			}
			set
			{
				_updatedEntities = value;
			}
		}

         #endregion

        #region IExtensibleDataObject Members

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

    }
}
