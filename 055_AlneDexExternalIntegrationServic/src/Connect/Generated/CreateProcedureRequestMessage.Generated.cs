namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;


     /// <summary>
     /// Vortal Auto-Generation Wizard CSG3 tool as of 14/02/2019 14:54:58
     /// External Integration contract for Create procedure request operation
     /// </summary>
     [System.ServiceModel.MessageContract()]
     public partial class CreateProcedureRequestMessageGenerated : RequestMessageExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        #region Attributes

         /// <summary>
         /// EProcurementProfileIdentifier attribute
         /// </summary>
        private string _eProcurementProfileIdentifier;
        

         /// <summary>
         /// BuyerDossierData attribute
         /// </summary>
        private BuyerDossierExternalIntegrationDataContract _buyerDossierData;


         /// <summary>
         /// ProcedureTeamIntegrationUniqueIdentifier attribute
         /// </summary>
        private string _procedureTeamIntegrationUniqueIdentifier;
        

         /// <summary>
         /// ProcedureRequestData attribute
         /// </summary>
        private ProcedureRequestExternalIntegrationDataContract _procedureRequestData;


         /// <summary>
         /// ExtensionData attribute
         /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion Attributes
        #region Constructor

         /// <summary>
         /// Default constructor
         /// </summary>
         protected CreateProcedureRequestMessageGenerated() : base()
        {
        }

         /// <summary>
         /// Custom Constructor
         /// </summary>
         /// <param name="reqCaller"></param>
        public CreateProcedureRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

         /// <summary>
         /// Custom Constructor
         /// </summary>
         /// <param name="reqInfo"></param>
        public CreateProcedureRequestMessageGenerated(ExternalIntegrationRequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion Constructor
        #region Properties

         /// <summary>
         /// CreateProcedureRequestMessage EProcurementProfileIdentifier message body member
         /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string EProcurementProfileIdentifier
        {
            // The message body members carry no explicit order, so WCF lays them out in its
            // default order. Renaming one changes both the wire element and where it sits.
            get { return _eProcurementProfileIdentifier; }
            set { _eProcurementProfileIdentifier = value; }
        }
        

         /// <summary>
         /// CreateProcedureRequestMessage BuyerDossierData message body member
         /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public BuyerDossierExternalIntegrationDataContract BuyerDossierData
        {
            // BuyerDossierData is a nested data contract and stays null when the body element is
            // absent; this contract does no check for that.
            get { return _buyerDossierData; }
            set { _buyerDossierData = value; }
        }


         /// <summary>
         /// CreateProcedureRequestMessage ProcedureTeamIntegrationUniqueIdentifier message body member
         /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureTeamIntegrationUniqueIdentifier
        {
            // The team identifier is a plain string passed through unchecked; nothing here
            // requires it.
            get { return _procedureTeamIntegrationUniqueIdentifier; }
            set { _procedureTeamIntegrationUniqueIdentifier = value; }
        }
        

         /// <summary>
         /// CreateProcedureRequestMessage ProcedureRequestData message body member
         /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcedureRequestExternalIntegrationDataContract ProcedureRequestData
        {
            // ProcedureRequestData is null when the element is absent, and consumers must allow
            // for that.
            get { return _procedureRequestData; }
            set { _procedureRequestData = value; }
        }

        /// <summary>
        /// ExtensionData belongs to the IExtensibleDataObject contract. On a message contract, WCF
        /// reads only the body members, so unknown body parts are not stored here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Properties
    }
}
