/*
 * Data contract for the single row returned when looking up a skin code by market; its one
 * required member is the SkinCode string. IsRequired = true makes DataContractSerializer throw on
 * deserialization when the SkinCode element is absent. An element that is present with a nil value
 * still yields null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    ///<summary>
    ///Class for the Get Skin Code By MarketId Query
    ///</summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/Administration")]
    public class GetSkinCodeByMarketIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _skinCode;
        
        [DataMember(IsRequired = true)]
        public string SkinCode
        {
            get
            {
                return _skinCode;
            }
            set
            {
                _skinCode = value;
            }
        }

        /// <summary>
        /// Holds the unknown elements that DataContractSerializer keeps so it can write them back
        /// out. [NonSerialized] leaves this field out of [Serializable] formatter output.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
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
    }
}
