/*
 * Concrete, instantiable form of the generated GetAll alert-configuration transaction. Each of its
 * three constructors passes the application, session and process context to the generated base
 * class and then calls SetEventInfo. The request and result shapes are the GetAll input and output
 * types.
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




    public class AlertConfigurationGetAllBusinessTransaction : AlertConfigurationGetAllBusinessTransactionGenerated 
	{

		public AlertConfigurationGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// context. The parent must not be null, because its properties are read while the base
		/// constructor call is being set up.
		/// </summary>
		public AlertConfigurationGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the transaction name and the billable flag, rather than taking
		/// whatever the three-argument base constructor uses.
		/// </summary>
		public AlertConfigurationGetAllBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
    }
}
