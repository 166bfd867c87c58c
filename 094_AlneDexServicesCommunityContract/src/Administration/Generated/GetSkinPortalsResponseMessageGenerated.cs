/*
 * Wraps the GetSkinPortals reply as a WCF message contract with one body element, QueryResult,
 * listing PortalDataContract items; GetSkinPortalsResponseMessage derives from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Response object for service GetSkinPortals.
    /// </summary>
    [MessageContract]
    public partial class GetSkinPortalsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Marked [NonSerialized] so binary serialization skips it; only ExtensionData reads or
        /// writes it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<PortalDataContract> QueryResult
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
