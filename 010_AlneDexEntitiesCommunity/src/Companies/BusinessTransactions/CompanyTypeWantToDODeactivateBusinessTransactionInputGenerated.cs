using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeWantToDODeactivateBusinessTransaction" />.
	/// CompanyTypeWantToDODeactivateBusinessTransactionInputGenerated defines the input parameters for the business transaction.
	/// </summary>
	public class CompanyTypeWantToDODeactivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the CompanyTypeWantToDOsToDeactivate input.
		/// </summary>
		public EntityIdListDataRecord CompanyTypeWantToDOsToDeactivate { get; set; }

	} // End of class.
} // End of namespace
