/*
 * Holds what the company-create model returns on top of BusinessTransactionOutput: the new company
 * record, the selectable company types and document types, and location search state. The
 * transaction fills Company, CompanyTypes and TypeOfDocumentsList, and leaves SelectedLocationName
 * and FoundLocations null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitCompanyCreateWithoutResponsibleModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Starts with a contact, a fixed country code and IsActive set to true.
		/// </summary>
		public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company { get; set; }

		public CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract> CompanyTypes { get; set; }

		public string SelectedLocationName { get; set; }

		public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> FoundLocations { get; set; }
		
		public CustomList<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocumentsList { get; set; }

		 
	}

	 
	public class InitCompanyCreateWithoutResponsibleModelBusinessTransactionOuput : InitCompanyCreateWithoutResponsibleModelBusinessTransactionOuputGenerated
	{
	}
}
