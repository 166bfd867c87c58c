using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Directory.Mvc.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    /// Represents the recommend controller
    /// </summary>
    public class RecommendController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.RecommendControllerGenerated
    {
        #region Protected Methods

        /// <summary>
        /// Fills the model.
        /// </summary>
        protected override void InitModelInternal()
        {
        }

        #endregion

        #region View Elements Initializers

        /// <summary>
        /// Initializes the Recommendation contents text area gen element.
        /// </summary>
        public override void InitializeRecommendationTextTextAreaGenElement()
        {
            // Call the base first so the generated element exists before the placeholder is set on
            // it; setting it earlier would act on an uninitialised field.
            base.InitializeRecommendationTextTextAreaGenElement();

            //Set placeholder
            _txaRecommendationTextTextAreaGen.PlaceHolder = new StringValueWrapper(GetDefaultMessage());
        }

        #endregion

        #region Action Trigger Methods

        /// <summary>
        /// Recommends the internal.
        /// </summary>
        /// <param name="frmData">The form data.</param>
        protected override ActionResult RecommendInternal(FormCollection frmData)
        {
            //Check that the target is not the own company
            if (Model.CompanyCode.Value.CompareTo(CurrentUserContext.CurrentCompanyCode) != 0)
            {
                //Check if we have a text
                if (Model.Text.HasValue && !String.IsNullOrEmpty(Model.Text.Value))
                {
                    //Create directory service
                    using (var client = new DirectoryServiceClient())
                    {
                        //Create request
                        var request = new ReceiveRecommendationRequestMessage(CurrentUserContext);
                        // The service receives only the trimmed-free raw text; a text of only
                        // spaces passes the empty check above, since String.IsNullOrEmpty does not
                        // reject whitespace.
                        request.Message = Model.Text.Value;
                        // Source company and user come from the signed-in context, never from the
                        // form, so the recommendation is always sent as the current user's own
                        // company.
                        request.SourceCompanyCode = CurrentUserContext.CurrentCompanyCode;
                        request.SourceUserCode = CurrentUserContext.UserCode;
                        // The target is the same company code already compared against the current
                        // company above, so it can never equal the source company here.
                        request.TargetCompanyCode = Model.CompanyCode.Value;

                        //Call service
                        var response = client.ReceiveRecommendation(request);

                        //Check if we have an error
                        if (String.IsNullOrEmpty(response.ErrorMessage))
                        {
                            //Just close and call the parent view
                            return CloseAndCallOpenerCallBackAction();
                        }
                        else
                        {
                            //Add message
                            AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.RecommendationErrorNotSaved.Value + "<br/><br/>" + response.ErrorMessage);
                        }
                    }
                }
                else
                {
                    //Add message
                    AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.RecommendationTextNotFilled.Value);
                }
            }
            else
            {
                //Add message
                AddMessageToPanel(MessageType.Warning, DirectorySentences.CompanyProfiles.RecommendationOwnCompany.Value);
            }

            //Just return empty response
            return new EmptyResult();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets the default message.
        /// </summary>
        /// <returns></returns>
        private string GetDefaultMessage()
        {
            // The second argument is used when the global sentence key has no value, so the text
            // area still shows a placeholder without a translation.
            return GetGlobalSentenceValue("Global.Messages.DefaultEnterYourRecommendationText", "Enter your recommendation here");
        }

        #endregion
    }
}
