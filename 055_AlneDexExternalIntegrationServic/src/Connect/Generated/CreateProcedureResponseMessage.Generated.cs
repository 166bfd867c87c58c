namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


     /// <summary>
     /// Vortal Auto-Generation Wizard CSG3 tool as of 14/02/2019 14:54:58
     /// External Integration contract for Create procedure response operation
     /// </summary>
     [System.ServiceModel.MessageContract()]
     public partial class CreateProcedureResponseMessageGenerated : ResponseMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        #region Attributes

         /// <summary>
         /// PPI attribute
         /// </summary>
        private string _pPI;


         /// <summary>
         /// ExtensionData attribute
         /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Attributes
        #region Properties

         /// <summary>
         /// CreateProcedureResponseMessage PPI message body member
         /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI
        {
            // PPI is the only body member of the response and is null unless the service sets it
            // before replying.
            get { return _pPI; }
            set { _pPI = value; }
        }

        /// <summary>
        /// ExtensionData belongs to IExtensibleDataObject; its field is NonSerialized, so binary
        /// serialization never carries it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Properties
    }
}
