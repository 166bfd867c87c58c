/*
 * Reads a procedure profile configuration file, validates it and copies its identity, label,
 * language and market code onto a catalog entity. Create then either opens a new catalog version
 * or records the current build as a previous build and advances the build number. When the
 * translator setting is on, ExtractTranslatorSentences walks the deserialized profile and its
 * documents catalog into a key-to-text dictionary, which is persisted under the profile name.
 * ExecuteInternal persists the catalog and invalidates the catalog cache only when Create returns
 * no error message.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{

	/// <summary>
	/// Transaction whose Input carries the catalog to revise and whose Output carries either an
	/// error message or the saved catalog.
	/// </summary>
	public class CreateProcedureProfileCatalogRevisionBusinessTransaction : CreateProcedureProfileCatalogRevisionBusinessTransactionGenerated
	{
		/// <summary>
		/// Every constructor runs the matching base constructor and then SetEventInfo.
		/// </summary>
		public CreateProcedureProfileCatalogRevisionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// information.
		/// </summary>
		public CreateProcedureProfileCatalogRevisionBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public CreateProcedureProfileCatalogRevisionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Output is replaced first, so a caller reads either an error message or a saved catalog
		/// from this run only.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new CreateProcedureProfileCatalogRevisionBusinessTransactionOuput();
			var catalog = this.Input.ProcedureProfileCatalog;

			var archive = new AlneDex.Archive.Client.ClientArchive();
			// The bytes fetched here are also passed to Create, which deserializes them again to
			// validate and copy values.
			var fileBytes = archive.RetrievePublicFileData(this.Input.ProcedureProfileCatalog.ConfigurationFile.FileId);
			var ms = new MemoryStream(fileBytes);
			var procedureProfile = ProcurementProcedureProfileConfiguration.Deserialize(ms);
			// The enum name of the default language uses an underscore, so a value such as fr_FR
			// becomes fr-FR before lookup; a name that GetCultureInfo does not recognise throws
			// CultureNotFoundException.
			var culture = CultureInfo.GetCultureInfo(procedureProfile.DefaultLanguage.ToString().Replace("_", "-"));
			this.Input.ProcedureProfileCatalog.DefaultLanguage = culture.Name;

			// The catalog's own IsNew flag is passed as isNewVersion, so a catalog that has never
			// been saved always takes the new-version path in Create.
			this.Output.ErrorMessage = Create(ref catalog, fileBytes, catalog.IsNew);

			// A null or empty message means success; any other message leaves the catalog unsaved
			// and the cache untouched.
			if (string.IsNullOrEmpty(this.Output.ErrorMessage))
			{
				catalog.Persist();

				this.Output.SavedProcedureProfileCatalog = catalog;

				// Invalidate cache managers
				CacheInvalidationManager.InvalidateAllCacheInstances("AlneDex.Entities.Marketplace.CacheManager.ProcedureProfileCatalogCacheManager, AlneDex.Entities.Marketplace.CacheManager", catalog.UniqueName);
			}
		}
		/// <summary>
		/// Returns null or an empty string on success and a message on failure; a null catalog
		/// returns null with nothing changed. isNewVersion forces a new version even for a saved
		/// catalog, procedureDocumentsCatalog overrides the catalog's own documents catalog for
		/// sentence extraction, and insertSentences set to false skips translator work.
		/// </summary>
		public static string Create(ref ProcedureProfileCatalog profileCatalog, byte[] fileBytes, bool isNewVersion, ProcedureDocumentsCatalog procedureDocumentsCatalog = null, bool insertSentences = true)
		{
			string errorMessage = null;
			if (profileCatalog != null)
			{
				AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile procedureProfile = null;
				CultureInfo culture = null;
				// Without a configuration file, procedureProfile and culture stay null and no
				// validation or copying happens.
				if (profileCatalog.ConfigurationFile != null)
				{
					var ms = new MemoryStream(fileBytes);
					procedureProfile = ProcurementProcedureProfileConfiguration.Deserialize(ms);
					profileCatalog.ProcedureTypeValidationUniqueName = procedureProfile.ProcedureTypeValidationUniqueName;
					culture = CultureInfo.GetCultureInfo(procedureProfile.DefaultLanguage.ToString().Replace("_", "-"));
					profileCatalog.DefaultLanguage = culture.Name;

					// The stream is only needed for deserialization and is closed before
					// validation.
					ms.Close();

					// The validation result is turned into text; an empty result counts as valid
					// in the checks below.
					errorMessage = profileCatalog.MetaModel.Validate().ToString();

					// A saved catalog must keep its unique name: if the catalog is A and the
					// file's profile is B, the message is formatted with A then B and replaces the
					// validation text.
					if (!profileCatalog.IsNew && procedureProfile.Name != profileCatalog.UniqueName)
					{
						errorMessage = string.Format(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.ProcedureProfileMessages.CreateProcedureProfileCatalogRevisionInvalidProfileName_DefaultValue,
							profileCatalog.UniqueName, procedureProfile.Name);
					}
					if (string.IsNullOrEmpty(errorMessage))
					{
						// Values are copied only after validation and the name check both pass.
						profileCatalog.UniqueName = procedureProfile.Name;

						profileCatalog.Name = procedureProfile.Label;

						// The label is written for the profile's default culture, adding the entry
						// when absent and overwriting it otherwise, because Add would throw on an
						// existing key.
						if (!profileCatalog.Name.Values.ContainsKey(culture))
						{
							profileCatalog.Name.Values.Add(culture, procedureProfile.Label);
						}
						else
						{
							profileCatalog.Name.Values[culture] = procedureProfile.Label;
						}

						// The market code is stored as the string form of the profile value.
						profileCatalog.MarketCode = procedureProfile.MarketCode.ToString();
					}
				}
				if (string.IsNullOrEmpty(errorMessage))
				{

					// A new version is started when the caller asks for one or when the catalog
					// has never been saved.
					if (isNewVersion || profileCatalog.IsNew)
					{
						// The entity is marked new so that this version is saved as its own record
						// beside earlier versions sharing the unique name.
						profileCatalog.MarkNew();

						var procedureProfileCatalogIndexedSearchQueryResultSets =
							ProcedureProfileCatalog.Repository.ProcedureProfileCatalogIndexedSearch(
								new ProcedureProfileCatalogIndexedSearchQueryParameters { UniqueName = profileCatalog.UniqueName });

						// With no catalog found under this unique name the version starts at 1.
						if (procedureProfileCatalogIndexedSearchQueryResultSets.Count == 0)
						{
							profileCatalog.CatalogVersion = 1;
						}
						else
						{
							// Otherwise the highest existing version plus one is used; versions 1,
							// 2 and 3 give 4.
							profileCatalog.CatalogVersion = procedureProfileCatalogIndexedSearchQueryResultSets
																.OrderByDescending(o => o.CatalogVersion)
																.First().CatalogVersion + 1;
						}

						// Each new version restarts in the Editing state at build 1.
						profileCatalog.State = ProcedureProfileCatalogStateEnum.Editing;
						profileCatalog.BuildNumber = 1;

						// The author is looked up from the responsible user code of the current
						// transaction context, and the time is taken in UTC.
						profileCatalog.CurrentRevisionAuthor = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
						profileCatalog.CurrentRevisionDateTime = DateTime.UtcNow;
					}
					else
					{
						// A revision of the same version first keeps a snapshot of the stored
						// build before the catalog is overwritten.
						var previousBuild = new ProcedureProfileBuild();
						previousBuild.BuildNumber = profileCatalog.BuildNumber;
						// The file id, author and time come from the stored record, because the
						// in-memory catalog may already hold the new values; the build number
						// comes from the in-memory catalog.
						var previousCatalog = ProcedureProfileCatalog.Repository.GetById(profileCatalog.Id, true);
						previousBuild.ConfigurationFileId = previousCatalog.ConfigurationFileId;
						previousBuild.RevisionAuthor = previousCatalog.CurrentRevisionAuthor;
						previousBuild.RevisionDateTime = previousCatalog.CurrentRevisionDateTime;

						// For example, a catalog at build 3 records build 3 as a previous build
						// and becomes build 4.
						profileCatalog.BuildNumber = profileCatalog.BuildNumber + 1;

						profileCatalog.CurrentRevisionAuthor = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
						profileCatalog.CurrentRevisionDateTime = DateTime.UtcNow;
						// The list of previous builds is created on first use.
						if (profileCatalog.PreviousBuilds == null)
						{
							profileCatalog.PreviousBuilds = new EntityList<ProcedureProfileBuild>();
						}
						profileCatalog.PreviousBuilds.Add(previousBuild);
					}


					// Sentences are produced only when the translator setting is on and the caller
					// did not turn them off.
					if (CommonSettings.RunTranslator)
					{
						if (insertSentences)
						{
							Dictionary<string, string> sentences = ExtractTranslatorSentences(procedureProfile, culture, profileCatalog, procedureDocumentsCatalog);
							if (sentences.Keys.Count > 0)
							{
								// The culture is rebuilt from the profile's default language by
								// the same underscore-to-hyphen rule used above.
								EntitiesHelper.PersistSentences(procedureProfile.Name, "ProcedureProfile", CultureInfo.GetCultureInfo(procedureProfile.DefaultLanguage.ToString().Replace("_", "-")), sentences, BusinessTransaction.CurrentContext);
							}
						}
					}
				}
			}
			return errorMessage;
		}

		/// <summary>
		/// Builds keys that start with ProcedureProfile and the profile name, e.g. profile P,
		/// document D and state S give ProcedureProfile_P_D_State_S. Dictionary.Add throws
		/// ArgumentException on a repeated key, so only event and skeleton keys are checked for
		/// duplicates before adding.
		/// </summary>
		public static Dictionary<string, string> ExtractTranslatorSentences(AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile profile, CultureInfo cltr, ProcedureProfileCatalog catalog, ProcedureDocumentsCatalog procedureDocumentsCatalog = null)
		{
			var sentences = new Dictionary<string, string>();

			// The profile label entry is added before any other key.
			sentences.Add(string.Format("{0}_{1}_Label", "ProcedureProfile", profile.Name), profile.Label);

			if (procedureDocumentsCatalog == null)
			{
				// Without an explicit documents catalog, the one attached to the profile catalog
				// is used.
				procedureDocumentsCatalog = catalog.DocumentCatalog;
			}

			// Region keys use the catalog's unique name rather than the profile name.
			foreach (var catalogdoc in catalog.MetaModel.Documents)
			{
				// Single throws unless exactly one document type in the documents catalog has a
				// BOM name equal to the catalog document's type name.
				ProcurementDocType webReoDocument = ((ProcurementDocsConfigGenerated)procedureDocumentsCatalog.MetaModel).ProcurementDoc
												.Single(d => d.BOMName.Equals(catalogdoc.DocTypeName));

				if (webReoDocument.AvailableRegions != null)
				{
					foreach (var region in webReoDocument.AvailableRegions)
					{
						sentences.Add(
							string.Format("{0}_{1}_{2}_Region_{3}", "ProcedureProfile", catalog.UniqueName, catalogdoc.UniqueName, region.Name),
							region.Label);
					}
				}
			}

			if (profile.Documents != null)
			{
				foreach (var document in profile.Documents)
				{
					sentences.Add(
					string.Format("{0}_{1}_{2}_Label", "ProcedureProfile", profile.Name, document.UniqueName),
					document.Label);

					if (document.States != null)
					{
						foreach (var state in document.States)
						{
							sentences.Add(
								string.Format("{0}_{1}_{2}_State_{3}", "ProcedureProfile", profile.Name, document.UniqueName, state.UniqueName),
								state.Label);

							// Each state action is cast to ActionBase so that its parameter values
							// can be read.
							foreach (var s in state.Actions)
							{
								var action = (ActionBase)s;
								foreach (var param in action.ParametersValues)
								{
									var value = param.GetValue();
									// A disclaimer is added only for a parameter named
									// DisclaimerText that has both a non-empty value and a
									// non-empty unique identifier.
									if (param.Name == "DisclaimerText" && !string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(param.UniqueIdentifier))
									{
										sentences.Add(
											string.Format("{0}_{1}_{2}_{3}_{4}_Disclaimer", "ProcedureProfile", profile.Name, document.UniqueName, state.UniqueName, param.UniqueIdentifier),
											value);
									}
								}
							}
						}
					}
					if (document.Events != null)
					{
						foreach (var docEvent in document.Events)
						{
							// Change-state events also carry their translator key in the key, so
							// one document can hold several of them.
							if (docEvent.EventName == EventNameEnum.ChangeState)
							{
								var docEvent2 = (DocumentChangeStateEvent)docEvent;
								sentences.Add(
									string.Format("{0}_{1}_{2}_Event_{3}_{4}", "ProcedureProfile", profile.Name, document.UniqueName, docEvent.EventName, docEvent2.TranslatorKey),
									docEvent.Label);
							}
							else
							{
								// Other events get one key per event name, and the first label
								// found for that name is kept.
								if (!sentences.ContainsKey(string.Format("{0}_{1}_{2}_Event_{3}", "ProcedureProfile", profile.Name, document.UniqueName, docEvent.EventName)))
								{
									sentences.Add(
										string.Format("{0}_{1}_{2}_Event_{3}", "ProcedureProfile", profile.Name, document.UniqueName, docEvent.EventName),
										docEvent.Label);
								}
							}
						}
					}

					if (document.Actions != null)
					{
						foreach (var action in document.Actions)
						{
							// The action label and the workflow hook label each produce a key only
							// when they are non-null.
							if (action.Label != null)
							{
								sentences.Add(
									string.Format("{0}_{1}_{2}_ActionLabel_{3}", "ProcedureProfile", profile.Name, document.UniqueName, action.Name),
									action.Label);
							}
							if (action.ActionWorkflowHook != null && action.ActionWorkflowHook.Label != null)
							{
								sentences.Add(
									string.Format("{0}_{1}_{2}_ActionWorkflowHookLabel_{3}", "ProcedureProfile", profile.Name, document.UniqueName, action.Name),
									action.ActionWorkflowHook.Label);
							}


							foreach (var param in action.ParametersValues)
							{
								var value = param.GetValue();
								if (param.Name == "DisclaimerText" && !string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(param.UniqueIdentifier))
								{
									sentences.Add(
										string.Format("{0}_{1}_{2}_{3}_{4}_Disclaimer", "ProcedureProfile", profile.Name, document.UniqueName, action.Name, param.UniqueIdentifier),
										value);
								}
							}
						}
					}

					// Document types are tested in order, and only the first matching branch adds
					// type-specific sentences.
					if (document is Request)
					{
						var request = (Request)document;

						// The base price entry always uses the fixed English text Base Price.
						sentences.Add(request.GetBasePriceTranslatorKey(profile), "Base Price");

						if (request.RequiredEnvelopes != null)
						{
							foreach (var reqEnvelope in request.RequiredEnvelopes)
							{
								sentences.Add(
									string.Format("{0}_{1}_{2}_RequiredEnvelope_{3}", "ProcedureProfile", profile.Name, document.UniqueName, reqEnvelope.UniqueName),
									reqEnvelope.Label);
								if (reqEnvelope.Content != null)
								{
									foreach (var envelopecontent in reqEnvelope.Content)
									{
										if (envelopecontent is AttestationDocuments)
										{
											var attestationDocuments = (AttestationDocuments)envelopecontent;
											sentences.Add(
												string.Format("{0}_{1}_{2}_RequiredEnvelope_{3}_AttestationDoc", "ProcedureProfile", profile.Name, document.UniqueName, reqEnvelope.UniqueName),
												attestationDocuments.ContentLabel);
										}
										else if (envelopecontent is OriginatorPartyIdentification)
										{
											var originatorPartyIdentification = (OriginatorPartyIdentification)envelopecontent;
											sentences.Add(
												string.Format("{0}_{1}_{2}_RequiredEnvelope_{3}_PartyIdentification", "ProcedureProfile", profile.Name, document.UniqueName, reqEnvelope.UniqueName),
												originatorPartyIdentification.ContentLabel);
										}
									}
								}
							}
						}

						if (request.Regions != null)
						{
							// Find returns the first questionnaire region, or null when there is
							// none.
							var questionnaire = (RequestQuestionnaireRegion)request.Regions.Find(o => o is RequestQuestionnaireRegion);

							// Division labels and descriptions are added only when the
							// questionnaire content is a divisions collection, and only when
							// non-empty.
							if (questionnaire != null && questionnaire.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
							{
								var contentTypeDivision = questionnaire.QuestionaireConfigurarions.QuestionnaireContent.Item as DivisionsCollection;

								foreach (var document2 in contentTypeDivision.Items)
								{
									if (!string.IsNullOrEmpty(document2.Label))
									{
										sentences.Add(
											document2.GetTranslatorKey(profile, request, "Label"),
											document2.Label);
									}

									if (!string.IsNullOrEmpty(document2.Description))
									{
										sentences.Add(
											document2.GetTranslatorKey(profile, request, "Description"),
											document2.Description);
									}
								}
							}

							// Schedule dates are read only when the date list exists and has at
							// least one item.
							var schedule = (RequestScheduleRegion)request.Regions.Find(o => o is RequestScheduleRegion);
							if (schedule != null && schedule.AvailableDates != null &&
								schedule.AvailableDates.Items != null && schedule.AvailableDates.Items.Count > 0)
							{
								foreach (var specificDate in schedule.AvailableDates.Items)
								{
									// A date with an opening envelope index uses the phase-index
									// key; otherwise a date naming a request uses the request key,
									// and any other date uses the plain schedule key.
									if (specificDate.OpeningEnvelopeIndexSpecified)
									{
										sentences.Add(specificDate.GetScheduleWithPhaseIndexTranslatorKey(profile, request,
												specificDate.OpeningEnvelopeIndex),
											specificDate.DefaultLabel);
									}
									else if (!string.IsNullOrEmpty(specificDate.RequestUniqueName))
									{
										sentences.Add(specificDate.GetTranslatorKey(profile, request),
											specificDate.DefaultLabel);
									}
									else
									{
										sentences.Add(specificDate.GetScheduleTranslatorKey(profile, request),
											specificDate.DefaultLabel);
									}


									if (specificDate.Rules != null && specificDate.Rules.Items != null)
									{
										foreach (var specificDaterule in specificDate.Rules.Items)
										{
											// Each rule follows the same choice as its date: the
											// phase-index key when the date has an index, the
											// plain rule key otherwise.
											if (specificDate.OpeningEnvelopeIndexSpecified)
											{
												sentences.Add(specificDate.GetRuleWithPhaseIndexTranslatorKey(profile, request,
														specificDaterule, specificDate.OpeningEnvelopeIndex),
													specificDaterule.ValidationMessage);
											}
											else
											{
												sentences.Add(specificDate.GetRuleTranslatorKey(profile, request,
														specificDaterule),
													specificDaterule.ValidationMessage);
											}

										}
									}
								}


							}

						}

						if (request.DueDateForVisitsHelpText != null)
						{
							sentences.Add(
									string.Format("{0}_{1}_{2}_DueDateForVisitsHelpText", "ProcedureProfile", profile.Name, document.UniqueName),
									request.DueDateForVisitsHelpText);
						}
						if (request.CountDownInfo != null)
						{
							sentences.Add(
									string.Format("{0}_{1}_{2}_CountDownDateLabelHelpText", "ProcedureProfile", profile.Name, document.UniqueName),
									request.CountDownInfo.CountDownDateLabel);
						}
					}
					else if (document is ProcedureAssessment)
					{
						// Assessment phases add one label key per phase and one key per choice of
						// that phase.
						var procedureAssessment = (ProcedureAssessment)document;
						if (procedureAssessment.Phases != null)
						{
							foreach (var phaseConfigType in procedureAssessment.Phases)
							{
								foreach (var phase in phaseConfigType.Phase)
								{
									sentences.Add(
											string.Format("{0}_{1}_{2}_PhaseConfig_{3}_Label", "ProcedureProfile", profile.Name, document.UniqueName, phase.UniqueName),
											phase.Label);
									foreach (var choice in phase.Choices)
									{
										sentences.Add(
												string.Format("{0}_{1}_{2}_PhaseConfig_{3}_{4}_Choice", "ProcedureProfile", profile.Name, document.UniqueName, phase.UniqueName, choice.UniqueName),
												choice.Label);
									}
								}
							}
						}
					}
					else if (document is BuyerDossier)
					{
						var buyerDossier = (BuyerDossier)document;
						if (buyerDossier.MigrationInstructions != null && buyerDossier.MigrationInstructions.Items != null)
						{
							foreach (var item in buyerDossier.MigrationInstructions.Items)
							{
								// Migration instruction keys come from each item's own translator
								// key method.
								sentences.Add(item.GetTranslatorKey(profile, buyerDossier), item.Label);
							}
						}
					}
					else if (document is Reply)
					{
						var reply = (Reply)document;
						if (reply.ConfidentialityDisclaimerText != null)
						{
							sentences.Add(
									string.Format("{0}_{1}_{2}_ConfidentialityDisclaimerText", "ProcedureProfile", profile.Name, document.UniqueName),
									reply.ConfidentialityDisclaimerText);
						}
					}
					else if (document is Award)
					{
						// Award documents always add the fixed English title Bill Of Quantities.
						sentences.Add(((Award)document).GetPriceListTitleTranslatorKey(profile), "Bill Of Quantities");
					}
					else if (document is NegotiationRequest)
					{
						// Negotiation requests repeat the questionnaire handling of requests;
						// envelope keys are added only for non-empty labels.
						var request = (NegotiationRequest)document;
						if (request.Regions != null)
						{
							var questionnaire = (NegotiationRequestQuestionnaireRegion)request.Regions.Find(o => o is NegotiationRequestQuestionnaireRegion);

							if (questionnaire != null && questionnaire.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
							{
								var contentTypeDivision = questionnaire.QuestionaireConfigurarions.QuestionnaireContent.Item as DivisionsCollection;

								foreach (var document2 in contentTypeDivision.Items)
								{
									if (!string.IsNullOrEmpty(document2.Label))
									{
										sentences.Add(
											document2.GetTranslatorKey(profile, request, "Label"),
											document2.Label);
									}

									if (!string.IsNullOrEmpty(document2.Description))
									{
										sentences.Add(
											document2.GetTranslatorKey(profile, request, "Description"),
											document2.Description);
									}
								}
							}
						}

						if (request.Envelopes != null)
						{
							foreach (var reqEnvelope in request.Envelopes)
							{
								if (!string.IsNullOrEmpty(reqEnvelope.Label))
								{
									sentences.Add(
										string.Format("{0}_{1}_{2}_RequiredEnvelope_{3}", "ProcedureProfile", profile.Name, document.UniqueName, reqEnvelope.UniqueName),
										reqEnvelope.Label);
								}
							}
						}
					}
					else if (document is ProcurementContract)
					{
						// Each of the three contract document types adds the fixed English text
						// Contract Value under its own contract value key.
						sentences.Add(((ProcurementContract)document).GetContractValueTranslatorKey(profile), "Contract Value");
					}
					else if (document is SalesContract)
					{
						sentences.Add(((SalesContract)document).GetContractValueTranslatorKey(profile), "Contract Value");
					}
					else if (document is ProcurementContractModification)
					{
						sentences.Add(((ProcurementContractModification)document).GetContractValueTranslatorKey(profile), "Contract Value");
					}
				}
			}

			if (profile.TimeMarkers != null)
			{
				// Each time marker adds two keys, one for its title and one for its label.
				foreach (var timeMarker in profile.TimeMarkers)
				{
					sentences.Add(
						string.Format("{0}_{1}_TimeMarker_{2}_Title", "ProcedureProfile", profile.Name, timeMarker.UniqueName),
						timeMarker.Title);
					sentences.Add(
						string.Format("{0}_{1}_TimeMarker_{2}_Label", "ProcedureProfile", profile.Name, timeMarker.UniqueName),
						timeMarker.Label);
				}
			}

			if (profile.StepGroups != null)
			{
				foreach (var obj in profile.StepGroups)
				{
					if (obj.Steps != null)
					{
						foreach (var step in obj.Steps)
						{
							// Step options are read only when the step has a document item with an
							// options list.
							if (step.Document != null && step.Document.Item != null && step.Document.Item.Options != null)
							{
								foreach (var option in step.Document.Item.Options)
								{
									sentences.Add(
										string.Format("{0}_{1}_Step_{2}_Option_{3}", "ProcedureProfile", profile.Name, step.UniqueName, option.Name),
										option.Label);

									// A workflow hook label is added only when both the hook and
									// its label are present.
									if (option.WorkflowHook != null && option.WorkflowHook.Label != null)
									{
										sentences.Add(
										string.Format("{0}_{1}_Step_{2}_Option_{3}_WorkflowHook_Label", "ProcedureProfile", profile.Name, step.UniqueName, option.Name),
										option.WorkflowHook.Label);
									}
								}
							}
						}
					}
				}
			}
			if (profile.Phases != null)
			{
				// Profile phases and workflows each add one label key per unique name.
				foreach (var phase in profile.Phases)
				{
					sentences.Add(
						string.Format("{0}_{1}_Phase_{2}_Label", "ProcedureProfile", profile.Name, phase.UniqueName),
						phase.Label);
				}
			}

			if (profile.Workflows != null)
			{
				foreach (var workflow in profile.Workflows)
				{
					sentences.Add(
						string.Format("{0}_{1}_Workflow_{2}_Label", "ProcedureProfile", profile.Name, workflow.UniqueName),
						workflow.Label);

					if (workflow.SkeletonList != null && workflow.SkeletonList.Skeleton != null)
					{
						foreach (var skeleton in workflow.SkeletonList.Skeleton)
						{
							// Skeleton keys depend only on the profile name and the skeleton
							// translator key, so skeletons shared by several workflows are added
							// once, keeping the first name.
							var skeletonTransKey = string.Format("{0}_{1}_WorkflowSkeleton_{2}", "ProcedureProfile",
								profile.Name, skeleton.TranslatorKey);
							if (!sentences.ContainsKey(skeletonTransKey))
							{
								sentences.Add(skeletonTransKey,
									skeleton.Name);
							}
						}
					}
				}
			}

			// The dictionary always holds at least the profile label entry added first.
			return sentences;
		}
	}
}
