/*
 * WCF message contract for a ReplyEnvelope change reply. It extends ResponseMessageDataContract
 * with two body lists of ReplyEnvelopeDataContract, one for created and one for updated records,
 * plus IExtensibleDataObject storage. It declares no constructor, so a public parameterless one is
 * compiler-supplied.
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
    public class CUDReplyEnvelopeResponseMessageGenerated: ResponseMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// Neither list has an initializer, so each is null until the sender sets it.
          /// </summary>
          private CustomListDataContract<ReplyEnvelopeDataContract> _createdEntities;

          private CustomListDataContract<ReplyEnvelopeDataContract> _updatedEntities;

          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<ReplyEnvelopeDataContract> CreatedEntities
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
        public CustomListDataContract<ReplyEnvelopeDataContract> UpdatedEntities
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
