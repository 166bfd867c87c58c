/*
 * Turns a raised event into outgoing email for one subscription, and fills in the shared parts of
 * a mail message. SendEmailSubscription picks the delivery path. Three alert types, and
 * subscriptions with custom recipients, go through a ClientDispatcher custom mail. Subscriptions
 * with regular recipients get an XML-serialized message put on the email message queue.
 * PrepareGenericMailMessage sets subject, body, priority, sender, attachments and signing on a
 * message it is given. It resolves the owner company's skin through the companies service and
 * keeps the results in dictionaries keyed "company;CompanyCode", with a "Default" entry taken from
 * app settings as the fallback. Those dictionaries are created on first use and then reused for
 * later events.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public abstract partial class EventDispatcherBase : TimedSelfMonitoringJob
    {
        /// <summary>
        /// Delivers one event to one subscription; the two branches after the early return are
        /// independent, so a subscription with both Recipients and CustomRecipients produces both a
        /// queued message and a dispatched custom mail.
        /// </summary>
        protected virtual void SendEmailSubscription(EventRaised p_event, EventSubscriptionDataContract p_subscription)
        {
            ClientDispatcher l_disp = new ClientDispatcher();

            // Interest, quote and productPPIExpired alerts are always sent as a single custom mail
            // built with the flag true, and the method returns; their Recipients and
            // CustomRecipients are never looked at.
            if (p_subscription.EmailEventType != null && (p_subscription.EmailEventType == EmailEventTypeDataContract.interest || 
                                                          p_subscription.EmailEventType == EmailEventTypeDataContract.quote ||
                                                          p_subscription.EmailEventType == EmailEventTypeDataContract.productPPIExpired))
            {
                if (p_subscription.EmailEventType == EmailEventTypeDataContract.interest &&
                    p_event.ParameterValues.Where(item => item.ParameterName == "InterestId").Count() > 0)
                {
                    var l_id = p_event.ParameterValues.Where(item => item.ParameterName == "InterestId").First().ParameterValue;
                }
                else if (p_subscription.EmailEventType == EmailEventTypeDataContract.productPPIExpired &&
                        p_event.ParameterValues.Where(item => item.ParameterName == "PPI").Count() > 0)
                {
                    var l_ppi = p_event.ParameterValues.Where(item => item.ParameterName == "PPI").First().ParameterValue;
                }
                // Uses AbandonOnly acknowledgement, and this call runs even when the checks above
                // found no matching parameter.
                l_disp.SendCustomMail(p_event.Owner, p_event.UserOwner, PrepareCustomEmailMessage(p_event, p_subscription, true), Fenlalio.CommonLibrary.Entities.Communications.AcknowledgeTypeEnum.AbandonOnly, true);
                return;
            }
           

            // Regular recipients are not dispatched directly; the message is serialized to XML and
            // queued for a later consumer, starting with RetryCounter 0.
            if (p_subscription.Recipients != null && p_subscription.Recipients.ExistingEntities != null && p_subscription.Recipients.ExistingEntities.Count > 0)
            {
                // Each missing identity value falls back to a system setting, so an event with an
                // empty Owner is queued under CommonSettings.SystemCompanyCode rather than with a
                // blank company.
                MessageQueueItem l_messageQueueItem = new MessageQueueItem
                {
                    Type = MessageQueueTypeEnum.Email,
                    Data = PrepareEmailMessage(p_event, p_subscription).SerializeToXml(),
                    RetryCounter = 0,
                    UserCode = !String.IsNullOrEmpty(p_event.UserOwner) ? p_event.UserOwner : CommonSettings.SystemUserCode,
                    CompanyCode = !String.IsNullOrEmpty(p_event.Owner) ? (String)p_event.Owner : CommonSettings.SystemCompanyCode,
                    Application = !String.IsNullOrEmpty(p_event.OriginApplication) ? (String)p_event.OriginApplication : CommonSettings.ApplicationName.ToString()
                };

                // The event's EventCatalogUID is passed along with the queue item, which lets
                // queued mail be related back to the catalog entry that raised it.
                Fenlalio.CommonLibrary.Helpers.MessageQueueHelper.SendMessage(CommonSettings.EmailMessageQueuePath, l_messageQueueItem, p_event.EventCatalogUID, true);
            }

            // Custom recipients get a separate mail built with the flag false, the only difference
            // from the alert-type path above apart from the condition.
            if (p_subscription.CustomRecipients != null && p_subscription.CustomRecipients.ExistingEntities != null && p_subscription.CustomRecipients.ExistingEntities.Count > 0)
            {
                l_disp.SendCustomMail(p_event.Owner, p_event.UserOwner, PrepareCustomEmailMessage(p_event, p_subscription, false), Fenlalio.CommonLibrary.Entities.Communications.AcknowledgeTypeEnum.AbandonOnly, true);
            }
        }
        /// <summary>
        /// Fills the given message in place and returns the same instance. The body starts as the
        /// content's HTML and then goes through logo insertion, skin CSS, HTML decoding and
        /// placeholder replacement, in that order.
        /// </summary>
        private IMailMessage PrepareGenericMailMessage(IMailMessage mailMessage, EventRaised p_event, EventSubscriptionDataContract p_subscription)
        {
            EventRaisedParameter l_lang = null;

            #region static dictionaries
            // The caches are created here on first call rather than up front, so every lookup
            // below can assume they are non-null; entries added in one call serve all later
            // events.
            if (EmailTemplateDictionary == null)
            {
                EmailTemplateDictionary = new ConcurrentDictionary<long, ConcurrentDictionary<string, string>>();
            }

            if (EmailContentBodyDictionary == null)
            {
                EmailContentBodyDictionary = new ConcurrentDictionary<long, ConcurrentDictionary<string, string>>();
            }

            if (EmailContentTitleDictionary == null)
            {
                EmailContentTitleDictionary = new ConcurrentDictionary<long, ConcurrentDictionary<string, string>>();
            }

            if (EmailContentTemplateDictionary == null)
            {
                EmailContentTemplateDictionary = new ConcurrentDictionary<long, long>();
            }

            if (EmailContentSubjectDictionary == null)
            {
                EmailContentSubjectDictionary = new ConcurrentDictionary<long, ConcurrentDictionary<string, string>>();
            }

            if (LoadedSkinCode == null)
            {
                LoadedSkinCode = new ConcurrentDictionary<string, string>();
            }

            if (LoadedSkinCodeUrl == null)
            {
                LoadedSkinCodeUrl = new ConcurrentDictionary<string, string>();
            }

            if (LoadedSkinCodeMarket == null)
            {
                LoadedSkinCodeMarket = new ConcurrentDictionary<string, string>();
            }

            if (LoadedSkinCodeMarketUrl == null)
            {
                LoadedSkinCodeMarketUrl = new ConcurrentDictionary<string, string>();
            }

            if (CompanyIsSupplier == null)
            {
                CompanyIsSupplier = new ConcurrentDictionary<string, bool>();
            }
            #endregion

            //try to select the language of the event
            l_lang = p_event.ParameterValues.Where(p_parameter => p_parameter.ParameterName == LANGUAGE_FIELD_NAME).FirstOrDefault();

            // An event without a language parameter, or with an empty one, uses the first fallback
            // language code, so content lookups always get some language.
            if (l_lang == null || String.IsNullOrEmpty(l_lang.ParameterValue))
            {
                l_lang = new EventRaisedParameter();
                l_lang.ParameterValue = FALLBACK_LANGUAGE_CODES[0];
            }

            //Logo
            string l_logo = "";

            if (p_subscription.EmailContentId != null)
            {
                // The subject has event values substituted here, while the body is taken raw
                // because its placeholders are replaced only after the logo and CSS steps.
                mailMessage.Subject = replaceValues(GetSubjectOfContent(p_subscription.EmailContentId.Value, l_lang.ParameterValue), p_event);
                mailMessage.Body = GetContentHtmlCode(p_subscription.EmailContentId.Value, l_lang.ParameterValue);
            }
            else
            {
                // Without an EmailContentId both subject and body are empty, but the skin
                // resolution below still runs; the logo replacement then has nothing to act on.
                mailMessage.Subject = "";
                mailMessage.Body = "";
            }
            l_logo = mailMessage.Body;
            var l_companyToSktCode = "";
            var l_companyToSktMarketCode = "";
            var l_companyToSktUrl = "";
            var l_companyToSktMarketUrl = "";
            var l_companyIsSupplier = false;
            // Key of the shared fallback entry, built the same way as company keys so it lives in
            // the same dictionaries, for example "Default;CompanyCode".
            var l_defaultKey = "Default" + ";" + EventDispatcherBase.TypeOfCode.CompanyCode;
            if (p_subscription.Recipients != null && p_subscription.Recipients.ExistingEntities != null)
            {
                l_companyIsSupplier = false;
                l_companyToSktCode = string.Empty;
                l_companyToSktMarketCode = string.Empty;
                l_companyToSktUrl = string.Empty;
                l_companyToSktMarketUrl = string.Empty;

                // The skin is resolved for the event's owning company. When Owner is empty the key
                // stays empty, so all owner-less events share one cache entry.
                var l_companyToSkCode = p_event.Owner;
                var l_companyToSkt = string.Empty;
                if (!string.IsNullOrEmpty(l_companyToSkCode))
                {
                    l_companyToSkt = l_companyToSkCode + ";" + EventDispatcherBase.TypeOfCode.CompanyCode;
                }

                // The service is only called when the skin code is not cached. A company whose
                // reply had no SkinCodeComp never gets a LoadedSkinCode entry, so it is queried
                // again on every event.
                if (!LoadedSkinCode.ContainsKey(l_companyToSkt))
                {
                    var l_response = new AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeResponseMessage();
                    using (var l_client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                    {
                        // The request carries the current business transaction context; an empty
                        // company code is sent as null.
                        var l_requestGetSkinsCodes = new AlneDex.Services.Community.Contracts.Companies.GetSkinsCodesByCompanyCodeUserCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        l_requestGetSkinsCodes.CompanyCode = string.IsNullOrEmpty(l_companyToSkCode) ? null : l_companyToSkCode;
                        l_response = l_client.GetSkinsCodesByCompanyCodeUserCode(l_requestGetSkinsCodes);
                    }

                    if (l_response != null && l_response.QueryResult != null)
                    {
                        if (l_response.QueryResult.SkinCodeComp != null)
                        {
                            l_companyToSktCode = l_response.QueryResult.SkinCodeComp;
                            // The URL part is filled with the same SkinCodeComp value as the skin
                            // name, so the Login link and the image folder both use the skin code.
                            l_companyToSktUrl = l_response.QueryResult.SkinCodeComp;
                            LoadedSkinCode.TryAdd(l_companyToSkt, l_companyToSktCode);
                            LoadedSkinCodeUrl.TryAdd(l_companyToSkt, l_companyToSktUrl);
                        }
                        if (l_response.QueryResult.SkinCodeMarket != null)
                        {
                            l_companyToSktMarketCode = l_response.QueryResult.SkinCodeMarket;
                            l_companyToSktMarketUrl = l_response.QueryResult.SkinCodeMarket;
                            LoadedSkinCodeMarket.TryAdd(l_companyToSkt, l_companyToSktMarketCode);
                            LoadedSkinCodeMarketUrl.TryAdd(l_companyToSkt, l_companyToSktMarketUrl);
                        }
                        // The supplier flag is cached even when no skin code was returned, which
                        // is why the cached branch below checks it with its own ContainsKey.
                        if(l_response.QueryResult.IsSupplier != null)
                        {
                            l_companyIsSupplier = (bool)l_response.QueryResult.IsSupplier;
                            CompanyIsSupplier.TryAdd(l_companyToSkt, l_companyIsSupplier);
                        }
                    }
                }
                else
                {
                    // LoadedSkinCode and LoadedSkinCodeUrl are always added as a pair, so once the
                    // first contains the key the second is read without a check.
                    l_companyToSktCode = LoadedSkinCode[l_companyToSkt];
                    l_companyToSktUrl = LoadedSkinCodeUrl[l_companyToSkt];

                    if (LoadedSkinCodeMarket.ContainsKey(l_companyToSkt))
                    {
                        l_companyToSktMarketCode = LoadedSkinCodeMarket[l_companyToSkt];
                    }

                    if (LoadedSkinCodeMarketUrl.ContainsKey(l_companyToSkt))
                    {
                        l_companyToSktMarketUrl = LoadedSkinCodeMarketUrl[l_companyToSkt];
                    }

                    if (CompanyIsSupplier.ContainsKey(l_companyToSkt))
                    {
                        l_companyIsSupplier = CompanyIsSupplier[l_companyToSkt];
                    }
                }

                // With no company skin, the shared Default entry is used; if that has not been
                // cached yet, it is read from app settings and cached, so configuration is read
                // once per process.
                if (String.IsNullOrEmpty(l_companyToSktCode))
                {
                    if (LoadedSkinCode.ContainsKey(l_defaultKey))
                    {
                        l_companyToSktCode = LoadedSkinCode[l_defaultKey];
                        l_companyToSktUrl = LoadedSkinCodeUrl[l_defaultKey];

                        if (LoadedSkinCodeMarket.ContainsKey(l_defaultKey))
                        {
                            l_companyToSktMarketCode = LoadedSkinCodeMarket[l_defaultKey];
                        }

                        if (LoadedSkinCodeMarketUrl.ContainsKey(l_defaultKey))
                        {
                            l_companyToSktMarketUrl = LoadedSkinCodeMarketUrl[l_defaultKey];
                        }

                        // A company's own cached supplier flag wins over the default one, so a
                        // known supplier stays a supplier even when it falls back to the default
                        // skin.
                        if (CompanyIsSupplier.ContainsKey(l_defaultKey) && !CompanyIsSupplier.ContainsKey(l_companyToSkt))
                        {
                            l_companyIsSupplier = CompanyIsSupplier[l_defaultKey];
                        }
                    }
                    else
                    {
                        l_companyToSktCode = System.Configuration.ConfigurationManager.AppSettings["DefaultApplicationSkinName"];
                        l_companyToSktUrl = System.Configuration.ConfigurationManager.AppSettings["DefaultApplicationSkinUrl"];
                        //Add global Default and CompanyCode key with text SkinCode
                        LoadedSkinCode.TryAdd(l_defaultKey, l_companyToSktCode);
                        LoadedSkinCodeUrl.TryAdd(l_defaultKey, l_companyToSktUrl);
                        // Records the supplier flag as it stands here, normally false, so a later
                        // default hit for a company without a flag of its own restores the same value.
                        CompanyIsSupplier.TryAdd(l_defaultKey, l_companyIsSupplier);
                    }
                }

                // Only PPI-expired alerts vary the logo by company type. Suppliers get the
                // configured default skin, companies with a market skin get their URL plus the
                // market skin folder, and the rest get their own skin.
                if (p_subscription.EmailEventType == EmailEventTypeDataContract.productPPIExpired)
                {
                    if (l_companyIsSupplier)
                    {
                        // For example, with DefaultApplicationSkinUrl "x" and
                        // DefaultApplicationSkinName "y", the link points to "x/Login.aspx" and
                        // the image to "Skins/y/images/logo.png", both still prefixed by the
                        // base-address placeholders.
                        l_logo = l_logo.Replace("$Logo$", string.Format("<a href=\"$ApplicationBaseAddress[literal:STS]${0}/Login.aspx\"><img src=\"$ApplicationBaseAddress[literal:StaticContent]$Skins/{1}/images/logo.png\" alt=\"logo\" height=\"56\" width=\"184\"></a>", System.Configuration.ConfigurationManager.AppSettings["DefaultApplicationSkinUrl"], System.Configuration.ConfigurationManager.AppSettings["DefaultApplicationSkinName"]));
                    }
                    else if (!string.IsNullOrEmpty(l_companyToSktMarketCode))
                    {
                        l_logo = l_logo.Replace("$Logo$", string.Format("<a href=\"$ApplicationBaseAddress[literal:STS]${0}/Login.aspx\"><img src=\"$ApplicationBaseAddress[literal:StaticContent]$Skins/{1}/images/logo.png\" alt=\"logo\" height=\"56\" width=\"184\"></a>", l_companyToSktUrl, l_companyToSktMarketCode));
                    }
                    else
                    {
                        l_logo = l_logo.Replace("$Logo$", string.Format("<a href=\"$ApplicationBaseAddress[literal:STS]${0}/Login.aspx\"><img src=\"$ApplicationBaseAddress[literal:StaticContent]$Skins/{1}/images/logo.png\" alt=\"logo\" height=\"56\" width=\"184\"></a>", l_companyToSktUrl, l_companyToSktCode));
                    }
                }
                else
                {
                    l_logo = l_logo.Replace("$Logo$", string.Format("<a href=\"$ApplicationBaseAddress[literal:STS]${0}/Login.aspx\"><img src=\"$ApplicationBaseAddress[literal:StaticContent]$Skins/{1}/images/logo.png\" alt=\"logo\" height=\"56\" width=\"184\"></a>", l_companyToSktUrl, l_companyToSktCode));
                }
            }
            else
            {
                // Without Recipients the company is not looked up at all; the logo always uses the
                // configured default skin, and the Default cache entry is seeded as a side effect.
                l_companyToSktCode = System.Configuration.ConfigurationManager.AppSettings["DefaultApplicationSkinName"];
                l_companyToSktUrl = System.Configuration.ConfigurationManager.AppSettings["DefaultApplicationSkinUrl"];
                //Add global Default and CompanyCode key with text SkinCode
                LoadedSkinCode.TryAdd(l_defaultKey, l_companyToSktCode);
                LoadedSkinCodeUrl.TryAdd(l_defaultKey, l_companyToSktUrl);
                l_logo = l_logo.Replace("$Logo$", string.Format("<a href=\"$ApplicationBaseAddress[literal:STS]${0}/Login.aspx\"><img src=\"$ApplicationBaseAddress[literal:StaticContent]$Skins/{1}/images/logo.png\" alt=\"logo\" height=\"56\" width=\"184\"></a>", l_companyToSktUrl, l_companyToSktCode));
            }

            // The CSS is chosen by skin code and applied to the HTML through ref, so l_logo may be
            // replaced here; the null check that follows guards that result.
            Fenlalio.CommonLibrary.MvcLib.Helpers.EmailCssHelper.ReplaceCssOnContent(l_companyToSktCode, ref l_logo);

            if (l_logo != null)
            {
                // The HTML is decoded before the placeholders are replaced, so entity-encoded text
                // in the template reaches the mail as literal characters, while substituted values
                // are kept as given.
                l_logo = System.Web.HttpUtility.HtmlDecode(l_logo);
                mailMessage.Body = replaceValuesWithPreProcessing(l_logo, p_event, p_subscription);
            }
            else
            {
                mailMessage.Body = "";
            }
            // The subscription's priority is converted to the communications entity's priority
            // type by the service adapter.
            mailMessage.Priority = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(p_subscription.MailPriority);

            // When the alert group uses the sender skin and the language is not es-CO, the sender
            // gets an explicit empty DisplayName. In every other case only the address is set.
            bool? l_UsesSenderSkin = GetAlertGroupUsesSenderSkin(p_subscription.EmailEventType);
            if (l_UsesSenderSkin != null && l_UsesSenderSkin == true && l_lang.ParameterValue != "es-CO")
            {
                string l_emailContactName = string.Empty;
                // If a Buyer.Name parameter exists but holds null, the check below fails and
                // Sender is left as the caller provided it.
                if (p_event.ParameterValues.Where(item => item.ParameterName == "Buyer.Name").Count() > 0)
                    l_emailContactName = p_event.ParameterValues.Where(item => item.ParameterName == "Buyer.Name").First().ParameterValue;

                if (l_emailContactName != null && l_lang.ParameterValue != "es-CO")
                {
                    mailMessage.Sender = new Fenlalio.CommonLibrary.Entities.Communications.MailContact()
                    {
                        EmailAddress = GetMailMessageFromEmailAddress(p_subscription),
                        DisplayName = ""
                    };
                }
            }
            else
            {
                mailMessage.Sender = new Fenlalio.CommonLibrary.Entities.Communications.MailContact()
                {
                    EmailAddress = GetMailMessageFromEmailAddress(p_subscription)
                };
            }

            // Attachments are appended to whatever the caller already put on the message, not
            // replacing them.
            mailMessage.Attachments.AddRange(LoadMailMessageAttachments(p_event, p_subscription));

            // Signing is turned on only when the subscription holds a non-blank certificate
            // thumbprint, and both the thumbprint and the SignedMessage flag are set together.
            if (!string.IsNullOrWhiteSpace(p_subscription.CertificateThumbprint))
            {
                mailMessage.SignatureCertificateThumbprint = p_subscription.CertificateThumbprint;
                mailMessage.SignedMessage = true;
            }
            return mailMessage;
        }
    }
}
