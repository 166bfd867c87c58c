/*
 * Concrete CUD node transaction that callers instantiate; each constructor forwards to the
 * generated base and then calls SetEventInfo again, after the base constructor has already called
 * it once.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class CUDNodeBusinessTransaction : CUDNodeBusinessTransactionGenerated
        {
            public CUDNodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
            {
                 //Set Event Info
                this.SetEventInfo();
            }

            /// <summary>
            /// Child form: copies the parent's application, session and process info, and through
            /// the three-argument base gets the fixed name ManagementConsole.Jobs.CUDNode with
            /// billing off.
            /// </summary>
            public CUDNodeBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                 //Set Event Info
                this.SetEventInfo();
            }

            public CUDNodeBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                 //Set Event Info
                this.SetEventInfo();
            }
        }
}
