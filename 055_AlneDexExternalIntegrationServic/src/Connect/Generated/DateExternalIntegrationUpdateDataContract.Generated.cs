namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


     /// <summary>
     /// Vortal Auto-Generation Wizard CSG3 tool as of 20/03/2019 11:56:15
     /// External Integration contract for update action
     /// for Date class
     ///
     /// <para>Date unique identifier for code</para>
     /// <para>Story Identifier</para>
     /// </summary>
     [System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
     public partial class DateExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        #region Attributes

         /// <summary>
         /// DateUniqueIdentifier data member
         /// </summary>
        private string _dateUniqueIdentifier;
        

         /// <summary>
         /// Value data member
         /// </summary>
        private System.DateTime? _value;
        

         /// <summary>
         /// OpeningEnvelopeIndex data member
         /// </summary>
        private System.Int32? _openingEnvelopeIndex;
        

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
         /// DateUniqueIdentifier data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String DateUniqueIdentifier
        {
            // DateUniqueIdentifier is optional in the update and is null when the element is
            // omitted.
            get { return _dateUniqueIdentifier; }
            set { _dateUniqueIdentifier = value; }
        }
        

         /// <summary>
         /// Value data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? Value
        {
            // Value is nullable, so an omitted element yields null and not DateTime.MinValue.
            get { return _value; }
            set { _value = value; }
        }
        

         /// <summary>
         /// OpeningEnvelopeIndex data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Int32? OpeningEnvelopeIndex
        {
            // OpeningEnvelopeIndex is nullable, so null means the element was not sent and is
            // distinct from 0.
            get { return _openingEnvelopeIndex; }
            set { _openingEnvelopeIndex = value; }
        }
        

         /// <summary>
         /// VersionNumber data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber
        {
            // VersionNumber is required, so an update lacking it fails deserialization instead of
            // silently using 0.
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
