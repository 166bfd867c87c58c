/*
 * Builds a small identification summary for one user code: ExecuteInternal loads the user, copies
 * the display name and, when an ID card exists, resolves the document type to its description and
 * copies the document number. Constructors mirror the generated base and call SetEventInfo again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UserIdentificationInfoBusinessTransaction : UserIdentificationInfoBusinessTransactionGenerated
    {
        #region Constructors
        public UserIdentificationInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UserIdentificationInfoBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserIdentificationInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Fills the display name when the user exists, and the document type and number only when the user has
        /// an ID card with those parts set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced before the lookup, so callers get a non-null Output, with all
            // three fields null for an unknown code.
            Output = new AlneDex.Entities.Community.Users.BusinessTransactions.UserIdentificationInfoBusinessTransactionOuput();
            // The user returned here is null for an unknown code, which leaves the output empty.
            User user = UserGenerated.Repository.UserGetByCode(Input.UserCode);
            if (user == null)
            {
                return;
            }
            // Copied as is, so a user without a display name yields null here.
            Output.DisplayName = user.DisplayName;

            if (user.IDCard != null)
            {
                if (user.IDCard.TypeOfDocument != null)
                {
                    // Resolves the type through the support data service with the current context
                    // and keeps only the description's CurrentValue.
                    var typeOfDocument = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetTypeOfDocumentById(BusinessTransaction.CurrentContext, user.IDCard.TypeOfDocumentId.Value);
                    Output.TypeOfDocument = typeOfDocument.Description.CurrentValue;
                }
                // Independent of the type check, so a card with only a number still fills
                // DocumentNumber.
                if (user.IDCard.Number != null)
                {
                    Output.DocumentNumber = user.IDCard.Number;
                }
            }
        }
    }
}
