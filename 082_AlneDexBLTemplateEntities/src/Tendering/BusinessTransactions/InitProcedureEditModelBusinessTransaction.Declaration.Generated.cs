using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitProcedureEditModelBusinessTransactionGenerated
	{
	}
}
