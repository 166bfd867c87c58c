/*
 * Reads the unit-of-measurement pack for a company as a business transaction. Unlike the
 * query-parameter transactions beside it, its input is two plain values: CompanyCode and an
 * optional GetAuditFields flag. Both are passed straight to
 * UnitOfMeasurementPackGenerated.Repository.GetUnitOfMeasurementPackByCompanyCode. ExecuteInternal
 * replaces Output with a new object holding the single UnitOfMeasurementPack returned. The
 * abstract class holds the behavior, and the concrete class supplies constructors, including one
 * that copies a parent transaction's context.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		/// <summary>
		/// Uses the default name Community.SupportData.GetUnitOfMeasurementPackByCompanyCode and is
		/// not billable.
		/// </summary>
		public GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionGenerated(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			 global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.GetUnitOfMeasurementPackByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionGenerated(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
		public GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionInput Input { get; set; }
		public GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned first; CompanyCode and GetAuditFields are forwarded as given, so
		/// a null GetAuditFields reaches the repository as null rather than false.
		/// </summary>
		protected override void ExecuteInternal()
		{
	Output = new GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionOuput();
	Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurementPackGenerated.Repository.GetUnitOfMeasurementPackByCompanyCode(Input.CompanyCode, Input.GetAuditFields) ;
}

        #region Credit Services

        /// <summary>
        /// Sends Name and Name plus "Event" with the credit detail, using UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
			string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
        #endregion
    }

	public class GetUnitOfMeasurementPackByCompanyCodeBusinessTransaction : GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionGenerated
    {
        public GetUnitOfMeasurementPackByCompanyCodeBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();  
        }
        /// <summary>
        /// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent, so the pack lookup
        /// can run inside another transaction.
        /// </summary>
        public GetUnitOfMeasurementPackByCompanyCodeBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();  
        }

        public GetUnitOfMeasurementPackByCompanyCodeBusinessTransaction(string btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			  global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
    }
	#region Business Transaction Contracts 
	public class GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Names the company whose pack is requested; it comes from Input rather than from
		/// GetCompanyCode(), unlike the company used by
		/// GetUnitOfMeasurementItemsBusinessTransaction.
		/// </summary>
		public System.String CompanyCode { get; set; }
		/// <summary>
		/// Is nullable, so three states can reach the repository: true, false and null.
		/// </summary>
		public System.Boolean? GetAuditFields { get; set; }
		
	}
	
	public class GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionInput : GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionInputGenerated
	{
	}

	public class GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Holds a single pack object, not a list.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.UnitOfMeasurementPack QueryResult { get; set; }
	}
	
	public class GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionOuput : GetUnitOfMeasurementPackByCompanyCodeBusinessTransactionOuputGenerated
	{
	}


	
	#endregion
}
