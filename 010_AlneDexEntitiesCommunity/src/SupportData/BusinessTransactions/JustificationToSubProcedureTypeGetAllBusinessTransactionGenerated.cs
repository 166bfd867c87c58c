/*
 * Generated base that fetches all JustificationToSubProcedureType records. A caller assigns Input,
 * then ExecuteInternal creates a fresh Output and fills QueryResult from the repository, and
 * CreditQueueManagement records a credit event for the run. Both methods override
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
    public abstract class JustificationToSubProcedureTypeGetAllBusinessTransactionGenerated: BusinessTransaction
    {
        #region  Communication  (initialize)

        public JustificationToSubProcedureTypeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.JustificationToSubProcedureTypeGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {         
            SetEventInfo();
              
            
        }

        /// <summary>
        /// Lets a subclass choose its own name and billing flag rather than the fixed defaults.
        /// </summary>
        public JustificationToSubProcedureTypeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
              
        }

        #endregion

        #region  Input/Ouput definition

        /// <summary>
        /// Must be assigned before execution, since ExecuteInternal reads Input.GetAuditFields and
        /// a null Input throws NullReferenceException.
        /// </summary>
        public JustificationToSubProcedureTypeGetAllBusinessTransactionInput Input { get; set; }
        public JustificationToSubProcedureTypeGetAllBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Execute Implementation

        protected override void ExecuteInternal()
        {
            // A new Output replaces any earlier one on each execution, so results from a previous
            // run are not kept.
            Output = new JustificationToSubProcedureTypeGetAllBusinessTransactionOuput();
            Output.QueryResult = JustificationToSubProcedureTypeGenerated.Repository.GetAll(Input.GetAuditFields);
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
