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
    ///     File path: CreateSalesContractCompanyRegisterBusinessTransactionGenerated.cs
    ///     </para>
    /// </summary>
    public abstract class CreateSalesContractCompanyRegisterBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary> Initializes a new instance of the <see cref=" CreateSalesContractCompanyRegisterBusinessTransactionGenerated"/> class. </summary>
        public CreateSalesContractCompanyRegisterBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.CreateSalesContractCompanyRegister", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event info is set after the base constructor has stored the fixed name
            // "ContractsManagement.Tendering.CreateSalesContractCompanyRegister".
            SetEventInfo();
        }

        /// <summary> Initializes a new instance of the <see cref="CreateSalesContractCompanyRegisterBusinessTransactionGenerated"/> class. </summary>
        /// <param name="btName">Business transaction internal name</param>
        /// <param name="applicationInfo">Application information（contains application code etc.</param>
        /// <param name="sessionInfo">User session information</param>
        /// <param name="processInfo">process information</param>
        /// <param name="isBillable">Billing Marks. True: Billable. False: Not Billable  </param>
        public CreateSalesContractCompanyRegisterBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event setup, here with the name and billing flag the caller supplies.
            SetEventInfo();
        }

        #endregion

        #region Input

        /// <summary>
        ///     Entry parameter object of the <see cref="CreateSalesContractCompanyRegisterBusinessTransactionGenerated"/> business transaction  
        /// </summary>
        public CreateSalesContractCompanyRegisterBusinessTransactionInput Input { get; set; }
        #endregion

        #region Ouput

        /// <summary>
        ///     Outlet parameter object of the <see cref="CreateSalesContractCompanyRegisterBusinessTransactionGenerated"/> business transaction
        /// </summary>
        public CreateSalesContractCompanyRegisterBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// <para>This function credits queues as defined in the credit parameterization</para>
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is Name + "Event", with CreditInfoDetail as detail, or UniqueId
            // when that detail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    #endregion
}
