/*
 * WCF message contract for a PublicContractDetail change reply. It extends
 * ResponseMessageDataContract with two body lists of PublicContractDetailDataContract, created and
 * updated, plus IExtensibleDataObject storage. No deletion list is returned, and with no declared
 * constructor the compiler supplies a public parameterless one.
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
    public class CUDPublicContractDetailResponseMessageGenerated: ResponseMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// Both lists begin null and nothing in this class assigns them, so readers must expect
          /// null.
          /// </summary>
          private CustomListDataContract<PublicContractDetailDataContract> _createdEntities;

          private CustomListDataContract<PublicContractDetailDataContract> _updatedEntities;

          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<PublicContractDetailDataContract> CreatedEntities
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
        public CustomListDataContract<PublicContractDetailDataContract> UpdatedEntities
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
