/*
 * Prepares the data for editing a procedure documents catalog. The generated base first creates an
 * empty output. This class then loads the catalog for a requested version and fills the revision
 * types a user can pick from. Input must be set before execution, because ExecuteInternal reads it
 * directly.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureDocumentsCatalogEditModelBusinessTransaction : InitProcedureDocumentsCatalogEditModelBusinessTransactionGenerated
    {
        public InitProcedureDocumentsCatalogEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the application, session and process info of a running transaction, so the child
        /// shares its context and takes the base's default name with billing off.
        /// </summary>
        public InitProcedureDocumentsCatalogEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitProcedureDocumentsCatalogEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first, because the base replaces Output with a new empty object; anything
            // written before this call would be lost, and Output could otherwise still be null.
            base.ExecuteInternal();

            // Only a positive version triggers a lookup: 3 loads catalog version 3, while null, 0
            // or -1 leave CurrentCatalog null.
            if (Input.CatalogVersion != null && Input.CatalogVersion > 0)
            {
                Output.CurrentCatalog = ProcedureDocumentsCatalogGenerated.Repository.GetByCatalogVersion(Input.CatalogVersion.Value);
            }

            Output.RevisionTypes = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>();

            Fenlalio.CommonLibrary.Entities.Common.KeyValuePair kp = new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair
            {
                Key = "VERSION",
                Value = "New Version"
            };

            Fenlalio.CommonLibrary.Entities.Common.KeyValuePair kp1 = new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair
            {
                Key = "BUILD",
                Value = "New Build (just overrides)"
            };

            // Added in this order, so VERSION is always the first option and BUILD the second.
            Output.RevisionTypes.Add(kp);
            Output.RevisionTypes.Add(kp1);
        }
    }
}
