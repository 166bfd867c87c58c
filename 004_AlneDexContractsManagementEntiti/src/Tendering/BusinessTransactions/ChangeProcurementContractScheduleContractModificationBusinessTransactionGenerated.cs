/*
 * Abstract base for a business transaction. Its default constructor registers it under the fixed
 * name ContractsManagement.Tendering.ChangeProcurementContractScheduleContractModification and
 * marks it non-billable. A second constructor lets derived classes supply their own name and
 * billable flag. Both constructors call SetEventInfo. It exposes typed Input and Output properties
 * for derived classes to fill. It queues a credit event whose detail falls back to the
 * transaction's UniqueId.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Xml;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{	
    public abstract class ChangeProcurementContractScheduleContractModificationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {	

		#region Constructors

        public ChangeProcurementContractScheduleContractModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("ContractsManagement.Tendering.ChangeProcurementContractScheduleContractModification", applicationInfo, sessionInfo, processInfo, false)
		{			
			SetEventInfo();
		}

        public ChangeProcurementContractScheduleContractModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
			SetEventInfo();
		}

		#endregion //Constructors

		#region Public Properties

		/// <summary>
		/// Both properties are plain settable values with no default, so each is null until
		/// assigned.
		/// </summary>
		public ChangeProcurementContractScheduleContractModificationBusinessTransactionInput Input { get; set; }

		public ChangeProcurementContractScheduleContractModificationBusinessTransactionOuput Output { get; set; }

		#endregion //Public Properties

		#region Credit Related Methods

		/** <summary>Queues the credit request for the operation</summary>
		*/		
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name with "Event" appended. The detail falls back
			// to UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);	
		}

		#endregion //Credit Related Methods
	}
}
