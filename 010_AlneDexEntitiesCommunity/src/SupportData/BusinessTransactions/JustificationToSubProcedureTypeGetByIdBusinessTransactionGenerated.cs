/*
 * Generated base that loads one JustificationToSubProcedureType by Id. A caller assigns Input with
 * the Id, then ExecuteInternal creates a fresh Output and sets QueryResult from the repository,
 * and CreditQueueManagement records a credit event for the run. Both methods override
 * BusinessTransaction hooks; the concrete subclass supplies the constructors.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// This BusinessTransaction was generated automatically.
    /// Please do not change it, create another inherithing from this one instead.
    /// </summary>
    public abstract class JustificationToSubProcedureTypeGetByIdBusinessTransactionGenerated: BusinessTransaction
    {
        #region  Communication  (initialize)

        public JustificationToSubProcedureTypeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.JustificationToSubProcedureTypeGetById", applicationInfo, sessionInfo, processInfo, false) 
        {         
            SetEventInfo();
              
            
        }

        /// <summary>
        /// Lets a subclass choose its own name and billing flag rather than the fixed defaults.
        /// </summary>
        public JustificationToSubProcedureTypeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
              
        }

        #endregion

        #region  Input/Ouput definition

        /// <summary>
        /// Must be assigned before execution, since ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields and a null Input throws NullReferenceException.
        /// </summary>
        public JustificationToSubProcedureTypeGetByIdBusinessTransactionInput Input { get; set; }
        public JustificationToSubProcedureTypeGetByIdBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Execute Implementation

        protected override void ExecuteInternal()
        {
            Output = new JustificationToSubProcedureTypeGetByIdBusinessTransactionOuput();
            // Id and GetAuditFields go to Repository.GetById as they are; what comes back for an
            // Id with no record, including the default 0, is up to the repository.
            Output.QueryResult = JustificationToSubProcedureTypeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        #endregion

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event; the detail is CreditInfoDetail unless that
            // is null, empty or whitespace, in which case UniqueId as a string is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
