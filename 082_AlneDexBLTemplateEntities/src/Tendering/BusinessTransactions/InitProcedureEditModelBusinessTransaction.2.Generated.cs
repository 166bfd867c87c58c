using Aspose.Cells.Pivot;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Interfaces;
using Fenlalio.CommonLibrary.Entities.Reporting;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Transactions;
using Fenlalio.CommonLibrary.Config;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitProcedureEditModelBusinessTransactionGenerated : ProcedureEditModelBusinessTransaction
	{
	}
}
