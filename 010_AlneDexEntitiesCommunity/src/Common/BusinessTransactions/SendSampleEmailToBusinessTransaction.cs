/*
 * Builds the HTML body of a sample email from inline markup, a stored template, or stored content
 * merged into a template, and mails it to one receiver. ExecuteInternal creates the output and
 * then passes every input field to SendSampleEmail. SendSampleEmail picks the content source from
 * SendSampleType and ItemId, and calls SendMail only when the resulting body is non-empty.
 * SendMail decodes HTML entities, applies the CSS list and dispatches through ClientDispatcher
 * under the system company and user codes, storing any exception's message in Output.ErrorMessage.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using System;
    using System.Web;
    using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
    using AlneDex.CommonBusiness.Entities.Events;
    using AlneDex.Communication.Dispatcher.Client;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.Translator.Services.Contracts.Core;
    using CommonLibrarySentences = Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences;

    public class SendSampleEmailToBusinessTransaction : SendSampleEmailToBusinessTransactionGenerated
    {
        public SendSampleEmailToBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public SendSampleEmailToBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SendSampleEmailToBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output must exist before sending, because SendMail writes ErrorMessage into it on
            // failure.
            Output = new SendSampleEmailToBusinessTransactionOuput();

            this.SendSampleEmail(this.Input.ItemId, this.Input.SendSampleType, this.Input.LanguageCode, this.Input.SendTo, this.Input.HtmlCode, this.Input.TitleHtmlCode, this.Input.TemplateId, this.Input.CssStyle);
        }

        /// <summary>
        /// Only SendSampleType 0 and 1 are handled; null or any other value leaves contentData
        /// empty, so no mail is sent and no error is recorded.
        /// </summary>
        public void SendSampleEmail(long? ItemId, int? SendSampleType, string LanguageCode, string Sendto, string HtmlCode, string TitleHtmlCode, long? TemplateId, CustomList<string> CssStyles)
        {
            string contentData = "";
            switch (SendSampleType)
            {
                case 0:
                    // With type 0 and no ItemId, the inline HtmlCode is sent as it is; with an
                    // ItemId, that template's HTML is loaded instead. TitleHtmlCode and TemplateId
                    // are not used for type 0.
                    if (!ItemId.HasValue)
                    {
                        //HTML CODE
                        if (!string.IsNullOrEmpty(HtmlCode))
                        {
                            contentData = HtmlCode;
                        }
                    }
                    else
                    {
                        // GetTemplateHtmlCode returns null when no template is found, and the
                        // empty check below then stops the send.
                        contentData = GetTemplateHtmlCode(ItemId, LanguageCode);
                    }
                    break;

                case 1:

                    // With type 1 and no ItemId, the mail is built from the inline title and body,
                    // optionally inside a template; with an ItemId, stored content is loaded and
                    // wrapped in the TemplateId template.
                    if (!ItemId.HasValue)
                    {
                        if (TemplateId.HasValue)
                        {
                            contentData = GetTemplateHtmlCode(TemplateId, LanguageCode);

                            // When the template is found, the inline parts fill its placeholders.
                            // For example, a template of
                            // <div>$Content.Title$</div><div>$Content.Body$</div> with title
                            // <h1>Hi</h1> and an empty body becomes
                            // <div><h1>Hi</h1></div><div>$Content.Body$</div>, because an empty
                            // part leaves its placeholder in place.
                            if (!string.IsNullOrEmpty(contentData))
                            {
                                if (!string.IsNullOrEmpty(TitleHtmlCode))
                                {
                                    contentData = contentData.Replace("$Content.Title$", TitleHtmlCode);
                                }
                                if (!string.IsNullOrEmpty(HtmlCode))
                                {
                                    contentData = contentData.Replace("$Content.Body$", HtmlCode);
                                }
                            }
                            else
                            {
                                // A missing or empty template falls back to joining title and then
                                // body; for example, <h1>Hi</h1> and <p>x</p> give
                                // <h1>Hi</h1><p>x</p>.
                                if (!string.IsNullOrEmpty(TitleHtmlCode))
                                {
                                    contentData = TitleHtmlCode;
                                }
                                if (!string.IsNullOrEmpty(HtmlCode))
                                {
                                    // contentData may still be null here from the template lookup;
                                    // C# string concatenation treats null as empty, so the result
                                    // is just HtmlCode.
                                    contentData = contentData + HtmlCode;
                                }
                            }
                        }
                        else
                        {
                            // Without a TemplateId the same title-then-body join is used, and if
                            // both parts are empty nothing is sent.
                            if (!string.IsNullOrEmpty(TitleHtmlCode))
                            {
                                contentData = TitleHtmlCode;
                            }
                            if (!string.IsNullOrEmpty(HtmlCode))
                            {
                                contentData = contentData + HtmlCode;
                            }
                        }
                    }
                    else
                    {
                        // LanguageCode is used for both the content lookup and the template
                        // lookup.
                        contentData = GetContentHtmlCode(ItemId, TemplateId, LanguageCode);
                    }
                    break;
            }

            // A null or empty body skips sending, so missing records produce no mail and no
            // ErrorMessage.
            if (!string.IsNullOrEmpty(contentData))
            {
                SendMail(Sendto, contentData, CssStyles);
            }
        }

        /// <summary>
        /// Sends ContentData to the single address in SendTo; every failure inside is caught and
        /// reported only through Output.ErrorMessage.
        /// </summary>
        public void SendMail(string SendTo, string ContentData, CustomList<string> CssStyles)
        {
            try
            {
                // Entity-encoded input such as &lt;p&gt; is turned back into <p> before the CSS
                // step and dispatch, so the body is sent as real markup.
                ContentData = HttpUtility.HtmlDecode(ContentData);

                // ContentData is passed by ref, so ReplaceCssOnContent can replace the body string
                // before it goes into the message.
                EmailCssHelper.ReplaceCssOnContent(CssStyles, ref ContentData);

                // The subject comes from the translated SendEmailSubject sentence and falls back
                // to its default value when the lookup returns null; the sender address is fixed.
                MailMessage mailMessage = new MailMessage
                {
                    Subject = TranslatorManager.GetSentenceValue(CommonLibrarySentences.CommonMessages.SendEmailSubject, SentenceTypeDataContract.Template) ??
                              CommonLibrarySentences.CommonMessages.SendEmailSubject_DefaultValue,
                    Priority = MailPriorityEnum.Normal,
                    Sender = new MailContact { EmailAddress = "noreply@mailer.example" },
                    Body = ContentData,
                    Receivers = new EntityList<MailContact>
                    {
                        new MailContact { EmailAddress = SendTo }
                    }
                };


                ClientDispatcher dispatcher = new ClientDispatcher();
                // The mail goes out under the system company and user codes from CommonSettings,
                // not under the caller's session.
                dispatcher.SendMail(CommonSettings.SystemCompanyCode, CommonSettings.SystemUserCode, mailMessage);
            }
            catch (Exception ex)
            {
                // Exceptions do not propagate from here, so callers learn about a failed send only
                // by checking ErrorMessage.
                this.Output.ErrorMessage = ex.Message;
            }
        }

        /// <summary>
        /// Returns the template's HTML in the given language, or null when the query returns
        /// nothing; the stored HtmlCode may itself be null or empty.
        /// </summary>
        public string GetTemplateHtmlCode(long? ItemId, string LanguageCode)
        {
            string HtmlCode = null;

            var queryparams = new EmailTemplateGetHtmlCodeByIdQueryParameters() { Id = ItemId, LanguageCode = LanguageCode };

            var queryresult = EmailTemplateGenerated.Repository.EmailTemplateGetHtmlCodeById(queryparams);
            if (queryresult != null)
            {
                HtmlCode = queryresult.HtmlCode;
            }

            return HtmlCode;
        }

        /// <summary>
        /// Returns null when the content record is missing, even if the template exists. Otherwise
        /// it returns the content merged into the template, or title and body joined together when
        /// the template has no HTML.
        /// </summary>
        public string GetContentHtmlCode(long? ItemId, long? TemplateId, string LanguageCode)
        {
            string HtmlCode = null;

            var queryparams = new EmailContentGetHtmlCodeByIdQueryParameters() { Id = ItemId, LanguageCode = LanguageCode };

            var queryresult = EmailContentGenerated.Repository.EmailContentGetHtmlCodeById(queryparams);
            if (queryresult != null)
            {
                // The template is queried only after the content is found, so a missing content
                // record costs no template lookup.
                HtmlCode = GetTemplateHtmlCode(TemplateId, LanguageCode);
                if (!string.IsNullOrEmpty(HtmlCode))
                {
                    // Body is replaced before title, so any $Content.Title$ text inside the stored
                    // body is also replaced by the title in the next step.
                    HtmlCode = HtmlCode.Replace("$Content.Body$", queryresult.BodyHTMLCode);
                    HtmlCode = HtmlCode.Replace("$Content.Title$", queryresult.TitleHTMLCode);
                }
                else
                {
                    // Without usable template HTML, the stored title and body are joined, title
                    // first.
                    HtmlCode = queryresult.TitleHTMLCode + queryresult.BodyHTMLCode;
                }
            }

            return HtmlCode;
        }
    }
}
