using System;
using System.Linq.Expressions;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Concrete transaction for amortization plans. The batch logic is inherited from its base
	/// class; this class only supplies constructors and room for custom code.
	/// </summary>
	public class CUDContractNoticeViewAmortizationPlanBusinessTransaction : CUDContractNoticeViewAmortizationPlanBusinessTransactionGenerated
	{
		/// <summary>
		/// Uses the same application, session and process context as the base class, then sets the
		/// event information again at this level.
		/// </summary>
		public CUDContractNoticeViewAmortizationPlanBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// context. It runs under the default transaction name, not the parent's name.
		/// </summary>
		public CUDContractNoticeViewAmortizationPlanBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the transaction name and whether it is billable, in place of the
		/// defaults in the base class.
		/// </summary>
		public CUDContractNoticeViewAmortizationPlanBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Code for BT
		/*
		 *  This is just provided as a placeholder for those BTs that are fully specified on metadata
		 */
		#endregion

	}

	/// <summary>
	/// Method Input for 'CUDContractNoticeViewAmortizationPlan' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDContractNoticeViewAmortizationPlanBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The entities to be created.
		/// </summary>
		[DataMember]
		public CustomList<ContractNoticeViewAmortizationPlan> EntitiesToCreate { get; set; }
		/// <summary>
		/// The entities to be updated.
		/// </summary>
		[DataMember]
		public CustomList<ContractNoticeViewAmortizationPlan> EntitiesToUpdate { get; set; }
		/// <summary>
		/// The entities to be Deleted (only IDs are sent).
		/// </summary>
		[DataMember]
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	/// <summary>
	/// Input for the amortization plan batch. Any of the three lists may be null or empty, and that
	/// part of the batch is then skipped.
	/// </summary>
	public class CUDContractNoticeViewAmortizationPlanBusinessTransactionInput : CUDContractNoticeViewAmortizationPlanBusinessTransactionInputGenerated
	{
        #region Constructors

		public CUDContractNoticeViewAmortizationPlanBusinessTransactionInput()
        {            
        }

        #endregion
    }

	/// <summary>
	/// Method Ouput for 'CUDContractNoticeViewAmortizationPlanBusinessTransaction' Business Transaction.
	/// </summary>
	[DataContract]
	[Serializable]
	public class CUDContractNoticeViewAmortizationPlanBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The entities that were created.
		/// </summary>
		[DataMember]
		public CustomList<ContractNoticeViewAmortizationPlan> CreatedEntities { get; set; }
		/// <summary>
		/// The entities that were updated.
		/// </summary>
		[DataMember]
		public CustomList<ContractNoticeViewAmortizationPlan> UpdatedEntities { get; set; }
	}

	/// <summary>
	/// Output for the amortization plan batch. A list is left null when the matching input list was
	/// null or empty.
	/// </summary>
	public class CUDContractNoticeViewAmortizationPlanBusinessTransactionOuput : CUDContractNoticeViewAmortizationPlanBusinessTransactionOuputGenerated
	{
        #region Constructors

		public CUDContractNoticeViewAmortizationPlanBusinessTransactionOuput()
        {            
        }

        #endregion
    }

}
