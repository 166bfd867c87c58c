/*
 * Defines the reply message for the company-codes-by-user-list active membership query. A
 * generated base in the Generated namespace holds the members, and an empty derived class is the
 * type service code names. The base sends one SOAP body member, QueryResult, which holds a list of
 * result-set contracts. It also has an ExtensionData slot that satisfies IExtensibleDataObject.
 * Every accessor reads or writes its backing field directly, with no checks.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
    public class GetCompanyCodesByUserListActiveMembershipResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// Null until a caller assigns it; nothing in this class fills it in.
		/// </summary>
		private CustomListDataContract<GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region QueryResult
        [MessageBodyMember]
		public CustomListDataContract<GetCompanyCodesByUserListActiveMembershipQueryResultSetDataContract> QueryResult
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
        #endregion
        #region ExtensionData
        /// <summary>
        /// Returns the same ExtensionDataObject instance last assigned, or null if none was set.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
				return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
        #endregion
    }


}

namespace AlneDex.Services.Community.Contracts.Companies
{
    #region Using Directives
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;    

    #endregion

    /// <summary>   Contract for get company codes by user list active membership. </summary>
    [MessageContract]
    public class GetCompanyCodesByUserListActiveMembershipResponseMessage : Generated.GetCompanyCodesByUserListActiveMembershipResponseMessageGenerated
    {

    }
}
