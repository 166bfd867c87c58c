#pragma warning disable

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.PortalStructures;
using Fenlalio.CommonLibrary.Entities.NIE;
using Fenlalio.CommonLibrary.Entities.IBDM;
using Fenlalio.CommonLibrary.Entities.Processes;
using Fenlalio.CommonLibrary.Entities.Content;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.MyCompany;
using Fenlalio.CommonLibrary.Entities.Workflow;
using Fenlalio.CommonLibrary.Entities.Communication;
using Fenlalio.CommonLibrary.Entities.UserManagement;
using Fenlalio.CommonLibrary.Entities.UserActions;
using Fenlalio.CommonLibrary.Entities.BusinessModel;
using Fenlalio.CommonLibrary.Entities.Credit;
using Fenlalio.CommonLibrary.Entities.CP;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
/// <summary>
/// Activation returns no data beyond the framework's base output.
/// </summary>
public class SmartyTipResourceActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
}
}
#pragma warning restore
