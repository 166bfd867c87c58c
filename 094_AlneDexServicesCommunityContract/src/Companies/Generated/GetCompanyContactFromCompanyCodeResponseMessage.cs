/*
 * Defines the reply to a contact lookup by one company code, as a generated message contract base
 * and an empty derived class that callers use. Its single SOAP body member, QueryResult, carries
 * one GetCompanyContactFromCompanyCodeQueryResultSetDataContract rather than a list, so at most
 * one contact row comes back per reply. ExtensionData simply keeps whatever instance is assigned.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
    public class GetCompanyContactFromCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// Null until assigned. The getter returns the stored reference itself, so changes made
		/// through the returned object show in the message.
		/// </summary>
		private GetCompanyContactFromCompanyCodeQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region QueryResult
        [MessageBodyMember]
		public GetCompanyContactFromCompanyCodeQueryResultSetDataContract QueryResult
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

    /// <summary>   Contract to search for a specific company contact info by company code. </summary>
    [MessageContract]
    public class GetCompanyContactFromCompanyCodeResponseMessage : Generated.GetCompanyContactFromCompanyCodeResponseMessageGenerated
    {
    }

}
