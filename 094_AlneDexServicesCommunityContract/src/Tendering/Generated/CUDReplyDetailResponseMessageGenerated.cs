/*
 * WCF message contract for a ReplyDetail change reply. It extends ResponseMessageDataContract with
 * two body lists of ReplyDetailDataContract, created and updated, plus IExtensibleDataObject
 * storage for unknown members. No constructor is declared, so the compiler adds a public
 * parameterless one.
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
    public class CUDReplyDetailResponseMessageGenerated: ResponseMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// Both lists start null, and this class never assigns them itself.
          /// </summary>
          private CustomListDataContract<ReplyDetailDataContract> _createdEntities;

          private CustomListDataContract<ReplyDetailDataContract> _updatedEntities;

          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<ReplyDetailDataContract> CreatedEntities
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
        public CustomListDataContract<ReplyDetailDataContract> UpdatedEntities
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
