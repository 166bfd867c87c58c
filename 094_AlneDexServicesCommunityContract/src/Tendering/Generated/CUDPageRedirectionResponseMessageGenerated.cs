/*
 * WCF message contract for a PageRedirection change reply. It extends ResponseMessageDataContract
 * with two body lists of PageRedirectionDataContract, one for created records and one for updated
 * ones, plus IExtensibleDataObject storage for unknown members. There is no constructor, so the
 * compiler provides a public parameterless one.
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
    public class CUDPageRedirectionResponseMessageGenerated: ResponseMessageDataContract , IExtensibleDataObject
    {
          #region	Private members

          /// <summary>
          /// Neither list is initialized, so either may be null in a reply whose sender never set
          /// it.
          /// </summary>
          private CustomListDataContract<PageRedirectionDataContract> _createdEntities;

          private CustomListDataContract<PageRedirectionDataContract> _updatedEntities;

          [NonSerialized]
          private ExtensionDataObject _extensionDataField;

         #endregion
    
        #region Public properties

          [MessageBodyMember]
        public CustomListDataContract<PageRedirectionDataContract> CreatedEntities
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
        public CustomListDataContract<PageRedirectionDataContract> UpdatedEntities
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
