/*
 * Carries one row of the active-portals query as a WCF data contract: a numeric portal id and a
 * portal name. Both are marked required, so DataContractSerializer rejects incoming data that
 * lacks either element. The response message for that query holds a list of the derived
 * PortalGetActivePortalsQueryResultSetDataContract, which sets the wire name
 * PortalGetActivePortalsQueryResultSet.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Generated PortalGetActivePortalsQueryResultSetDataContractGenerated class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalGetActivePortalsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Holds 0 until something assigns it, and that 0 is what gets sent if no id is set.
        /// </summary>
        private long _portalId;
        private string _portalName;

        /// <summary>
        /// Excluded from [Serializable] binary serialization; unknown elements from a data contract
        /// read are kept through ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region CallProperties

        #endregion

        #region DataContractMembers

        /// <summary>
        /// Gets or sets the PortalId value
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PortalId
        {
            get { return this._portalId; }
            set { this._portalId = value; }
        }

        /// <summary>
        /// Gets or sets the PortalName value
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PortalName
        {
            // Required only means the element must be present; a null name still travels, as a nil
            // element.
            get { return this._portalName; }
            set { this._portalName = value; }
        }

        #endregion

        #region ExtendedDataContracts

        /// <summary>
        /// Gets or sets the ExtensionData value
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
