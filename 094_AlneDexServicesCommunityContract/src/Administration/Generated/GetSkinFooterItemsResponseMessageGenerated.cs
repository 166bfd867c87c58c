/*
 * Carries the GetSkinFooterItems reply as a WCF message contract whose single body element,
 * QueryResult, holds the footer entries; GetSkinFooterItemsResponseMessage derives from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Response object for service GetSkinFooterItems.
    /// </summary>
    [MessageContract]
    public partial class GetSkinFooterItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<SkinFooterDataContract> QueryResult
        {
            get;
            set;
        }

        /// <summary>
        /// Pass-through to the field, so a serializer that uses IExtensibleDataObject can keep
        /// unrecognised data for a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
