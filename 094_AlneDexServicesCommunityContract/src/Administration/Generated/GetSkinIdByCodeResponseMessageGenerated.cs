/*
 * Wraps the GetSkinIdByCode reply as a WCF message contract with one body element, QueryResult,
 * typed as the renamed GetSkinIdByCodeQueryResultSetDataContract rather than its generated base;
 * GetSkinIdByCodeResponseMessage derives from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Response object for service GetSkinIdByCode.
    /// </summary>
    [MessageContract]
    public partial class GetSkinIdByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Skipped by binary serialization; it only backs ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public GetSkinIdByCodeQueryResultSetDataContract QueryResult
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
