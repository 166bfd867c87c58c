/*
 * Fetches one skin contacts record by id and places it in the output. The constructors pass the
 * context to the generated base, which sets the event name and holds Input and Output.
 * ExecuteInternal here supplies the query that the base leaves out.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Business Transaction to be executed when the event "Community.Administration.GetSkinContactsById" is raised.
    /// </summary>
    public class GetSkinContactsByIdBusinessTransaction : GetSkinContactsByIdBusinessTransactionGenerated
    {
        public GetSkinContactsByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child run that shares the parent's application, session and process info under the fixed
        /// GetSkinContactsById event name.
        /// </summary>
        public GetSkinContactsByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetSkinContactsByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The lookup runs before Output is created, so if it throws, Output keeps whatever
            // value it had before.
            var skinContact = SkinContactsGenerated.Repository.GetById(this.Input.SkinContactsId);
            this.Output = new GetSkinContactsByIdBusinessTransactionOuput();

            // Output is always created first, so a missing record gives a non-null output whose
            // SkinContacts is null, rather than a null Output.
            if (skinContact != null)
            {
                this.Output.SkinContacts = skinContact;
            }
        }
    }
}
