/*
 * Shows a form for asking another company for a recommendation and sends the request through the
 * directory service. The index action stores the target company's code and name in the model and
 * clears the request text. The post action reads those values back, builds the request and calls
 * the service. The textarea placeholder and the text sent when the box is left empty both come
 * from GetDefaultMessage, so they match.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Directory;

    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.Directory.Mvc.Helpers;

    /// <summary>
    /// Controller class allowing the user to send a written request for a recommendation to another company.
    /// </summary>
    public class AskForARecommendationSupportController : AskForARecommendationSupportControllerGenerated
    {
        /// <summary>
        /// Setting the default message to the target request message textarea.
        /// </summary>
        public override void InitializeRecommendationRequestMessageTeGenElement()
        {
            // The base initialization runs first, so the placeholder assigned next is the value
            // that stays.
            base.InitializeRecommendationRequestMessageTeGenElement();

            // Only the placeholder is set; the field's value stays empty unless the user types.
            _txaRecommendationRequestMessageTeGen.PlaceHolder = new StringValueWrapper(GetDefaultMessage());
        }

        private string GetDefaultMessage()
        {
            // The second argument is the fallback text given to the lookup. For example, with that
            // fallback and a current company named X, the result is "X asked for a
            // recommendation".
            return string.Format(GetGlobalSentenceValue("Global.Messages.DefaultAskForARecommendationText", "{0} asked for a recommendation"), CurrentUserContext.CurrentCompanyName);
        }

        /// <summary>
        /// Setting the provided target company code and name and clearing the request text.
        /// </summary>
        /// <returns>Result from the base index action.</returns>
        protected override ActionResult IndexInternal()
        {
            // Storing the target in the model lets RequestRecommendationInternal read it back when
            // the form is posted.
            Model.RequestCompanyCode.Value = IndexCompanyCode;
            Model.RequestCompanyName.Value = IndexCompanyName;
            // Clearing the text keeps earlier input from showing when the form opens again.
            Model.RequestText.Value = string.Empty;

            // Calling the base index action.
            return base.IndexInternal();
        }

        /// <summary>
        /// Sending a request recommendation message to a given company.
        /// </summary>
        /// <param name="frmData">Form data.</param>
        /// <returns>Result from the calling method.</returns>
        protected override ActionResult RequestRecommendationInternal(FormCollection frmData)
        {
            // If either the code or the name is missing, nothing is sent and only the base result
            // is returned.
            if (Model.RequestCompanyCode.HasValue && Model.RequestCompanyName.HasValue)
            {
                using (DirectoryServiceClient serviceClient = new DirectoryServiceClient())
                {
                    AskForARecommendationRequestMessage requestMessage =
                        new AskForARecommendationRequestMessage(CurrentUserContext)
                        {
                            CompanyCode = Model.RequestCompanyCode.Value,
                            CompanyName = Model.RequestCompanyName.Value,
                            Message = !string.IsNullOrEmpty(Model.RequestText.Value) ? Model.RequestText.Value : GetDefaultMessage(),
                            Info = new RequestMessageInfo
                            {
                                CompanyCode = CurrentUserContext.CurrentCompanyCode,
                                UserCode = CurrentUserContext.UserCode,
                                ApplicationName = ApplicationNamesEnum.ProfilesSupport
                            }
                        };

                    AskForARecommendationResponseMessage responseMessage =
                        serviceClient.AskForARecommendation(requestMessage);

                    // An empty ErrorMessage counts as success.
                    if (string.IsNullOrEmpty(responseMessage.ErrorMessage))
                    {
                        CloseModalAndCallOpenerAction("CompanyProfiles", "Network", "DisplayRecommendationMessage");
                    }
                    else
                    {
                        // The error panel shows the localized "not sent" sentence, then two HTML
                        // line breaks, then the service's own error text.
                        AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.RequestNotSent.Value +
                            "<br/><br/>" + responseMessage.ErrorMessage);
                    }
                }
            }

            // Every path reaches this call, whether the request was sent or not.
            return base.RequestRecommendationInternal(frmData);
        }
    }
}
