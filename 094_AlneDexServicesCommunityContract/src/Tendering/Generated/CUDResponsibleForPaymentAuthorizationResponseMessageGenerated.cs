/*
 * WCF message contract for a ResponsibleForPaymentAuthorization change reply. It extends
 * ResponseMessageDataContract with two body lists of
 * ResponsibleForPaymentAuthorizationDataContract, created and updated, plus IExtensibleDataObject
 * storage. No deletion list is returned, and with no declared constructor the compiler supplies a
 * public parameterless one.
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
    public class CUDResponsibleForPaymentAuthorizationResponseMessageGenerated: ResponseMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// Both lists start null and nothing here assigns them, so readers should allow for null.
          /// </summary>
          private CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> _createdEntities;

          private CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> _updatedEntities;

          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> CreatedEntities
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
        public CustomListDataContract<ResponsibleForPaymentAuthorizationDataContract> UpdatedEntities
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
