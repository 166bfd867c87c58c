/*
 * Concrete activate transaction for public operations. It only supplies three constructors, each
 * of which forwards the application, session and process context to
 * PublicOperationActivateBusinessTransactionGenerated and then calls SetEventInfo.
 */
using System.Data.Common;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.CommonBusiness.Entities.Helpers;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationActivateBusinessTransaction : PublicOperationActivateBusinessTransactionGenerated
	{
		//CustomBusinessTransationCode
		public PublicOperationActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Runs as a child of another transaction by reusing its application, session and process
		/// info. A null parent throws NullReferenceException while those arguments are read.
		/// </summary>
		public PublicOperationActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		/// <summary>
		/// Lets the caller pick the transaction name and the isBillable flag passed to the base.
		/// </summary>
		public PublicOperationActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}
}
