/*
 * Concrete bulk-action model transaction. Its constructors forward to the generated base, which
 * runs the default job search, and then call SetEventInfo again after the base already did.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class InitJobManagementBulkActionModelBusinessTransaction : InitJobManagementBulkActionModelBusinessTransactionGenerated
        {
            public InitJobManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
            {
                 //Set Event Info
                this.SetEventInfo();
            }

            /// <summary>
            /// Child form: copies the parent's application, session and process info and takes the
            /// default name ManagementConsole.Jobs.InitJobManagementBulkActionModel with billing
            /// off.
            /// </summary>
            public InitJobManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                 //Set Event Info
                this.SetEventInfo();
            }

            /// <summary>
            /// An explicit name and billing flag pass straight through; the name also shapes the
            /// credit event name.
            /// </summary>
            public InitJobManagementBulkActionModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                 //Set Event Info
                this.SetEventInfo();
            }
        }
}
