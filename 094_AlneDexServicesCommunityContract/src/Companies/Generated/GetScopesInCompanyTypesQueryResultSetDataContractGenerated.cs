/*
 * Wraps one scope in a data contract so query results can be returned as a list of rows, each
 * holding a ScopeDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.tradehub.example/community/Companies")]
    public class GetScopesInCompanyTypesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private ScopeDataContract _scope;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// IsRequired means a row missing its Scope element is rejected during deserialisation; an
        /// explicit nil is accepted and leaves Scope null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ScopeDataContract Scope
		{
			get
			{
				return _scope;
			}
			set
			{
				_scope = value;
			}
		}


        /// <summary>
        /// Keeps unknown elements from newer contract versions for round-tripping.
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
        /// Scope starts null.
        /// </summary>
        public GetScopesInCompanyTypesQueryResultSetDataContractGenerated()
        {
        }
        #endregion


    }
}
