// This file was generated automatically.Do not modify it, your changes will be overwritten
using System;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Generated Business Transaction class for business transaction: GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossier
	/// </summary>
	public abstract class GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionGenerated : BusinessTransaction
	{
		#region Context

		#endregion Context

		#region Constructors
		
		/// <summary>
		/// Constructor of the business transaction with the minimal parameters
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossier", applicationInfo, sessionInfo, processInfo, false)
		{
			
			// Runs once the base has set the name, so event info can use it.
			SetEventInfo();
			
		}
		
		/// <summary>
		/// Constructor of the business transaction with the minimal parameters and a different transaction name
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{

			SetEventInfo();
			
		}
		
		
		#endregion Constructors


		#region Parameters


		/// <summary>
		/// Input for business transaction: GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput <br />
		/// Description: Parameters of the business transaction
		/// </summary>
		public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Output for business transaction: GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput <br />
		/// Description: Result of business transaction GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossier
		/// </summary>
		public GetOpportunityDossierWorkAreaProcedureReplyByOpportunityDossierBusinessTransactionOuput Output { get; set; }

		#endregion Parameters


		#region User defined methods

		#endregion User defined methods


		#region Methods definition
		
		/// <summary>
		/// The code inside this method defines when the use of this Business Transaction should be credited to the company/user and how
		/// The developer can change this method as needed
		/// </summary>
		protected override void CreditQueueManagement()
		{
            // The credit event is the transaction name plus "Event"; the detail falls back to
            // UniqueId when CreditInfoDetail is blank, so each run is told apart.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}


		

		#endregion Methods definition
	}
}
