namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


     /// <summary>
     /// Vortal Auto-Generation Wizard CSG3 tool as of 08-04-2019 13:48:17
     /// External Integration contract for
     /// for DossierLanguage class
     ///
     /// </summary>
     [System.Runtime.Serialization.DataContractAttribute(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
     [System.SerializableAttribute()]
     public partial class DossierLanguageExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        #region Attributes

         /// <summary>
         /// Code data member
         /// </summary>
        private string _code;
        

         /// <summary>
         /// ExtensionData attribute
         /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Attributes
        #region Properties

         /// <summary>
         /// Code data member
         /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Code
        {
            // Code is required on the wire; a missing element fails deserialization.
            get { return _code; }
            set { _code = value; }
        }
        
        /// <summary>
        /// ExtensionData keeps unknown elements for the round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Properties
    }
}
