/*
 * Request data for the blocking-policy edit transaction. A null Id makes the transaction skip the
 * lookup and return only the period types; a value is unwrapped and passed to
 * BlockingPolicy.Repository.GetById.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitBlockingPolicyEditModelBusinessTransactionInputGenerated
    {
		
		
		public System.Nullable<System.Int64> Id { get; set; }
        
		public string ControllerInitActionName { get; set; }
        
	}
}
