using System;

using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	// Class Name: CreateAwardFromComparativeMapBusinessTransaction | Type: Business Transaction
	// Summary: Create Award From Comparative Map Business Transaction file for any personalized code
	public partial class CreateAwardFromComparativeMapBusinessTransaction
	{
		// Add your code below this comment
	}
}
