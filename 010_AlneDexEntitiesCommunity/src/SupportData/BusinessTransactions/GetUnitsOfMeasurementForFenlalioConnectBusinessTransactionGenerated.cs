/*
 * Declares the abstract base of the transaction named
 * Community.SupportData.GetUnitsOfMeasurementForFenlalioConnect, with Input and Output slots and
 * the credit hook. It declares no ExecuteInternal of its own, so the work done on Execute comes
 * from its base type or from a derived class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		/// <summary>
		/// Is not billable and runs under the fixed name; the overload below accepts a caller's
		/// name and billable flag.
		/// </summary>
		public GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			 global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.GetUnitsOfMeasurementForFenlalioConnect", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();  
        }

        public GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		public GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionInput Input { get; set; }
		public GetUnitsOfMeasurementForFenlalioConnectBusinessTransactionOuput Output { get; set; }

        #region Credit Services

        /// <summary>
        /// As in the other transactions, UniqueId text replaces a null, empty or whitespace
        /// CreditInfoDetail, and Name is sent both plain and with "Event" appended.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
			string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion
    }
}
