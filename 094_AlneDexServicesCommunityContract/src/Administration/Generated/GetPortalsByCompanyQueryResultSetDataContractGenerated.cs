/*
 * Data contract for one row of a portals-by-company result: an Id, a Code and a Name. Each is a
 * [DataMember] with IsRequired = true, so DataContractSerializer rejects an incoming row that
 * lacks any of the three elements. This class declares no [DataContract] Name, so its contract
 * name is its own class name. The derived GetPortalsByCompanyQueryResultSetDataContract supplies
 * the shorter name used on the wire.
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
    ///Class for the Get Portal By CompanyId Query
    ///</summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/Administration")]
    public class GetPortalsByCompanyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        private string _code;
        private string _name;
        
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// [NonSerialized] keeps this field out of the [Serializable] formatter path.
        /// DataContractSerializer fills it with any elements it does not recognise and writes them
        /// back out, so unknown members survive a round trip.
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
