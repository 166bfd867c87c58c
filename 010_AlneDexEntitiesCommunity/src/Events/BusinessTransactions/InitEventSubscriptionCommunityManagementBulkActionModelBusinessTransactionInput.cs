namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.Common;
	using AlneDex.CommonBusiness.Entities.Events;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
	
	
	/// <summary>
	/// InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction Input Object class.<br />
	/// This class is the one that must be managed by the developer to create custom source code.
	/// </summary>
	public class InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInput : InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}
}
