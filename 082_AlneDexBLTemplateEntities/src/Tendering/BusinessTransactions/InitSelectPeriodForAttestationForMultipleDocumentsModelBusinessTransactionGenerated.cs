/*
 * Abstract base for the multi-document attestation period transaction, together with its Input and
 * Output data classes. The base fixes the transaction name, holds the typed Input and Output, and
 * reports a credit event under that name. The Input carries pipe-delimited template codes and
 * names plus a time measurement, and the derived ExecuteInternal turns them into the Output
 * template list and year fractions.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// This constructor registers the transaction under a fixed name and marks it as not
		/// billable.
		/// </summary>
		public InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("BusinessLine.Tendering.InitSelectPeriodForAttestationForMultipleDocumentsModel", applicationInfo, sessionInfo, processInfo, false) 
		{
            SetEventInfo();
        }

        /// <summary>
        /// This constructor lets the caller choose the transaction name and the billable flag.
        /// </summary>
        public InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionGenerated(
			string btName, 
			ApplicationInfo applicationInfo, 
			SessionInfo sessionInfo, 
			ProcessInfo processInfo, 
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Must be assigned before execution, because the derived ExecuteInternal reads its
		/// properties without a null check.
		/// </summary>
		public InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionInput Input
		{ get; set; }

		/// <summary>
		/// The derived ExecuteInternal replaces this with a new instance on every run.
		/// </summary>
		public InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionOuput Output
		{ get; set; }
		
		/// <summary>
		/// Reports a credit event named after the transaction with "Event" appended. The detail is
		/// CreditInfoDetail, or the transaction's UniqueId as text when that is blank or
		/// whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    #region Input parameters class

    public class InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionInputGenerated
    {
		public AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract? TimeMeasurement 
		{ 
		get;
		set;
		}

		/// <summary>
		/// Pipe-delimited list of codes, paired by position with the names.
		/// </summary>
		public string SelectPeriodAdministrativeDocumentTemplateCodes 
		{ 
		get;
		set;
		}

		/// <summary>
		/// Pipe-delimited list of names. Its count after splitting must equal the code count, or no
		/// templates are built.
		/// </summary>
		public string SelectPeriodAdministrativeDocumentTemplateNames 
		{ 
		get;
		set;
		}

        public String ControllerInitActionName { get; set; }
	}

	public class InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionInput : InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionInputGenerated
	{
	}

	#endregion

	#region Output parameters class

	public class InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public int? FilledYear 
		{ 
			get;
			set;
		}

		/// <summary>
		/// Either filtered by the time measurement letter or the full list of values.
		/// </summary>
		public CustomList<AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum> YearFractions 
		{ 
			get;
			set;
		}

		public AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum? FilledYearFraction 
		{ 
			get;
			set;
		}

		public AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract? TimeMeasurement 
		{ 
			get;
			set;
		}

		public bool? DocumentControl 
		{ 
			get;
			set;
		}

		public bool? Cancel 
		{ 
			get;
			set;
		}

		/// <summary>
		/// Null when the code or name string is empty. Empty when the split counts differ.
		/// </summary>
		public CustomList<SelectPeriodAdministrativeDocumentTemplate> SelectPeriodAdministrativeDocumentTemplates 
		{ 
			get;
			set;
		}
	}

	public class InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionOuput : InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionOuputGenerated
	{
	}

    #endregion
}
