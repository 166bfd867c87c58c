using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeWantToDOActivateBusinessTransaction" />.
	/// CompanyTypeWantToDOActivateBusinessTransactionInputGenerated defines the input parameters for the business transaction.
	/// </summary>
	public class CompanyTypeWantToDOActivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the CompanyTypeWantToDOsToActivate input.
		/// </summary>
		public EntityIdListDataRecord CompanyTypeWantToDOsToActivate { get; set; }

	} // End of class.
} // End of namespace
