/*
 * Concrete sales-contract transaction whose execution body is empty. Its base fixes the
 * transaction name and billing flag and provides the typed Input, Output and credit-queue step.
 * Nothing in this class sets Output, so it stays null after a run.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region BusinessTransaction

    public class CreateSalesContractBusinessTransaction : CreateSalesContractBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// The parent constructor fixes the name to
        /// ContractsManagement.Tendering.CreateSalesContract and marks the transaction not
        /// billable.
        /// </summary>
        public CreateSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor, so it runs twice for each instance
            // built this way.
            SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the enclosing transaction's application, session and process info objects, but
        /// neither its name nor its billing flag.
        /// </summary>
        public CreateSalesContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller choose the transaction name and billing flag instead of the defaults.
        /// </summary>
        public CreateSalesContractBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Methods

        /// <summary>
        /// The body is empty, so executing this transaction reads no Input and produces no Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
        }

        #endregion
    }

    #endregion

}
