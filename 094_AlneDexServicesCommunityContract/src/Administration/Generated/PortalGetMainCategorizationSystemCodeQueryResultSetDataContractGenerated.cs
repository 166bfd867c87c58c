/*
 * Result row of the main-categorization-system query: two required strings, the main
 * categorization system code and the public search categorization system. The derived
 * PortalGetMainCategorizationSystemCodeQueryResultSetDataContract sets the wire name
 * PortalGetMainCategorizationSystemCodeQueryResultSet, and it is that type the response message
 * carries.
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
    /// Generated PortalGetMainCategorizationSystemCodeQueryResultSetDataContractGenerated class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalGetMainCategorizationSystemCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// This name ends in Code, unlike MainCategorizationSystem on the portal contracts. The
        /// data member name comes from the property, so the wire element names differ too, and code
        /// that maps between the two has to translate them.
        /// </summary>
        private string _mainCategorizationSystemCode;
        private string _publicSearchCategorizationSystem;

        /// <summary>
        /// Excluded from [Serializable] binary serialization; data contract reads keep unknown
        /// elements through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region CallProperties

        #endregion

        #region DataContractMembers

        /// <summary>
        /// Gets or sets the MainCategorizationSystemCode value
        /// </summary>
        [DataMember(IsRequired = true)]
        public string MainCategorizationSystemCode
        {
            get { return this._mainCategorizationSystemCode; }
            set { this._mainCategorizationSystemCode = value; }
        }

        /// <summary>
        /// Gets or sets the PublicSearchCategorizationSystem value
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PublicSearchCategorizationSystem
        {
            // Required: the element has to be present in incoming data, though it may carry a null
            // value.
            get { return this._publicSearchCategorizationSystem; }
            set { this._publicSearchCategorizationSystem = value; }
        }

        #endregion

        #region ExtendedDataContracts

        /// <summary>
        /// Gets or sets the ExtensionData value
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Unknown elements from a newer sender are stored here and written back out when this
            // object is serialized again.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
