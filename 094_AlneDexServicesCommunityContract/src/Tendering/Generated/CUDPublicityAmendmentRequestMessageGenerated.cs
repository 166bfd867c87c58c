/*
 * WCF message contract for a PublicityAmendment change request. It extends
 * RequestMessageDataContract with three body lists (create contracts, update contracts and long
 * values to delete) and carries unknown incoming members through IExtensibleDataObject. Every
 * property is a plain get/set over a private field, with no validation.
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
    public class CUDPublicityAmendmentRequestMessageGenerated: RequestMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// No initializer is given for any of the three lists, so each is null until assigned;
          /// handlers should allow null as well as empty input for creates, updates and deletions.
          /// </summary>
          private CustomListDataContract<PublicityAmendmentCreateDataContract> _entitiesToCreate;

          private CustomListDataContract<PublicityAmendmentUpdateDataContract> _entitiesToUpdate;

          private CustomListDataContract<long> _entitiesToDelete;

          /// <summary>
          /// NonSerialized leaves this field out of field-based runtime serialization;
          /// unknown-member data is exchanged through the ExtensionData property instead.
          /// </summary>
          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<PublicityAmendmentCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<PublicityAmendmentUpdateDataContract> EntitiesToUpdate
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
         /// Protected, so only subclasses can call it; public callers go through the IRequestCaller
         /// or RequestMessageInfo constructors below, which forward to the base unchanged.
         /// </summary>
         protected CUDPublicityAmendmentRequestMessageGenerated():
         base()
        {
        }

        public CUDPublicityAmendmentRequestMessageGenerated(IRequestCaller reqCaller):
         base(reqCaller)
        {
        }

        public CUDPublicityAmendmentRequestMessageGenerated(RequestMessageInfo reqInfo):
         base(reqInfo)
        {
        }
      

        #endregion
    }
}
