/*
 * Builds the quick-preview message for a business indicator from a message type and a time-period
 * item. The index action runs with the init transaction disabled. Model initialization then checks
 * the two inputs and picks an English sentence for the pair. It combines both inputs into a global
 * message key and hands the key and that sentence to GetGlobalSentenceValue, whose result fills
 * Model.Message.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class BusinessIndicatorsMessageQuickPreviewController : BusinessIndicatorsMessageQuickPreviewControllerGenerated
    {
        /// <summary>
        /// Executes the index.
        /// Override to do not have any transactions on this action.
        /// </summary>
        /// <returns>ActionResult.</returns>
        protected override ActionResult IndexInternal()
        {
            // The flag is set before base.IndexInternal runs, so it is already in effect for that
            // call and for any model initialization the base action triggers.
            AvoidCallingInitTransaction = true;

            //// Return the base action result.
            return base.IndexInternal();
        }

        protected override void InitModelInternal()
        {
            // Base initialization runs first, so the checks below read whatever MessageType and
            // MessageItem the base leaves in Model.
            base.InitModelInternal();
            // Both values are required; if either has no value, no message is built and
            // ArgumentNullException is thrown instead.
            if (Model.MessageType.HasValue && Model.MessageItem.HasValue)
            {
                string messageSentence = null;
                // Only "LatestSubmittedProposal" and "LatestAward" are accepted; any other type
                // throws InvalidProgramException before a key is built.
                switch (Model.MessageType.Value)
                {
                    // LatestSubmittedProposal
                    case "LatestSubmittedProposal":
                        // An item matching none of the five cases leaves messageSentence null, and
                        // the key is still built and looked up below.
                        switch (Model.MessageItem.Value)
                        {
                            case LatestTimePeriodDataContract.ND:
                                messageSentence = "the information about this entity is not available";
                                break;
                            case LatestTimePeriodDataContract.L1:
                                messageSentence = "the entity submitted its most recent proposal in the last month";
                                break;
                            case LatestTimePeriodDataContract.L3:
                                messageSentence = "the entity submitted its most recent proposal in the last 3 months";
                                break;
                            case LatestTimePeriodDataContract.L6:
                                messageSentence = "the entity submitted its most recent proposal in the last 6 months";
                                break;
                            case LatestTimePeriodDataContract.L12:
                                messageSentence = "the entity submitted its most recent proposal in the last 12 months";
                                break;
                        }
                        break;

                    // LatestAward
                    case "LatestAward":
                        switch (Model.MessageItem.Value)
                        {
                            case LatestTimePeriodDataContract.ND:
                                messageSentence = "the information about this entity is not available";
                                break;
                            case LatestTimePeriodDataContract.L1:
                                messageSentence = "the entity had its most recent award in the last month";
                                break;
                            case LatestTimePeriodDataContract.L3:
                                messageSentence = "the entity had its most recent award in the last 3 months";
                                break;
                            case LatestTimePeriodDataContract.L6:
                                messageSentence = "the entity had its most recent award in the last 6 months";
                                break;
                            case LatestTimePeriodDataContract.L12:
                                messageSentence = "the entity had its most recent award in the last 12 months";
                                break;
                        }
                        break;
                    default:
                        throw new InvalidProgramException();
                }

                // For example, type "LatestAward" gives a key starting with
                // "Global.Messages.LatestAwardQuickPreviewMessage", followed by the item as
                // string.Format renders it.
                string globalMessage = string.Format("Global.Messages.{0}QuickPreviewMessage{1}", Model.MessageType.Value, Model.MessageItem.Value);
                // Whatever GetGlobalSentenceValue returns for the key and the chosen sentence
                // becomes the displayed message.
                Model.Message.Value = GetGlobalSentenceValue(globalMessage, messageSentence);
            }
            else
            {
                // Reached when either input has no value; the exception carries no parameter name
                // or message.
                throw new ArgumentNullException();
            }
        }
    }
}
