/*
 * Data contract for one network-recommendation row, holding a Code and a Company string. The data
 * contract serializer handles it under the Directory namespace, and it is also marked
 * Serializable. GetNetworkRecommendationsQueryResultSetDataContract derives from it and supplies
 * the wire name.
 */
using System;
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    [Serializable()]
    public class GetNetworkRecommendationsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _code;
        private string _company;
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true on this and Company means that, when deserializing, a row lacking either
        /// element makes the DataContractSerializer throw instead of leaving the string null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Company
        {
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }

        /// <summary>
        /// For data contracts, the serializer stores elements it does not recognise here so they
        /// are written back on re-serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
