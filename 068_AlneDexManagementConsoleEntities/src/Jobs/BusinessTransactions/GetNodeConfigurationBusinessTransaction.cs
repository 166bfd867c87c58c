/*
 * Looks up a single node configuration by id. ExecuteInternal replaces Output, reads Input.NodeId
 * and stores the result of NodeConfigurationGenerated.Repository.GetById in
 * Output.NodeConfiguration.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class GetNodeConfigurationBusinessTransaction : GetNodeConfigurationBusinessTransactionGenerated
        {
            /// <summary>
            /// Each constructor forwards to the generated base, which already called SetEventInfo,
            /// and then calls it once more.
            /// </summary>
            public GetNodeConfigurationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
            {
                 //Set Event Info
                this.SetEventInfo();
            }

            /// <summary>
            /// Child form: takes the parent's application, session and process info and the default
            /// name ManagementConsole.Jobs.GetNodeConfiguration.
            /// </summary>
            public GetNodeConfigurationBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                 //Set Event Info
                this.SetEventInfo();
            }

            public GetNodeConfigurationBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                 //Set Event Info
                this.SetEventInfo();
            }
            protected override void ExecuteInternal()
            {
                Output = new GetNodeConfigurationBusinessTransactionOuput();
                // NodeId is a non-nullable Int64, so an Input that never set it passes 0. Input
                // itself must not be null.
                var id = Input.NodeId;

                Output.NodeConfiguration = NodeConfigurationGenerated.Repository.GetById(id);
            }
        }
}
