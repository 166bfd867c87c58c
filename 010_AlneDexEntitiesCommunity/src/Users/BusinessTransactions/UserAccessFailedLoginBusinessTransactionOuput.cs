using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Base;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Queries;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Restrictions;
using Fenlalio.CommonLibrary.Entities.Queries;
using Fenlalio.CommonLibrary.Entities.Sessions;
using Fenlalio.CommonLibrary.Entities.Base;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public partial class UserAccessFailedLoginBusinessTransactionOuput : UserAccessFailedLoginBusinessTransactionOuputGenerated
	{
	}
}
