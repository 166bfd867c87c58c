/*
 * Backs a modal that asks another company for a recommendation, extending its generated controller
 * base. Index seeds the model with the target company's code and name and clears the text. The
 * message box shows a placeholder built from a global sentence template and the current company's
 * name. On submit, if both target fields have values, a request is sent through the directory
 * service client with the typed text or that same default text. Success closes the modal and calls
 * an opener action; failure adds an error to the message panel.
 */
using System.Web.Mvc;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class DynamicAskForARecommendation2SupportController : Generated.DynamicAskForARecommendation2SupportControllerGenerated
    {
        public override void InitializeRecommendationRequestMessageTeGenElement()
        {
            base.InitializeRecommendationRequestMessageTeGenElement();
            // The default is set only as a placeholder, not as the value, so a blank box still
            // shows it. RequestRecommendationInternal substitutes the same text when nothing is
            // typed.
            _txaRecommendationRequestMessageTeGen.PlaceHolder = new StringValueWrapper(GetDefaultMessage());
        }

        private string GetDefaultMessage()
        {
            string template = GetGlobalSentenceValue("Global.Messages.DefaultAskForARecommendationText", "{0} asked for a recommendation");
            // The company name fills the template's {0}. With company "Nordic Tools" and the
            // fallback template, the result is "Nordic Tools asked for a recommendation".
            return string.Format(template, CurrentUserContext.CurrentCompanyName);
        }

        protected override ActionResult IndexInternal()
        {
            Model.RequestCompanyCode.Value = IndexCompanyCode;
            Model.RequestCompanyName.Value = IndexCompanyName;
            Model.RequestText.Value = string.Empty;

            return base.IndexInternal();
        }

        protected override ActionResult RequestRecommendationInternal(FormCollection frmData)
        {
            if (Model.RequestCompanyCode.HasValue && Model.RequestCompanyName.HasValue)
            {
                using (DirectoryServiceClient directoryClient = new DirectoryServiceClient())
                {
                    // A value can be present but empty, so HasValue alone is not enough. An empty
                    // string also falls back to the default message.
                    bool hasText = Model.RequestText.HasValue && !string.IsNullOrEmpty(Model.RequestText.Value);

                    AskForARecommendationRequestMessage request = new AskForARecommendationRequestMessage(CurrentUserContext)
                    {
                        CompanyCode = Model.RequestCompanyCode.Value,
                        CompanyName = Model.RequestCompanyName.Value,
                        Message = hasText ? Model.RequestText.Value : GetDefaultMessage(),
                        Info = new RequestMessageInfo
                        {
                            CompanyCode = CurrentUserContext.CurrentCompanyCode,
                            UserCode = CurrentUserContext.UserCode,
                            ApplicationName = ApplicationNamesEnum.Directory
                        }
                    };

                    AskForARecommendationResponseMessage response = directoryClient.AskForARecommendation(request);

                    // A null or empty ErrorMessage is treated as success.
                    if (string.IsNullOrEmpty(response.ErrorMessage))
                    {
                        CloseModalAndCallOpenerAction("CompanyProfiles", "DynamicMyCompanyProfile", "DisplayRecommendationMessage");
                    }
                    else
                    {
                        AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.RequestNotSent.Value + "<br/><br/>" + response.ErrorMessage);
                    }
                }
            }

            // The base result is returned on every path, including when the target code or name is
            // missing and no request is sent.
            return base.RequestRecommendationInternal(frmData);
        }
    }
}
