/*
 * WCF message contract for a ResponsibleForPaymentAuthorization change request. It extends
 * RequestMessageDataContract with three body lists (create contracts, update contracts and long
 * values to delete) and preserves unknown incoming members through IExtensibleDataObject.
 * Properties are straight get/set wrappers over private fields, with no validation.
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
    public class CUDResponsibleForPaymentAuthorizationRequestMessageGenerated: RequestMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// The three lists carry no initializers, so any of them is null until assigned by a
          /// caller or the deserializer; consumers must handle null as well as empty lists for
          /// creates, updates and deletions alike.
          /// </summary>
          private CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> _entitiesToCreate;

          private CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> _entitiesToUpdate;

          private CustomListDataContract<long> _entitiesToDelete;

          /// <summary>
          /// NonSerialized excludes this field from field-based runtime serialization;
          /// unknown-member data is instead read and written through the ExtensionData property.
          /// </summary>
          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract> EntitiesToCreate
		{
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate = value;
			}
		}

          [MessageBodyMember]
        public CustomListDataContract<ResponsibleForPaymentAuthorizationUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return _entitiesToUpdate;
			}
			set
			{
				_entitiesToUpdate = value;
			}
		}

          [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return _entitiesToDelete;
			}
			set
			{
				_entitiesToDelete = value;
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

          #region	Constructors
         
         /// <summary>
         /// Protected, so only subclasses reach it; public callers must provide an IRequestCaller
         /// or a RequestMessageInfo to one of the constructors below, each passing its argument
         /// straight to the base.
         /// </summary>
         protected CUDResponsibleForPaymentAuthorizationRequestMessageGenerated():
         base()
        {
        }

        public CUDResponsibleForPaymentAuthorizationRequestMessageGenerated(IRequestCaller reqCaller):
         base(reqCaller)
        {
        }

        public CUDResponsibleForPaymentAuthorizationRequestMessageGenerated(RequestMessageInfo reqInfo):
         base(reqInfo)
        {
        }
      

        #endregion
    }
}
