/*
 * Prepares the model for creating a company without a responsible person: a new company record
 * with default contact data, the list of document types and the list of active company types. The
 * generated base only names the transaction, exposes Input and Output and reports credit events.
 * It does not override ExecuteInternal, so all the work is in the concrete class. That class
 * replaces Output on every run and calls the support-data and companies services with the current
 * context.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.ProcedureProfile;






namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitCompanyCreateWithoutResponsibleModelBusinessTransactionGenerated: BusinessTransaction
	{
		public InitCompanyCreateWithoutResponsibleModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitCompanyCreateWithoutResponsibleModel" , applicationInfo , sessionInfo , processInfo, false)
		{
			SetEventInfo();
		}
		
	 	public InitCompanyCreateWithoutResponsibleModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitCompanyCreateWithoutResponsibleModelBusinessTransactionInput Input { get; set; }
		public InitCompanyCreateWithoutResponsibleModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The detail sent is CreditInfoDetail, or UniqueId as text when that is blank.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(), 
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class InitCompanyCreateWithoutResponsibleModelBusinessTransaction : InitCompanyCreateWithoutResponsibleModelBusinessTransactionGenerated
	{
		public InitCompanyCreateWithoutResponsibleModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs with the parent's application, session and process info.
		/// </summary>
		public InitCompanyCreateWithoutResponsibleModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitCompanyCreateWithoutResponsibleModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		protected override void ExecuteInternal()
		{
			// Any Output assigned before execution is discarded here.
			Output = new InitCompanyCreateWithoutResponsibleModelBusinessTransactionOuput();
			
			Output.Company = new CompanyDataContract();			
			// Contact must exist before the next line sets its country code.
			Output.Company.Contact = new ContactDataContract();			
			// Every new company starts with a fixed country code and is marked active.
			Output.Company.Contact.CountryCode = "CO";			
			Output.Company.IsActive = true;
			
			Output.TypeOfDocumentsList = SupportDataService.GetAllTypeOfDocuments(BusinessTransaction.CurrentContext);
			
			using (CompaniesServiceClient client = new CompaniesServiceClient())
			{
				GetAllActiveCompanyTypesRequestMessage request = new GetAllActiveCompanyTypesRequestMessage(BusinessTransaction.CurrentContext);
				GetAllActiveCompanyTypesResponseMessage response = client.GetAllActiveCompanyTypes(request);
				// A missing response or a missing QueryResult falls back to an empty list instead
				// of leaving CompanyTypes null.
				if(response!=null && response.QueryResult!= null)
				{
					Output.CompanyTypes = response.QueryResult.Items;
				}
				else
				{
					Output.CompanyTypes = new CustomList<CompanyTypeDataContract>();
				}				
			}			
		}
	}
	
}
