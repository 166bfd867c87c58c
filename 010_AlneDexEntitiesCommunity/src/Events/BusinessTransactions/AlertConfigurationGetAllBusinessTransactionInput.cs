/*
 * Request shape for the GetAll alert-configuration transaction. The generated class carries the
 * fields, and the empty subclass is the type callers create.
 */
namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using AlneDex.Entities.Community;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




    public class AlertConfigurationGetAllBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Nullable, so a caller can leave it unset as well as set it to true or false.
		/// </summary>
		public Nullable<Boolean> GetAuditFields { get; set; }
    }

    public class AlertConfigurationGetAllBusinessTransactionInput : AlertConfigurationGetAllBusinessTransactionInputGenerated 
	{
    }
}
