/*
 * Gives the supplier-contract transaction three ways to be built. It can take explicit
 * application, session and process information, take its context from a parent transaction, or
 * take a custom name and billing flag. Each constructor passes its arguments to the generated
 * base, which calls SetEventInfo, and then calls SetEventInfo once more.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the "CreateAwardSupplierContractBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardSupplierContractBusinessTransaction : CreateAwardSupplierContractBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initiates the business transaction: CreateAwardSupplierContractBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateAwardSupplierContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo therefore runs twice per construction, once in the base constructor and
            // once here.
            SetEventInfo();
        }

        /// <summary>
        /// Initiates the business transaction: CreateAwardSupplierContractBusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public CreateAwardSupplierContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reads ApplicationInfo, SessionInfo and ProcessInfo from the parent, so a null parent
            // throws before any base setup runs.
            SetEventInfo();
        }

        /// <summary>
        /// Initiates the business transaction: CreateAwardSupplierContractBusinessTransaction
        /// </summary>
        public CreateAwardSupplierContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billing flag through unchanged.
            SetEventInfo();
        }

        #endregion Constructors

    }
}
