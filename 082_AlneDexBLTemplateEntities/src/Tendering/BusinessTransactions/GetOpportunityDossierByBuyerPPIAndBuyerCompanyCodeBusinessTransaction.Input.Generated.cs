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
	/// Generated Business Transaction class for business transaction: GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode
	/// </summary>
	public abstract partial class GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionGenerated : BusinessTransaction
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
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			
			// Runs after the base constructor has set the name, so event info can rely on it.
			SetEventInfo();
			
		}
		
		/// <summary>
		/// Constructor of the business transaction with the minimal parameters and a different transaction name
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{

			SetEventInfo();
			
		}
		
		
		#endregion Constructors


		#region Parameters


		/// <summary>
		/// Input for business transaction: GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput <br />
		/// Description: Parameters of the business transaction
		/// </summary>
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Output for business transaction: GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput <br />
		/// Description: Result of business transaction GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode
		/// </summary>
		public GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput Output { get; set; }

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
            // The credit event is named after the transaction plus "Event", and its detail is
            // CreditInfoDetail, or this instance's UniqueId when that is blank, so every unlogged
            // run still gets a distinct detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}


		

		#endregion Methods definition
	}
}
