/*
 * Result of the active-version lookup: the version found, or null when neither the identifier
 * query nor the target-type query returned one.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administration;
namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
			
		
			public  TermsOfUseVersion TermsOfUseVersion
			{
				get;
				set;
			}

			
	}
}
