/*
 * WCF message contract for a PublicContractDetail change request. It extends
 * RequestMessageDataContract with three body lists (create contracts, update contracts and long
 * values marked for deletion) and keeps unknown incoming members through IExtensibleDataObject.
 * Properties are unchecked get/set wrappers over private fields.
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
    public class CUDPublicContractDetailRequestMessageGenerated: RequestMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// The three lists have no initializers, so any of them may arrive or remain null;
          /// consumers should treat null and empty alike rather than assume a list exists.
          /// </summary>
          private CustomListDataContract<PublicContractDetailCreateDataContract> _entitiesToCreate;

          private CustomListDataContract<PublicContractDetailUpdateDataContract> _entitiesToUpdate;

          private CustomListDataContract<long> _entitiesToDelete;

          /// <summary>
          /// NonSerialized keeps this field out of field-based runtime serialization; the extension
          /// data reaches serializers through the ExtensionData property.
          /// </summary>
          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<PublicContractDetailCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<PublicContractDetailUpdateDataContract> EntitiesToUpdate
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
         /// Protected, so only subclasses can create an instance this way; public code must supply
         /// an IRequestCaller or a RequestMessageInfo to one of the constructors below, each handed
         /// unchanged to the base.
         /// </summary>
         protected CUDPublicContractDetailRequestMessageGenerated():
         base()
        {
        }

        public CUDPublicContractDetailRequestMessageGenerated(IRequestCaller reqCaller):
         base(reqCaller)
        {
        }

        public CUDPublicContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo):
         base(reqInfo)
        {
        }
      

        #endregion
    }
}
