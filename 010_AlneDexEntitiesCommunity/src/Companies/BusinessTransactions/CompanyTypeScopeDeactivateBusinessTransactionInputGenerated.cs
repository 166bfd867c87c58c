using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This is the generated base class for the Business Transaction <see cref="CompanyTypeScopeDeactivateBusinessTransaction" />.
	/// CompanyTypeScopeDeactivateBusinessTransactionInputGenerated defines the input parameters for the business transaction.
	/// </summary>
	public class CompanyTypeScopeDeactivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the CompanyTypeScopesToDeactivate input.
		/// </summary>
		public EntityIdListDataRecord CompanyTypeScopesToDeactivate { get; set; }

	} // End of class.
} // End of namespace
