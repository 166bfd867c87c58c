using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The entity business transaction input that initializes the request cancelation popup model.
    /// </summary>
    [SerializableAttribute]
    [XmlIncludeAttribute(typeof(InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionGenerated))]
    [DataContract(Namespace = "http://Fenlalio.BusinessLine.Tendering/2009/11/")]
    [ServiceKnownType(typeof(string))]
    public partial class InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInputGenerated
    {
        #region Attributes
        /// <summary>
        /// Only a non-blank identifier triggers the cancelation lookup; a null or whitespace value
        /// leaves the output at its defaults.
        /// </summary>
        [DataMember]
        public string ContractNoticeUniqueIdentifier
        {
            get;
            set;
        }

        [DataMember]
        public string ControllerInitActionName
        {
            get;
            set;
        }

        #endregion
    }


    /// <summary>
    /// The business transaction that handles the initialization of the request cancelation popup model.
    /// </summary>
    [SerializableAttribute]
    [XmlIncludeAttribute(typeof(InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionOuputGenerated))]
    [DataContract(Namespace = "http://Fenlalio.BusinessLine.Tendering/2009/11/")]
    [ServiceKnownType(typeof(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract))]
    public partial class InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Attributes
        /// <summary>
        /// Set to null whenever access is denied, so a non-null value means the data may be shown.
        /// </summary>
        [DataMember]
        public AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract CancelationReason
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable bool, so it reads false unless access is granted; the popup treats false
        /// as no access.
        /// </summary>
        [DataMember]
        public bool HasAccessToContractNotice
        {
            get;
            set;
        }

        #endregion
    }


    /// <summary>
    /// The entity business transaction that handles the initialization of the request cancelation popup model.
    /// </summary>
    [SerializableAttribute]
    [XmlIncludeAttribute(typeof(InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionOuput))]
    [XmlIncludeAttribute(typeof(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeCancelDataSupplierSideQueryResultSetDataContract))]
    [DataContract(Namespace = "http://Fenlalio.BusinessLine.Tendering/2009/11/")]
    public abstract partial class InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Attributes
        public InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        public InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// <see cref="request cancelation popup model"/> constructor.
        /// </summary>
        /// <param name="applicationInfo">The application information that contains application-specific objects.</param>
        /// <param name="sessionInfo">The session information that contains session-specific data.</param>
        /// <param name="processInfo">The process information that contains request-specific data.</param>
        public InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitOpportunityDossierRequestCancelationPopupModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event information is set in every constructor, so each construction path ends with
            // the same event setup.
            this.SetEventInfo();
        }

        /// <summary>
        /// Generated constructor to be used when specifying BT name explicitly.
        /// </summary>
        /// <param name="btName">The business transaction name.</param>
        /// <param name="applicationInfo">The application information that contains application-specific objects.</param>
        /// <param name="sessionInfo">The session information that contains session-specific data.</param>
        /// <param name="processInfo">The process information that contains request-specific data.</param>
        /// <param name="isBillable">A boolean to specify if the business transaction is billable or not.</param>
        public InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Execute method for the business logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates the output only when it is absent, so an output supplied beforehand is kept
            // and filled by the derived class.
            if (this.Output == null)
            {
                this.Output = new InitOpportunityDossierRequestCancelationPopupModelBusinessTransactionOuput();
            }
        }


        /// <summary>
        /// Credit logic for this event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace, so every credit entry carries a detail value.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization()
                                       , this.GetCompanyCode()
                                       , this.GetUserCode()
                                       , this.Name + "Event"
                                       , this.Name
                                       , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
