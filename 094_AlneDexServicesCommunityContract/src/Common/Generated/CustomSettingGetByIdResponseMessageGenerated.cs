/*
 * Response body for fetching one custom setting: a single CustomSettingDataContract in the
 * QueryResult body element, null until assigned, added to what ResponseMessageDataContract
 * carries.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CustomSettingGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
        CustomSettingDataContract _queryResult;
        #endregion
        #region Properties
        [MessageBodyMember]
        public CustomSettingDataContract QueryResult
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
