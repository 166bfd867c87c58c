/*
 * Base of the update record for a PPI-by-marketplace entry. It carries the six members of the
 * create record plus a required version number, serialized by the data contract serializer, with
 * unknown members kept in the extension bag. Its hand-written subclass sets the wire name and is
 * the update element type of the PPI-by-marketplace CUD list.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    #region Using Directives

    using System;


    using System.Runtime.Serialization;
    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [DataContract(Namespace = "http://www.alnedex.example/managementconsole/AdvancedAdmin")]
    [Serializable]
    public partial class PPIByMarketplaceUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Not part of binary serialization; the data contract serializer reaches it through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        private System.String _pPINumber;
        private System.String _marketplace;
        private System.String _portal;
        private System.String _procedureProfile;
        private System.String _companyCode;
        private System.Int64 _id;
        private System.Int32 _versionNumber;

        #endregion Variables

        #region Properties

        [DataMember(IsRequired = true)]
        public System.String PPINumber
        {
            get { return _pPINumber; }
            set { _pPINumber = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String Marketplace
        {
            get { return _marketplace; }
            set { _marketplace = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String Portal
        {
            get { return _portal; }
            set { _portal = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String ProcedureProfile
        {
            get { return _procedureProfile; }
            set { _procedureProfile = value; }
        }

        [DataMember(IsRequired = true)]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        /// <summary>
        /// An unset Id serializes as 0 and still passes the required check, so a missing id is not
        /// caught during deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// This is the one member the create record lacks. Because it is an Int32, an unset version
        /// reaches the wire as 0 rather than being rejected as missing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Int32 VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
