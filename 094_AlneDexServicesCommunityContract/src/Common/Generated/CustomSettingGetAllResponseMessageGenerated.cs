/*
 * Response body for fetching all custom settings: one list of CustomSettingDataContract items in
 * the QueryResult body element, added to what ResponseMessageDataContract carries. The list is
 * null until it is assigned.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CustomSettingGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
        CustomListDataContract<CustomSettingDataContract> _queryResult;
        #endregion
        #region Properties
        [MessageBodyMember]
        public CustomListDataContract<CustomSettingDataContract> QueryResult
        {
            get{return _queryResult;}
            set{_queryResult = value;}
        }

        /// <summary>
        /// Not a MessageBodyMember, so it is not written to the body; [NonSerialized] excludes it
        /// from binary serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
