/*
 * Abstract base for the open-procedure-assessment transaction. Its short constructor fixes the
 * transaction name "BusinessLine.Tendering.OpenProcedureAssessment" and marks it non-billable, and
 * the class exposes typed Input and Output. CreditQueueManagement credits an event named after the
 * transaction plus "Event", such as "BusinessLine.Tendering.OpenProcedureAssessmentEvent". Its
 * detail is CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is null or
 * whitespace.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	public abstract class OpenProcedureAssessmentBusinessTransactionGenerated : BusinessTransaction
	{
		public OpenProcedureAssessmentBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
			: base( "BusinessLine.Tendering.OpenProcedureAssessment", applicationInfo, sessionInfo, processInfo, false )
		{
			this.SetEventInfo();
		}

		public OpenProcedureAssessmentBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
			: base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}

		/// <exclude/>
		public OpenProcedureAssessmentBusinessTransactionInput Input { get; set; }

		/// <exclude/>
		public OpenProcedureAssessmentBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction( this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), ( this.Name + "Event" ), this.Name, String.IsNullOrWhiteSpace( this.CreditInfoDetail ) ? this.UniqueId.ToString() : this.CreditInfoDetail );
		}
	}
}
