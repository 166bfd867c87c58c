/*
 * WCF message contract for a ReplyDetail change request. It extends RequestMessageDataContract
 * with three body lists (create contracts, update contracts and long values to delete) and retains
 * unknown incoming members through IExtensibleDataObject. Properties store whatever they are
 * given, without checks.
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
    public class CUDReplyDetailRequestMessageGenerated: RequestMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// All three lists lack initializers and are null until set, so a request may omit any of
          /// them; code reading it must handle null as well as empty lists.
          /// </summary>
          private CustomListDataContract<ReplyDetailCreateDataContract> _entitiesToCreate;

          private CustomListDataContract<ReplyDetailUpdateDataContract> _entitiesToUpdate;

          private CustomListDataContract<long> _entitiesToDelete;

          /// <summary>
          /// NonSerialized drops this field from field-based runtime serialization; unknown-member
          /// data travels through the ExtensionData property.
          /// </summary>
          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<ReplyDetailCreateDataContract> EntitiesToCreate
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
        public CustomListDataContract<ReplyDetailUpdateDataContract> EntitiesToUpdate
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
         /// Protected, so it is callable only from subclasses; public code must use the
         /// IRequestCaller or RequestMessageInfo constructor, each passing its argument directly to
         /// the base.
         /// </summary>
         protected CUDReplyDetailRequestMessageGenerated():
         base()
        {
        }

        public CUDReplyDetailRequestMessageGenerated(IRequestCaller reqCaller):
         base(reqCaller)
        {
        }

        public CUDReplyDetailRequestMessageGenerated(RequestMessageInfo reqInfo):
         base(reqInfo)
        {
        }
      

        #endregion
    }
}
