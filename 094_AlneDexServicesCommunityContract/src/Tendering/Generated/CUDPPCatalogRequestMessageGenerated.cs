/*
 * WCF message contract for a PPCatalog change request. It extends RequestMessageDataContract with
 * three body lists (create contracts, update contracts and long values to delete) and holds
 * unknown incoming data through IExtensibleDataObject. Members are plain get/set over private
 * fields with no checks.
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
    public class CUDPPCatalogRequestMessageGenerated: RequestMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// None of the three lists has an initializer, so each stays null until a caller or the
          /// deserializer sets it; readers should handle null as well as empty lists.
          /// </summary>
          private CustomListDataContract<PPCatalogCreateDataContract> _entitiesToCreate;

          private CustomListDataContract<PPCatalogUpdateDataContract> _entitiesToUpdate;

          private CustomListDataContract<long> _entitiesToDelete;

          /// <summary>
          /// NonSerialized excludes this field from field-based runtime serialization; the
          /// unknown-member data it holds is read and written through the ExtensionData property.
          /// </summary>
          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<PPCatalogCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<PPCatalogUpdateDataContract> EntitiesToUpdate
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
         /// Protected, so it is reachable only from subclasses; public callers must pick one of the
         /// two constructors below, each of which passes its argument straight to the base.
         /// </summary>
         protected CUDPPCatalogRequestMessageGenerated():
         base()
        {
        }

        public CUDPPCatalogRequestMessageGenerated(IRequestCaller reqCaller):
         base(reqCaller)
        {
        }

        public CUDPPCatalogRequestMessageGenerated(RequestMessageInfo reqInfo):
         base(reqInfo)
        {
        }
      

        #endregion
    }
}
