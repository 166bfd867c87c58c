namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Transactions;
    using System.Xml.Serialization;

    using AlneDex.BLTemplate.Entities;
    using AlneDex.CommonBusiness.Entities.Events;
    using AlneDex.CommonBusiness.Services.Contracts.Events;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Marketplace.Contracts;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;

    public partial class FinishProcurementContratModificationBusinessTransaction : FinishProcurementContratModificationBusinessTransactionGenerated
    {

        #region Fields

        /// <summary>
        /// Key under which the final documents are kept. It must match wherever that collection is
        /// read or written by the same name, because a renamed string would silently address a
        /// different collection.
        /// </summary>
        const string finalDocuments = "FinalDocuments";

        /// <summary>
        /// Key for the contract attachments collection. It is kept apart from the final documents
        /// key so that the two collections never share one entry.
        /// </summary>
        const string contractAttachments = "ContractAttachments";

        /// <summary>
        /// Pending bank detail change, held back so it is applied only after the contract cession
        /// is processed. It is null until one is found, so any reader must allow for it being
        /// absent.
        /// </summary>
        AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail bankInformationChangeToProcessAfterContractCession = null;

        /// <summary>
        /// Invoices to remove when the modification is finished. It is null until it is filled, so
        /// code that reads it must treat null as nothing to remove.
        /// </summary>
        private List<AlneDex.Entities.Marketplace.Tendering.ContractInvoice> invoicesToRemove = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Class Constructor, initializes the attributes of the class 
        /// </summary>
        /// <param name='applicationInfo'>Application Information</param>
        /// <param name='sessionInfo'>Session Information</param>
        /// <param name='processInfo'>Process Information</param>
        public FinishProcurementContratModificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Every constructor ends with this call, so event data is set however the step is
            // created.
            this.SetEventInfo();
        }

        /// <summary>
        /// Class Constructor, initializes the attributes of the class 
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public FinishProcurementContratModificationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The context is taken from the parent step, so both run with the same application,
            // session and process.
            this.SetEventInfo();
        }

        /// <summary>
        /// Class Constructor, initializes the attributes of the class and optionaly specifying if this instance will be billed
        /// </summary>
        /// <param name='btName'>Business Transaction Name</param>
        /// <param name='applicationInfo'>Application Information</param>
        /// <param name='sessionInfo'>Session Information</param>
        /// <param name='processInfo'>Process Information</param>
        /// <param name="isBillable">Specifies if this instance will be billed</param>
        public FinishProcurementContratModificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Called here too so that a named or billable instance sets up its event data like the
            // other overloads.
            this.SetEventInfo();
        }

        #endregion
    }
}
