/*
 * Holds the fields a client sends to update one signature configuration, as a WCF data contract
 * that the empty SignatureConfigurationUpdateDataContract subclass publishes under the wire name
 * SignatureConfigurationUpdate. Every member is marked IsRequired, so DataContractSerializer
 * rejects an incoming message that omits any of them. With no Order set on any member, they are
 * written after the EntityDataContract members in alphabetical order: ApplicationContext,
 * Description, Id, LegalFrameworkUID, SignatureType, VersionNumber.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
        /// <summary>
        /// Auto Generated DataContract for updating SignatureConfigurationEntity
        /// </summary>
        [DataContract(Namespace = "http://www.alnedex.example/community/Administration")]
        [Serializable]
        public class SignatureConfigurationUpdateDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
        {
            /// <summary>
            /// Backing fields: the [Serializable] path copies these fields directly, while
            /// DataContractSerializer reads and writes them through the properties marked
            /// DataMember.
            /// </summary>
            private string _description;
            private string _legalFrameworkUID;
            private string _applicationContext;
            private SignatureTypeDataContract _signatureType;
            private long _id;
            private int _versionNumber;
            /// <summary>
            /// NonSerialized keeps this field out of [Serializable] field serialization;
            /// DataContractSerializer reaches it through the ExtensionData property instead.
            /// </summary>
            [NonSerialized]
            private ExtensionDataObject _extensionDataField;
            
            [DataMember(IsRequired = true)]
            public string Description
            {
                get { return _description; }
                set { _description = value; }
            }

            [DataMember(IsRequired = true)]
            public string LegalFrameworkUID
            {
                get { return _legalFrameworkUID; }
                set { _legalFrameworkUID = value; }
            }

            [DataMember(IsRequired = true)]
            public string ApplicationContext
            {
                get { return _applicationContext; }
                set { _applicationContext = value; }
            }

            [DataMember(IsRequired = true)]
            public SignatureTypeDataContract SignatureType
            {
                get { return _signatureType; }
                set { _signatureType = value; }
            }

            /// <summary>
            /// A client that never sets Id sends 0, which still passes IsRequired, because the
            /// check is that the element is present, not what value it holds.
            /// </summary>
            [DataMember(IsRequired = true)]
            public long Id
            {
                get { return _id; }
                set { _id = value; }
            }

            [DataMember(IsRequired = true)]
            public int VersionNumber
            {
                get { return _versionNumber; }
                set { _versionNumber = value; }
            }

            /// <summary>
            /// Receives any incoming elements that match no data member and writes them back when
            /// this object is serialized again.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get { return _extensionDataField; }
                set { _extensionDataField = value; }
            }        
        }
}
