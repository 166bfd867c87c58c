/*
 * Creates one video tutorial record. ExecuteInternal first asks VideoTutorialHelper whether the
 * input tutorial already exists. If it does, Output reports failure and nothing is written.
 * Otherwise the tutorial is marked Active, persisted and handed back in Output. The three
 * constructors differ only in where the base gets its application, session and process context;
 * the parent overload copies them from another transaction. Input must be set before execution,
 * since ExecuteInternal reads Input.VideoTutorial directly.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class CreateVideoTutorialBusinessTransaction : CreateVideoTutorialBusinessTransactionGenerated
    {
        public CreateVideoTutorialBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateVideoTutorialBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateVideoTutorialBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Sadzava cela logika za validacija i zapisuvanja.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is built on every run, so no result from an earlier execution
            // survives into this one.
            Output = new CreateVideoTutorialBusinessTransactionOuput();

            // On a duplicate, Success is false, ErrorMessage holds the fixed string below and
            // VideoTutorialUpdated stays null; the early return keeps Persist from running.
            if (VideoTutorialHelper.DoesVideoTutorialAlreadyExist(Input.VideoTutorial))
            {
                Output.Success = false;
                Output.ErrorMessage = "Global.Notifications.CannotAddAnotherVideoTutorialWithSamePageId";
                return;
            }

            // Success is set before Persist, so if Persist throws, the exception leaves this
            // method with Output.Success already true.
            Output.Success = true;
            // Any ActivationState the caller supplied is overwritten here, so every created
            // tutorial is stored as Active.
            Input.VideoTutorial.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            Input.VideoTutorial.Persist();

            // The same instance passed in through Input is returned, not a copy.
            Output.VideoTutorialUpdated = Input.VideoTutorial;
        }
    }
}
