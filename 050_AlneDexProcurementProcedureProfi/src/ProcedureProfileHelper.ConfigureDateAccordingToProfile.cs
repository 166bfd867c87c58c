/*
 * Turns a procedure profile's configured date item into a RequestDate in a request's schedule: it
 * copies the display flags and label, rebuilds its validation rules with one level of conditions
 * and optional working hours, and reports whether suggested-date actions exist. It also writes a
 * small XML payload for a buyer-side state change on a procedure profile instance and sends it
 * through the dispatcher client; a matching reader parses that payload back by attribute position.
 * Two switch-based helpers map catalog names and versions to a manual state override decision and
 * to the dossier state set after a request is published.
 */
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml;
using System.IO;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.Communication.PlatformExternal.Client;
using AlneDex.Communication.Dispatcher.Client;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        #region Date life cycle

        /// <summary>
        /// Called once per configured date with a shared counter and flag: each call consumes one
        /// counter value for the date's Order, and suggestDatesAvailable is only ever raised, so
        /// across calls it ends true if any date had suggest actions.
        /// </summary>
        private static void ConfigureDateAccordingToProfile(Request requestMetaModel, IRequestCaller ctx,
            ref int counter, EntityList<RequestDate> schedule, ProcedureProfile metaModel,
            ConfiguredDateItem configuredDate, bool disableAllFields, ref bool suggestDatesAvailable)
        {
            // Stays null unless the profile specifies an envelope index, so the lookup and any new
            // date carry no index in that case.
            int? ope = null;

            if (configuredDate.OpeningEnvelopeIndexSpecified)
                ope = configuredDate.OpeningEnvelopeIndex;

            // Converts by member name, so the meta-model mapping and DateTypeEnum must share
            // names; a name absent from DateTypeEnum makes Enum.Parse throw ArgumentException.
            DateTypeEnum mapping = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), configuredDate.Mapping.ToString());

            // An existing schedule entry returned here is updated in place; a new one is created
            // only when none comes back.
            RequestDate date = RequestDate.GetDate(schedule, mapping, ope, configuredDate.RequestUniqueName);

            if (date == null)
            {
                date = new RequestDate();
                date.Id = BaseEntity.GenerateRandomId();
                // The new date is added to the schedule before its fields are filled, so every
                // later assignment lands on the listed instance.
                schedule.Add(date);
                date.Type = mapping;

                // The envelope index is stored only for OpenEnvelope dates; other types keep no
                // index even if the profile gave one.
                if (mapping == DateTypeEnum.OpenEnvelope)
                    date.OpeningEnvelopeIndex = ope;

                date.RequestUniqueName = configuredDate.RequestUniqueName;
            }

            RequestDate newParentDate = date;
            
            // Post-increment: with counter at 4 the date gets Order 4 and the caller's counter
            // becomes 5.
            newParentDate.Order = counter++;

            // disableAllFields forces the date read-only but leaves Visible, Required and the
            // other flags as configured.
            if (!disableAllFields)
                date.Editable = configuredDate.Editable;
            else
                date.Editable = false;

            date.Visible = configuredDate.Visible;
            date.Required = configuredDate.Required;
            date.ValidateGenericRules = configuredDate.ValidateGenericRules;
            date.ShowInContractNotice = configuredDate.ShowInContractNotice;

            string translatedLabel = RequestDate.GetLabelTranslatorKey(metaModel, requestMetaModel, configuredDate, ope, configuredDate.RequestUniqueName, ctx);
            // Falls back to the profile's default label when the translator key yields null or
            // empty.
            date.Label = string.IsNullOrEmpty(translatedLabel) ? configuredDate.DefaultLabel : translatedLabel;

            if (configuredDate.Rules != null && configuredDate.Rules.Items != null)
            {
                // A fresh list replaces any rules on a reused date; when the profile has no rules,
                // a reused date keeps its earlier rules untouched.
                date.Rules = new EntityList<DateRule>();

                foreach (SpecificDateRule specificRule in configuredDate.Rules.Items)
                {
                    DateRule parentDateRule = new DateRule();
                    date.Rules.Add(parentDateRule);
                    // Same name-based conversion as the mapping above; an unknown rule type
                    // throws.
                    parentDateRule.Type = (DateSpecificRuleTypeEnum)Enum.Parse(typeof(DateSpecificRuleTypeEnum), specificRule.Type.ToString());
                    
                    // Min and max are copied only when their Specified flags are set, otherwise
                    // the DateRule keeps its own default.
                    if (specificRule.MinNumberSpecified)
                        parentDateRule.MinNumber = specificRule.MinNumber;

                    if (specificRule.MaxNumberSpecified)
                        parentDateRule.MaxNumber = specificRule.MaxNumber;

                    parentDateRule.CurrencyCode = specificRule.CurrencyCode;
                    parentDateRule.UseDefaultWorkingHours = specificRule.UseDefaultWorkingHours;

                    if (specificRule.Target != null)
                    {
                        // A rule target names the other date it refers to, by request unique name
                        // and date type.
                        parentDateRule.RequestUniqueName = specificRule.Target.RequestUniqueName;
                        parentDateRule.Target = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), specificRule.Target.Mapping.ToString());

                        // The target's envelope index is kept only when the target is an
                        // OpenEnvelope date and the index was specified.
                        if (specificRule.Target.OpeningEnvelopeIndexSpecified && specificRule.Target.Mapping == SpecificDateMapping.OpenEnvelope)
                            parentDateRule.OpeningEnvelopeIndex = specificRule.Target.OpeningEnvelopeIndex;
                    }

                    // The translator key is derived from the configured date and this rule; the
                    // rule's own message is passed alongside it.
                    string translatedValidationMessageKey = configuredDate.GetRuleTranslatorKey(metaModel, requestMetaModel, specificRule);

                    parentDateRule.ValidationMessage = TranslatorManager.GetSentenceValue(translatedValidationMessageKey,
                        SentenceTypeDataContract.JavascriptValidation, specificRule.ValidationMessage);

                    // Only one level of conditions is read; conditions nested inside a condition
                    // are not walked.
                    if (specificRule.Condition != null && specificRule.Condition.Items != null)
                    {
                        parentDateRule.Condition = new EntityList<DateRule>();

                        foreach (SpecificDateRule condition in specificRule.Condition.Items)
                        {
                            // Condition rules get type, limits, currency, working hours flag and
                            // target, but no validation message or specific working hours.
                            DateRule conditionDateRule = new DateRule();
                            parentDateRule.Condition.Add(conditionDateRule);

                            conditionDateRule.Type = (DateSpecificRuleTypeEnum)Enum.Parse(typeof(DateSpecificRuleTypeEnum), condition.Type.ToString());

                            if (condition.MinNumberSpecified)
                                conditionDateRule.MinNumber = condition.MinNumber;

                            if (condition.MaxNumberSpecified)
                                conditionDateRule.MaxNumber = condition.MaxNumber;

                            conditionDateRule.CurrencyCode = condition.CurrencyCode;
                            conditionDateRule.UseDefaultWorkingHours = condition.UseDefaultWorkingHours;

                            if (condition.Target != null)
                            {
                                conditionDateRule.RequestUniqueName = condition.Target.RequestUniqueName;
                                conditionDateRule.Target = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), condition.Target.Mapping.ToString());

                                if (condition.Target.OpeningEnvelopeIndexSpecified && condition.Target.Mapping == SpecificDateMapping.OpenEnvelope)
                                    conditionDateRule.OpeningEnvelopeIndex = condition.Target.OpeningEnvelopeIndex;
                            }
                        }
                    }

                    // All of default hour, schedule start and end, and working days must be
                    // present; if any is missing, SpecificWorkingHours stays unset.
                    if (specificRule.SpecificWorkingHours != null && specificRule.SpecificWorkingHours.SpecificDefaultHour != null && specificRule.SpecificWorkingHours.SpecificDefaultHour.DefaultValue != null && specificRule.SpecificWorkingHours.SpecificWorkingTimeSchedule != null && specificRule.SpecificWorkingHours.SpecificWorkingTimeSchedule.StartTime != null && specificRule.SpecificWorkingHours.SpecificWorkingTimeSchedule.EndTime != null && specificRule.SpecificWorkingHours.SpecificWorkingDays != null)
                    {
                        parentDateRule.SpecificWorkingHours = new DateRuleSpecificHours();
                        parentDateRule.SpecificWorkingHours.DateRuleDefaultHour = specificRule.SpecificWorkingHours.SpecificDefaultHour.DefaultValue;
                        parentDateRule.SpecificWorkingHours.DateRuleStartTime = specificRule.SpecificWorkingHours.SpecificWorkingTimeSchedule.StartTime;
                        parentDateRule.SpecificWorkingHours.DateRuleEndTime = specificRule.SpecificWorkingHours.SpecificWorkingTimeSchedule.EndTime;

                        // Any working-days value other than AllDays maps to OnlyBusinessDays.
                        if (specificRule.SpecificWorkingHours.SpecificWorkingDays.DefaultValue == SpecificWorkingDaysValues.AllDays)
                            parentDateRule.SpecificWorkingHours.DateRuleSpecificWorkingDays = DateRuleSpecificWorkingDaysEnum.AllDays;
                        else
                            parentDateRule.SpecificWorkingHours.DateRuleSpecificWorkingDays = DateRuleSpecificWorkingDaysEnum.OnlyBusinessDays;
                    }

                }
            }

            // Requires at least one action item; an empty action list leaves the flag as the
            // caller passed it.
            if (configuredDate.SuggestDatesRules != null && configuredDate.SuggestDatesRules.Actions != null && configuredDate.SuggestDatesRules.Actions.Items != null && configuredDate.SuggestDatesRules.Actions.Items.Count > 0)
            {
                suggestDatesAvailable = true;
            }
        }

        /// <summary>
        /// Does nothing when act or ctx is null; ppi is not checked here and is dereferenced while
        /// serializing.
        /// </summary>
        public static void RaiseChangeStateEventForOpportunityFromBuyer(ProcedureProfileInstance ppi, StepMetaDataAction act, IRequestCaller ctx)
        {
            if (act != null && ctx != null)
            {
                string serializedContent = SerializeContent(act, ppi, ctx);
                
                ClientDispatcher dispatcherClient = new ClientDispatcher();

                // A condition base state selects the complex dispatcher call; the same payload
                // goes to both calls.
                if (string.IsNullOrEmpty(act.ConditionDocBaseState))
                {
                    dispatcherClient.ExecuteChangeStateOnOpportunityFromBuyerSide(serializedContent, ctx, false);
                }
                else
                {
                    dispatcherClient.ExecuteChangeStateComplexOnOpportunityFromBuyerSide(serializedContent, ctx, false);
                }
            }
        }

        /// <summary>
        /// Attribute order here is a contract: DeserializeContent reads attributes by index, so
        /// datacontent must hold ppi, companycode, usercode and actionname must hold catalogName,
        /// catalogVersion, docuniquename, changedocstateto, then optional conditiondocstate.
        /// </summary>
        private static string SerializeContent(StepMetaDataAction act, ProcedureProfileInstance ppi, IRequestCaller ctx)
        {
            string result = String.Empty;

            using (MemoryStream stream = new MemoryStream())
            {
                // UTF8Encoding(false) writes no byte order mark, so the string read back starts at
                // the XML declaration.
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { Encoding = new UTF8Encoding(false) }))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("datacontent");
                    writer.WriteAttributeString("ppi", ppi.UniqueIdentifier);
                    writer.WriteAttributeString("companycode", ctx.GetCompanyCode());
                    writer.WriteAttributeString("usercode", ctx.GetUserCode());
                    writer.WriteStartElement("actionname");

                    writer.WriteAttributeString("catalogName", ppi.CatalogName);
                    writer.WriteAttributeString("catalogVersion", ppi.CatalogVersion.ToString());
                    writer.WriteAttributeString("docuniquename", act.DocUniqueName);
                    writer.WriteAttributeString("changedocstateto", act.NextDocStateName);
                    // The fifth attribute is omitted when there is no condition state, which the
                    // reader detects through AttributeCount.
                    if (!string.IsNullOrEmpty(act.ConditionDocBaseState))
                    {
                        writer.WriteAttributeString("conditiondocstate", act.ConditionDocBaseState);
                    }

                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                    // Flushing pushes all buffered output into the memory stream before it is read
                    // back.
                    writer.Flush();
                }

                Encoding enc = new UTF8Encoding(false);

                // The stream position sits at the end after writing, so it is rewound before
                // ReadToEnd or the result would be empty.
                using (StreamReader reader = new StreamReader(stream, enc, true))
                {
                    stream.Seek(0, SeekOrigin.Begin);
                    result = reader.ReadToEnd();
                }
            }

            return result;
        }

		/// <summary>
		/// The string is encoded to UTF-8 bytes and parsed by the byte overload.
		/// </summary>
		public static ContentToDeserialize DeserializeContent(string data)
        {
            return DeserializeContent(System.Text.Encoding.UTF8.GetBytes(data));
        }

        private static ContentToDeserialize DeserializeContent(byte[] file)
        {
            // Fragment conformance accepts input without a document-level check; whitespace and
            // comments are skipped so only elements matter.
            XmlReaderSettings rs = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment, IgnoreWhitespace = true, IgnoreComments = true };
            ContentToDeserialize content = new ContentToDeserialize();

            using (XmlReader reader = XmlReader.Create(new MemoryStream(file), rs))
            {
                while (reader.Read())
                {
                    // Attributes are taken by position, not by name, so reordering attributes in
                    // SerializeContent silently swaps fields, and a missing attribute makes
                    // GetAttribute throw ArgumentOutOfRangeException.
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "datacontent")
                    {
                        content.ppi = reader.GetAttribute(0);
                        content.companyCode = reader.GetAttribute(1);
                        content.userCode = reader.GetAttribute(2);
                    }

                    // If the input holds several matching elements, each later one overwrites the
                    // fields read from the previous one.
                    if (reader.NodeType == XmlNodeType.Element && reader.Name.Equals("actionname"))
                    {
                        content.catalogName = reader.GetAttribute(0);
                        content.catalogVersion = reader.GetAttribute(1);
                        content.docuniquename = reader.GetAttribute(2);
                        content.changeDocStateTo = reader.GetAttribute(3);
                        // conditionDocState is set only when a fifth attribute exists and is
                        // non-empty; otherwise it keeps the ContentToDeserialize default.
                        if (reader.AttributeCount > 4 && reader.GetAttribute(4) != null && reader.GetAttribute(4) != String.Empty)
                        {
                            content.conditionDocState = reader.GetAttribute(4);
                        }
                    }
                }
            }

            return content;
        }

        /// <summary>
        /// Returns true only for listed catalog names below their version threshold; unknown names
        /// return false, and matching is case-sensitive. For example "Privado" version 4 gives
        /// true, version 5 gives false.
        /// </summary>
        public static bool RetroCompatibilityCheckIfProcedureNeedsManualStateOverride(string catalogName, int catalogVersion)
        {
            bool needsManualOverride = false;

            switch(catalogName)
            {
                // According with the 3.4 where was configured the date enabled to manual state override implementation (EnableRetroCompatibilityManualStateOverride config)
                // Now, it´s on code independent of the procedure profile
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores": 
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                case "ProcedimentoPorNegociacao":
                case "NegociadoConPublicidad":
                case "PublicoComPreviaQualificacao":
                case "Restringido":
                case "ReglamentoInternoYOtros":
                    // Threshold 3 for this group: versions 0 to 2 need the override.
                    if(catalogVersion < 3)
                    {
                        needsManualOverride = true;
                    }
                    break;
                case "Privado":
                case "PrivadoOrcamento":
                    // Threshold 5 for the two Privado budget catalogs.
                    if (catalogVersion < 5)
                    {
                        needsManualOverride = true;
                    }
                    break;
                case "PrivadoPorConvite":
                    // Threshold 2: only versions below 2 need the override.
                    if (catalogVersion < 2)
                    {
                        needsManualOverride = true;
                    }
                    break;

                default:
                    break;
            }

            return needsManualOverride;
        }

        /// <summary>
        /// Sets the dossier's state override from the catalog name; unknown catalogs leave the
        /// opportunity unchanged, and BaseStateOverride is Active in every branch that sets it.
        /// </summary>
        public static void RetroCompatibilityChangeOpportunityStateAfterRequestPublish(OpportunityDossier opportunity, string catalogName, string requestDocUniqueName)
        {
            switch (catalogName)
            {
                // ACTIVE
                case "Abierto":
                case "AbiertoAM":
                case "AcordoQuadroAquisicao":
                case "AcordoQuadroInstituicao":
                case "AjusteDireto":
                case "AjusteDiretoSimplificado":
                case "AquisicaoAbrigoSistemaQualificacaoCLPQ":
                case "ConcursoPublico":
                case "ConcursoPublicoUrgente":
                case "ContratacaoExcluida":
                case "ContratosDerivadosAM":
                case "ContratosMenores":
                case "CorporateRFI":
                case "CorporateRFP":
                case "CorporateRFPevaluation":
                case "MenorConCriterios":
                case "NegociadoSinPublicidad":
                // The three Privado catalogs appear here without the version check that
                // RetroCompatibilityCheckIfProcedureNeedsManualStateOverride applies, so any
                // version gets DossierActive.
                case "Privado":
                case "PrivadoOrcamento":
                case "PrivadoPorConvite":
                case "ReglamentoInternoYOtros":
                    opportunity.StateOverride = "DossierActive";
                    opportunity.BaseStateOverride = OpportunityDossierStateEnum.Active;
                    break;

                    // ACTIVE PHASE 1
                case "ProcedimentoPorNegociacao":
                case "NegociadoConPublicidad":
                case "PublicoComPreviaQualificacao":
                case "Restringido":
                    // The request document name is read only for these four catalogs; the
                    // comparison is case-sensitive and a null name throws NullReferenceException.
                    // For example "Restringido" with "ConsultaQualificacao" gives
                    // DossierActivePhase1, any other document gives DossierActivePhase2.
                    if (requestDocUniqueName.Equals("ConsultaQualificacao"))
                    {
                        opportunity.StateOverride = "DossierActivePhase1";
                        opportunity.BaseStateOverride = OpportunityDossierStateEnum.Active;
                    }
                    else // ACTIVE PHASE 2
                    {
                        opportunity.StateOverride = "DossierActivePhase2";
                        opportunity.BaseStateOverride = OpportunityDossierStateEnum.Active;
                    }
                    break;

                default:
                    break;
            }
        }
        #endregion
    }
}
