namespace AlneDex.ContractsManagement.Mvc.Financial.Models 
{
	
	/// <summary>
	/// Each member's numeric value comes from its position, so inserting a member shifts every
	/// value after it. This applies to every enum below that declares no explicit values.
	/// </summary>
	public enum FinancialDocumentEditInitActionEnum 
	{
		
		Create,
		/// <summary>
		 ///  simple update a entity data (not a FINANCIALDOCUMENT)
		 ///  
		/// </summary>
		Update,
		View
	}
}
