/*
 * Concrete transaction that returns every template general variable. It only adds constructors,
 * and the generated base does the repository read and the credit reporting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { //generated source file, don't change it

		public class TemplateGeneralVariablesGetAllBusinessTransaction : TemplateGeneralVariablesGetAllBusinessTransactionGenerated
		{

			/// <summary>
			/// Takes the base's fixed name and its non-billable flag.
			/// </summary>
			public TemplateGeneralVariablesGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Reuses a parent transaction's application, session and process info, but not its
			/// name or billing flag.
			/// </summary>
			public TemplateGeneralVariablesGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Lets the caller pick the name and billing flag.
			/// </summary>
			public TemplateGeneralVariablesGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}
		}
}
