/*
 * Creates or extends a stored email content, found by name, with a body, title and subject for one
 * language. The language code is turned into a culture name. When no content with that name
 * exists, a template is chosen from keywords in the file name and a new content with empty
 * translations is built. The text is added only if the content has no body for that culture yet,
 * and the content is saved and its Id returned only when body and title values are present.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { //generated source file, don't change it

		public class LoadContentBusinessTransaction : LoadContentBusinessTransactionGenerated
		{

			public LoadContentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
			{
				SetEventInfo();
			}

			public LoadContentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
			{
				SetEventInfo();
			}

			public LoadContentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			protected override void ExecuteInternal()
			{
				Output = new LoadContentBusinessTransactionOuput();
				// LanguageCode must not be null; lower-casing lets CO or Mx match the short codes,
				// e.g. CO becomes es-CO.
				string language = Input.LanguageCode.ToLower();

				if (language.Equals("co"))
				{
					language = "es-CO";
				}

				// The short code mx is stored as the Mexican Spanish culture es-MX, for new and
				// existing content alike.
				if (language.Equals("mx"))
				{
					language = "es-MX";
				}

				var emailContentRepository = EmailContentGenerated.Repository;
				EmailContent emailContent = emailContentRepository.GetEmailContentByName(Input.ContentName);
				if(emailContent == null)
                {
					var emailTemplateRepository = EmailTemplateGenerated.Repository;
					var templates = emailTemplateRepository.GetAll();
					EmailTemplate template;
					// FileName must be non-null on this path. Keywords are tried in order, so a
					// file name containing both gov and cce picks the gov template, and template
					// names are compared without regard to case.
					if (Input.FileName.ToLower().Contains("gov"))
					{
						template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("gov"));
					}else if (Input.FileName.ToLower().Contains("cce"))
					{
						// For this template, plain es becomes es-CO, e.g. LanguageCode ES with
						// file cce_welcome.html.
						language = (language == "es" || language == "co") ? "es-CO" : language;
						template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("cce"));
					}
					else if (Input.FileName.ToLower().Contains("solvelin"))
					{
						template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("solvelin"));
					}else if (Input.FileName.ToLower().Contains("britevia"))
					{
						template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("britevia"));
					}else if (Input.FileName.ToLower().Contains("fenlalio"))
					{
						template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("fenlalio"));
					}
					else
					{
						template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("default"));
					}
						

					// Without a matching template nothing is saved and ContentId stays null.
					if(template == null)
                    {
						return;
                    }

					emailContent = new EmailContent();
					emailContent.Name = Input.ContentName;
					emailContent.TemplateId = template.Id;
					emailContent.DefaultLanguage = language;
					// GetCultureInfo throws here for an unknown culture name, so the fallback
					// below applies only to existing content.
					emailContent.TitleHTMLCode = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(language));
					emailContent.TitleHTMLCode.Values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();

					emailContent.BodyHTMLCode = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(language));
					emailContent.BodyHTMLCode.Values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();

					emailContent.Subject = new MultiLanguageAttribute<string>(CultureInfo.GetCultureInfo(language));
					emailContent.Subject.Values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();
					}
					// Runs for new and existing content alike.
					emailContent.Code = Input.ContentName;

				CultureInfo currentCulture;

				// An unknown culture name falls back to English, or to es-CO when the file name
				// contains RENSATO (case-sensitive).
				try
				{
					currentCulture = CultureInfo.GetCultureInfo(language);
				}
				catch(Exception)
					{
						if (Input.FileName == null || !Input.FileName.Contains("RENSATO"))
						{
							currentCulture = CultureInfo.GetCultureInfo("en");
						}
						else
						{
							currentCulture = CultureInfo.GetCultureInfo("es-CO");
						}
						
				}

				// Cultures are compared by LCID. A missing entry yields a default pair with a null
				// Value, so translations that already exist are never overwritten.
				if (emailContent.BodyHTMLCode.Values.Count == 0 || emailContent.BodyHTMLCode.Values.FirstOrDefault(item => item.Key.LCID.Equals(currentCulture.LCID)).Value == null)
				{
					emailContent.BodyHTMLCode.AddValue(currentCulture, Input.BodyHTMLCode);
					emailContent.TitleHTMLCode.AddValue(currentCulture, Input.TitleHTMLCode);
					emailContent.Subject.AddValue(currentCulture, Input.Subject);

					emailContent.BodyHTMLCode.Value = Input.BodyHTMLCode;
					emailContent.TitleHTMLCode.Value = Input.TitleHTMLCode;
					emailContent.Subject.Value = Input.Subject;
				}
				
				// Subject may be null. If the body or title value is null, nothing is saved and
				// ContentId stays null.
				if (emailContent.BodyHTMLCode.Value != null && emailContent.TitleHTMLCode.Value != null)
				{
					emailContentRepository.Save(emailContent);

					// Reloads by name to read the saved row's Id, so the name lookup must find it.
					emailContent = emailContentRepository.GetEmailContentByName(emailContent.Name);
					Output.ContentId = emailContent.Id;
				}
				
				}
			}
}
