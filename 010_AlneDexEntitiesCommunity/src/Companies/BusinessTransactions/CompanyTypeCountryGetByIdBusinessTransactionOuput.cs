/*
 * Output type that the company type country get-by-id transaction creates; it adds nothing to its
 * generated base.
 */
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.CommonLibrary.MetaModels;



namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	public class CompanyTypeCountryGetByIdBusinessTransactionOuput : CompanyTypeCountryGetByIdBusinessTransactionOuputGenerated

	{

	}

}
