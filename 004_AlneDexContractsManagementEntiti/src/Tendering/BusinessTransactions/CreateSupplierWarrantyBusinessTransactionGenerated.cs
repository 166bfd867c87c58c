/*
 * Abstract base for the business transaction named
 * "ContractsManagement.Tendering.CreateSupplierWarranty". It exposes typed Input and Output
 * properties and overrides the credit handling. Both constructors pass their arguments to the
 * BusinessTransaction base and then call SetEventInfo. The first fixes the transaction name and
 * passes isBillable as false, while the second lets a caller choose both.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary;
using AlneDex.Archive.Azure.Storage;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Class        : CreateSupplierWarrantyBusinessTransactionGenerated
    //Description  : Business Transaction - Create SupplierWarranty.
    public abstract partial class CreateSupplierWarrantyBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        //Constructor: CreateSupplierWarrantyBusinessTransactionGenerated.
        //Description: Constructor of the BT.
        public CreateSupplierWarrantyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ContractsManagement.Tendering.CreateSupplierWarranty", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs only after the base constructor has finished, so event setup can rely on the
            // name and the application, session and process info already passed to the base.
            SetEventInfo();
        }

        // Description  : Constructor of the BT.
        public CreateSupplierWarrantyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the fixed-name constructor, so either path leaves the
            // transaction in the same state apart from its name and billing flag.
            SetEventInfo();
        }

        #endregion

        #region Properties

        //Input data
        public CreateSupplierWarrantyBusinessTransactionInput Input { get; set; }

        //Output data
        public CreateSupplierWarrantyBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Sends one credit action for this transaction, built from the credit parameterization,
        /// the company code and the user code.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended; for example,
            // "ContractsManagement.Tendering.CreateSupplierWarranty" becomes
            // "ContractsManagement.Tendering.CreateSupplierWarrantyEvent". The last argument uses
            // CreditInfoDetail unless it is null, empty or whitespace, in which case the
            // transaction's UniqueId as a string is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                                                        String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
