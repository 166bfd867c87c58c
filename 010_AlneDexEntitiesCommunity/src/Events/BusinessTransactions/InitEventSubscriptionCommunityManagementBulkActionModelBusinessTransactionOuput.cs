namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.CommonBusiness.Entities.Events;
	using Fenlalio.CommonLibrary.Entities.Common;
	
	
	/// <summary>
	/// InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction Output Object class.<br />
	/// This class is the one that must be managed by the developer to create custom source code.
	/// </summary>
	public class InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionOuput : InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
}
