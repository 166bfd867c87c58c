/*
 * Declares the input for lead-and-contract company registration, made of the new company plus
 * portal, country and market codes that select its default offers.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;
using System.Linq.Expressions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	#region Input

	public class CreateLeadAndContractCompanyRegisterBusinessTransactionInputGenerated 
	{
		public CompanyDataContract NewCompany { get; set; }
		public string PortalCode { get; set; }
		public string CountryCode { get; set; }
		public string MarketCode { get; set; }
		 	}
		
	/// <summary>
	/// Empty subclass that the transaction actually uses as its Input type.
	/// </summary>
	public class CreateLeadAndContractCompanyRegisterBusinessTransactionInput : CreateLeadAndContractCompanyRegisterBusinessTransactionInputGenerated
	{
			}

	#endregion
}
