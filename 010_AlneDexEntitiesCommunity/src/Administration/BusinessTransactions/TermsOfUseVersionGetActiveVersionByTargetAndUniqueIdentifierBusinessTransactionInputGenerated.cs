/*
 * Request data for the active-version lookup: the target type, plus an optional unique identifier
 * that is tried first.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions 
{
	public class TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransactionInputGenerated 
	{
		public TargetTypesEnum TargetType
		{
			get;
			set;
		}
		public string UniqueIdentifier
		{
			get;
			set;
		}
	}
}
