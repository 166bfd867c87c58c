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
	/// Generated Business Transaction class for business transaction: GetProcedureAllDocumentsSize
	/// </summary>
	public abstract class GetProcedureAllDocumentsSizeBusinessTransactionGenerated : BusinessTransaction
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
		public GetProcedureAllDocumentsSizeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.GetProcedureAllDocumentsSize", applicationInfo, sessionInfo, processInfo, false)
		{
			
			// Runs after the base has set the name, so event info can depend on it.
			SetEventInfo();
			
		}
		
		/// <summary>
		/// Constructor of the business transaction with the minimal parameters and a different transaction name
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param>
		public GetProcedureAllDocumentsSizeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{

			SetEventInfo();
			
		}
		
		
		#endregion Constructors


		#region Parameters


		/// <summary>
		/// Input for business transaction: GetProcedureAllDocumentsSizeBusinessTransactionInput <br />
		/// Description: Parameters of the business transaction
		/// </summary>
		public GetProcedureAllDocumentsSizeBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Output for business transaction: GetProcedureAllDocumentsSizeBusinessTransactionOuput <br />
		/// Description: Result of business transaction GetProcedureAllDocumentsSize
		/// </summary>
		public GetProcedureAllDocumentsSizeBusinessTransactionOuput Output { get; set; }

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
            // The credit event name is the transaction name plus "Event", and the detail falls
            // back to UniqueId when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}


		

		#endregion Methods definition
	}
}
