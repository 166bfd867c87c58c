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
    #region AbstractGenerated

    /// <summary>
    ///     <para>
    ///     File path: CreateSalesContractBusinessTransactionGenerated.cs
    ///     </para>
    /// </summary>
    public abstract class CreateSalesContractBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary> Initializes a new instance of the <see cref=" CreateSalesContractBusinessTransactionGenerated"/> class. </summary>
        public CreateSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.CreateSalesContract", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is set once the base constructor has stored the name, so it sees the
            // fixed transaction name.
            SetEventInfo();
        }

        /// <summary> Initializes a new instance of the <see cref="CreateSalesContractBusinessTransactionGenerated"/> class. </summary>
        /// <param name="btName">Business transaction internal name</param>
        /// <param name="applicationInfo">Application information（contains application code etc.</param>
        /// <param name="sessionInfo">User session information</param>
        /// <param name="processInfo">process information</param>
        /// <param name="isBillable">Billing Marks. True: Billable. False: Not Billable  </param>
        public CreateSalesContractBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup as the default constructor, here with the caller's name and billing
            // flag in place of the fixed name and false.
            SetEventInfo();
        }

        #endregion

        #region Input

        /// <summary>
        ///     Entry parameter object of the <see cref="CreateSalesContractBusinessTransactionGenerated"/> business transaction  
        /// </summary>
        public CreateSalesContractBusinessTransactionInput Input { get; set; }
        #endregion

        #region Ouput

        /// <summary>
        ///     Outlet parameter object of the <see cref="CreateSalesContractBusinessTransactionGenerated"/> business transaction
        /// </summary>
        public CreateSalesContractBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// <para>This function credits queues as defined in the credit parameterization</para>
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is named after the transaction name with "Event" added. Its detail is
            // CreditInfoDetail, or UniqueId when that is null, empty or only whitespace. For
            // example, a transaction named "X" with no detail credits event "XEvent" with its own
            // UniqueId as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    #endregion
}
