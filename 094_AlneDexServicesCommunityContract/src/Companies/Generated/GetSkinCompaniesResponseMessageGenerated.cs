/*
 * Reply for the skin-companies query. It carries company records directly as a
 * CustomListDataContract of CompanyDataContract instead of a per-query result-set type.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public class GetSkinCompaniesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        /// <summary>
        /// Null until assigned; for a consumer, an empty list and a null list are different states.
        /// </summary>
        private CustomListDataContract<CompanyDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// A body member, so the whole list is one element of the SOAP body.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}



        /// <summary>
        /// Holds unrecognised members for round-tripping.
        /// </summary>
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
        #region Constructor

        /// <summary>
        /// Parameterless public constructor; QueryResult starts null.
        /// </summary>
        public GetSkinCompaniesResponseMessageGenerated()
        {
        }
        #endregion


    }
}
