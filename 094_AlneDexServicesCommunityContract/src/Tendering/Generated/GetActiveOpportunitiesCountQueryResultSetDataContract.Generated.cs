/*
 * Holds one result of the active-opportunities count query: a single required int, plus an
 * extension bag for unknown elements.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/community/Tendering")]
    public partial class GetActiveOpportunitiesCountQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required int: it is always emitted, so a result never filled in is sent as 0.
        /// </summary>
        private int _activeOpportunities;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ActiveOpportunities
        {
            get
            {
                return this._activeOpportunities;
            }
            set
            {
                this._activeOpportunities = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
