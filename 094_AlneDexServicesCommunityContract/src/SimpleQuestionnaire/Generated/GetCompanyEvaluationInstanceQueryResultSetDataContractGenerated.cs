/*
 * Describes one company evaluation instance returned by the company evaluation instance query,
 * holding only its numeric id and unique identifier, both required, and the response message's
 * QueryResult list holds instances of the subclass in the parent namespace.
 */
namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SimpleQuestionnaire")]
    public partial class GetCompanyEvaluationInstanceQueryResultSetDataContractGenerated :
        Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Defaults to 0 when unassigned; as a required value type it is always written, so an
        /// unset id reads back as 0.
        /// </summary>
        private long _id;

        private string _uniqueIdentifier;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised elements so they are preserved on re-serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }

#pragma warning restore 1591

}
