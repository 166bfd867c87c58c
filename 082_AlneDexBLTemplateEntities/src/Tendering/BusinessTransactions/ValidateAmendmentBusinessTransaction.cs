/*
 * Checks a request amendment against its original procedure request and stops it from changing
 * dates that have already passed. When the amendment's metamodel document has LockPastDates set,
 * each schedule date mapped in the request's metamodel is compared on both entities. A past date
 * that the amendment changes makes the result invalid and is copied back into the amendment. The
 * renewal due date gets the same treatment when the amendment marks the contract renewable, and a
 * reverted amendment is persisted and returned in Output.
 */
using perflib = Fenlalio.CommonLibrary.Common;
using components = AlneDex.Entities.Marketplace.Tendering;
using persistent = Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Linq;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Tendering;
using DateTime = System.DateTime;
using AlneDex.BLTemplate.Entities.Helpers;
using ReflectionHelper = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReflectionHelper;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements a simple BusinessTransaction
    /// </summary>
    public class ValidateAmendmentBusinessTransaction : ValidateAmendmentBusinessTransactionGenerated
    {
        #region Constructor
        public ValidateAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Child constructor: runs with the parent's application, session and process info under
        /// the default name.
        /// </summary>
        public ValidateAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ValidateAmendmentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        #endregion

        #region Methods

        /// <summary>
        /// Starts valid, with an empty message, and returns the input amendment; without
        /// LockPastDates nothing is checked, changed or saved.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ValidateAmendmentBusinessTransactionOuput();
            Output.IsValid = true;

            Output.RequestAmendment = Input.CurrentAmendment;
            Output.ErrorMessage = string.Empty;

            AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetByUniqueIdentifier(Input.CurrentAmendment.UniqueIdentifier, true);
            var procedureProfile = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.CurrentRequest.PPI);
            // Metamodel documents are found by the unique names stored on the request and
            // amendment, and cast to Request and RequestAmendment definitions; the request's
            // Request_Schedule region lists which properties hold schedule dates.
            var oldRequestDoc = procedureProfile.Catalog.MetaModel.Documents.Where(o => o.UniqueName == Input.CurrentRequest.ProfileDocUniqueName).FirstOrDefault() as AlneDex.ProcurementProcedureProfile.MetaModel.Request;
            var amendmentDoc = procedureProfile.Catalog.MetaModel.Documents.Where(o => o.UniqueName == Input.CurrentAmendment.ProfileDocUniqueName).FirstOrDefault() as AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment;

            var requestScheduleRegion = oldRequestDoc.DocumentRegions.Where(x => x.Name == RegionNameEnum.Request_Schedule).FirstOrDefault();
            var availableDates = ((RequestScheduleRegion)requestScheduleRegion).AvailableDates;

            if (amendmentDoc.LockPastDates)
            {
                foreach (var item in availableDates.Items)
                {
                    // The mapping names a property by string, so a date is checked only when both
                    // entities have a property of that name.
                    if (ReflectionHelper.HasProperty(Input.CurrentRequest, item.Mapping.ToString()) && ReflectionHelper.HasProperty(Input.CurrentAmendment, item.Mapping.ToString()))
                    {
                        // The cast requires the mapped property to hold a DateTime or null.
                        var currentValue = (DateTime?)Input.CurrentRequest.GetPropertyValue(item.Mapping.ToString());
                        var amendmentValue = (DateTime?)Input.CurrentAmendment.GetPropertyValue(item.Mapping.ToString());

                        // Compared with the current UTC time; a lifted comparison means a null
                        // current date never counts as past. Example: the current date is
                        // yesterday and the amendment moves it to next week, so the amendment is
                        // invalid and its date goes back to yesterday. A future date, or an
                        // unchanged past date, passes.
                        if (currentValue < DateTime.UtcNow && currentValue != amendmentValue)
                        {
                            Output.IsValid = false;
                            // Every failure writes the same translated sentence, falling back to
                            // its default text, so several failures still give one message.
                            Output.ErrorMessage = TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.CannotApplyAmendmentDatesReached, SentenceTypeDataContract.BusinessLine, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.CannotApplyAmendmentDatesReached_DefaultValue);

                            Output.RequestAmendment.SetPropertyValue(item.Mapping.ToString(), currentValue);
                        }
                    }
                }

                // Checked only when RenewableContract is true, not when it is null or false, and
                // only when both entities expose DueDateRenewingContract.
                if (Input.CurrentAmendment.RenewableContract != null && Input.CurrentAmendment.RenewableContract.Value && ReflectionHelper.HasProperty(Input.CurrentRequest, "DueDateRenewingContract") && ReflectionHelper.HasProperty(Input.CurrentAmendment, "DueDateRenewingContract"))
                {
                    var currentValue = Input.CurrentRequest.DueDateRenewingContract;
                    var amendmentValue = Input.CurrentAmendment.DueDateRenewingContract;

                    if (currentValue < DateTime.UtcNow && currentValue != amendmentValue)
                    {
                        Output.IsValid = false;
                        Output.ErrorMessage = TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.CannotApplyAmendmentDatesReached, SentenceTypeDataContract.BusinessLine, AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.CannotApplyAmendmentDatesReached_DefaultValue);

                        // Restores the request's past due date on the amendment, as for the
                        // scheduled dates.
                        Output.RequestAmendment.SetPropertyValue("DueDateRenewingContract", currentValue);
                    }
                }

                // Saves only when at least one date was reverted, so a valid amendment is not
                // saved here.
                if (!Output.IsValid)
                    Output.RequestAmendment.Persist();
            }
        }
        #endregion
    }
}
