/*
 * Wraps the GetSkinMenuItems reply as a WCF message contract with one body element, QueryResult,
 * listing SkinMenuDataContract items; GetSkinMenuItemsResponseMessage derives from it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Response object for service GetSkinMenuItems.
    /// </summary>
    [MessageContract]
    public partial class GetSkinMenuItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<SkinMenuDataContract> QueryResult
        {
            get;
            set;
        }

        /// <summary>
        /// Pass-through to the field, so a serializer that uses IExtensibleDataObject can hold
        /// unrecognised data for a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
