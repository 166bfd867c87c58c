namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region References

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    /// <summary>
    /// Generated PortalDropDownDataContractGenerated class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portalhub.example/community/Administration")]
    public class PortalDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Minimal shape for a selection list: Id and Name are required, and Code may be left out.
        /// </summary>
        private long _id;
        private string _code;
        private string _name;

        /// <summary>
        /// Kept out of binary serialization; DataContractSerializer fills it with unknown members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region CallProperties

        #endregion

        #region DataContractMembers

        /// <summary>
        /// Gets or sets the Id value
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Gets or sets the Code value
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            get { return this._code; }
            set { this._code = value; }
        }

        /// <summary>
        /// Gets or sets the Name value
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        #endregion

        #region ExtendedDataContracts

        /// <summary>
        /// Gets or sets the ExtensionData value
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Preserves unknown members across a round trip; a new instance starts with null.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
