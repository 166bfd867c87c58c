namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


     /// <summary>
     /// Vortal Auto-Generation Wizard CSG3 tool as of 20/03/2019 11:56:15
     /// External Integration contract for update action
     /// for DocumentSimple class
     ///
     /// <para>Document simple unique identifier for code</para>
     /// <para>Story Identifier</para>
     /// </summary>
     [System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
     public partial class DocumentSimpleExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        #region Attributes

         /// <summary>
         /// Name data member
         /// </summary>
        private string _name;
        

         /// <summary>
         /// UniqueIdentifier data member
         /// </summary>
        private string _uniqueIdentifier;
        

         /// <summary>
         /// VersionNumber data member
         /// </summary>
        private int _versionNumber;


         /// <summary>
         /// ExtensionData attribute
         /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Attributes
        #region Properties

         /// <summary>
         /// Name data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Name
        {
            // Name is required even on update, so every update must resend it.
            get { return _name; }
            set { _name = value; }
        }
        

         /// <summary>
         /// UniqueIdentifier data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String UniqueIdentifier
        {
            // UniqueIdentifier is required on update, so every update must resend it.
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }
        

         /// <summary>
         /// VersionNumber data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber
        {
            // VersionNumber is required, so an update lacking it fails deserialization instead of
            // defaulting to 0.
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }

        /// <summary>
        /// ExtensionData keeps unknown elements for the round trip. Its field is NonSerialized, so
        /// binary serialization drops it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Properties
    }
}
