/*
 * WCF message contract for a PPCatalog change reply. It extends ResponseMessageDataContract with
 * two body lists of PPCatalogDataContract, one for created records and one for updated ones, plus
 * IExtensibleDataObject storage. No list mirrors the request's deletions, and because no
 * constructor is declared, the compiler supplies a public parameterless one.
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
    public class CUDPPCatalogResponseMessageGenerated: ResponseMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// Both lists start null and nothing here fills them, so a reply may carry null for
          /// either.
          /// </summary>
          private CustomListDataContract<PPCatalogDataContract> _createdEntities;

          private CustomListDataContract<PPCatalogDataContract> _updatedEntities;

          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<PPCatalogDataContract> CreatedEntities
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
        public CustomListDataContract<PPCatalogDataContract> UpdatedEntities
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
