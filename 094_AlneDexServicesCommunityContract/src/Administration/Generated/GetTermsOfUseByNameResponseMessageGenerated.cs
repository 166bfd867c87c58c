/*
 * Wraps the GetTermsOfUseByName reply as a WCF message contract with one body element,
 * QueryResult, typed as the renamed GetTermsOfUseByNameQueryResultSetDataContract;
 * GetTermsOfUseByNameResponseMessage derives from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Response object for service GetTermsOfUseByName.
    /// </summary>
    [MessageContract]
    public partial class GetTermsOfUseByNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by binary serialization; it only backs ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public GetTermsOfUseByNameQueryResultSetDataContract QueryResult
        {
            get;
            set;
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
