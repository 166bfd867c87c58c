/*
 * Builds the evaluation (award criteria) setup of an RFQ request from its XML header.
 * CreateEvaluationModel resets request.Evaluation to one global best-value phase holding one item.
 * It then reads adjacent QualificationTerm elements, checking each Description and ValueText and
 * reporting problems through CreateProcessRFQError. Criteria are added only while the shared
 * failedMessage flag is false, and their weights are summed: a total of zero adds a default price
 * criterion at 100, and any other total except 100 is reported. validateDescriptorCritirion turns
 * a few numeric codes into fixed labels, and two protected virtual hooks let subclasses change the
 * rule name and category id.
 */
namespace AlneDex.Services.PririTia.ECAPI
{
    using Exceptions;
    using AlneDex.Entities.Archive.Tendering;
    using AlneDex.Entities.Backoffice.Wiki;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Basic;
    using AlneDex.Entities.Community.CompanyDocuments;
    using AlneDex.Entities.Community.Validations;
    using AlneDex.Entities.Marketplace.Security;
    using AlneDex.ProcurementProcedureDocuments.MetaModel.AlneDex.ProcurementProcedureDocuments.MetaModel.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using Fenlalio;
    using Fenlalio.CommonLibrary.Common.Exceptions.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Security;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using PririTia.Businesslogic;
    using PririTia.Businesslogic.ECAPI;
    using Fenlalio.ECAPI.ProfileLauncher.ValueObjects;
    using Fenlalio.Security.Services.Implementation.M2M;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Location = AlneDex.ReferenceData.Entities.Client.Tendering.Location;
    using AlneDex.ReferenceData.Entities.Client.Attributes;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.ReferenceData.Entities.Client.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities.Common.Blobs;
    using Fenlalio.CommonLibrary.Common.Extension;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Common.Configuration;
    using AlneDex.ReferenceData.Services.Contracts.Client.Attributes;
    using AlneDex.Services.Implementation.Common;
    using AlneDex.Services.Community.Contracts.Basic;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    using Masters = AlneDex.Entities.Community.Masters;

    public partial class ProcessRFQ
    {
        #region Private Methods

        /// <summary>
        /// Works on request.Evaluation in place through the evalInstance field, so whatever the
        /// request already held (flags, phases) is overwritten rather than merged.
        /// </summary>
        private void CreateEvaluationModel(XmlNode RFQHeader)
        {
            // Numbers criterion levels as "1.", "2.", and so on. It advances only when a criterion
            // is actually added, so levels stay contiguous even when a term is skipped.
            int order = 1;
            // Holds the total of the weights of criteria actually added. For example, terms
            // weighted 60 and 40 give 100 and pass the final check.
            decimal sumWeights = 0;
            
            evalInstance = request.Evaluation;

            evalInstance.AwardWillBeMadeByLot = false;
            evalInstance.DefineEvaluation = true;
            evalInstance.DefinitionType = EvaluationConfigDefinitionTypeEnum.Global;
            evalInstance.EvaluationMethod = EvaluationConfigMethodEnum.BestValueForMoney;
            evalInstance.PublishEvaluationSystemToBidders = true;

            // Clearing the old phases stops a second call from leaving two phases. A null list is
            // replaced so the Add below cannot fail.
            if (evalInstance.Phases != null)
            {
                evalInstance.Phases.Clear();
            }
            else
            {
                evalInstance.Phases = new EntityList<EvaluationConfigPhase>();
            }

            // The model always has exactly one phase, with weight 100 and order 1, and that phase
            // holds the single item every criterion is attached to.
            EvaluationConfigPhase ePhase = new EvaluationConfigPhase();

            evalInstance.Phases.Add(ePhase);

            ePhase.EvaluateLotsSeparately = true;
            ePhase.EvaluateSpecificDivision = false;
            ePhase.Weight = 100;
            ePhase.Order = 1;
            ePhase.Items = new EntityList<EvaluationConfigItem>();


            EvaluationConfigItem eItem = new EvaluationConfigItem();
            eItem.Name = GetEvaluationRuleName();
            ePhase.Items.Add(eItem);
            eItem.Criteria = new EntityList<EvaluationConfigCriterion>();

            // Only the first term is located by end-name search. Later terms are reached through
            // NextSibling, so they must follow it directly; any other element between them ends
            // the loop.
            XmlNode currentNode = Helper.getChildNodeByEndName(RFQHeader, "QualificationTerm");

            if (currentNode != null)
            {
                EvaluationConfigCriterion eCriterion;
                XmlNode Descriptor = Helper.getChildNodeByEndName(currentNode, "Description");

                // A missing or empty description and one longer than 300 characters are separate
                // errors. In each message, the Portuguese text is used as is when returnLanguage
                // is empty and serves as the translation fallback otherwise.
                if (!Helper.IsValid(Descriptor))
                {
                    string descInternalMessage = "O elemento Qualificação não pode ter valores vazios.";
                    string descriptionExceptionMessage = string.IsNullOrEmpty(returnLanguage) ? descInternalMessage
                        : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyQualificationItemValue", returnLanguage, SentenceTypeDataContract.ExceptionMessage, null, descInternalMessage);
                    CreateProcessRFQError(Descriptor, descriptionExceptionMessage);
                }
                else if (Descriptor.InnerText.Length > 300)
                {
                    string descInternalMessage = "O campo Descrição do critério de adjudicação não pode ser superior a 300 caracteres.";
                    string descriptionExceptionMessage = string.IsNullOrEmpty(returnLanguage) ? descInternalMessage
                        : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.AwardCriteriaDescriptionSuperiorTo300Char", returnLanguage, SentenceTypeDataContract.ExceptionMessage, null, descInternalMessage);
                    CreateProcessRFQError(Descriptor, descriptionExceptionMessage);
                }

                // The weight must be present and parse as a decimal. The failing-parse message is
                // never translated.
                XmlNode weightValue = Helper.getChildNodeByEndName(currentNode, "ValueText");

                if (!Helper.IsValid(weightValue))
                {
                    string weightInternalMessage = "O elemento Qualificação não pode ter valores vazios.";
                    string weightExceptionMessage = string.IsNullOrEmpty(returnLanguage) ? weightInternalMessage
                            : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyQualificationItemValue", returnLanguage, SentenceTypeDataContract.ExceptionMessage, null, weightInternalMessage);
                    CreateProcessRFQError(weightValue, weightExceptionMessage);
                }
                else
                {
                    decimal weight;
                    // decimal.TryParse and the later Convert.ToDecimal both use the current
                    // culture, so a weight accepted here converts the same way below.
                    if (!decimal.TryParse(weightValue.InnerText, out weight))
                    {
                        string weightInternalMessage = "Invalid Type Parameter (80040214).";
                        string weightExceptionMessage = weightInternalMessage;
                        CreateProcessRFQError(weightValue, weightExceptionMessage);
                    }
                }

                // failedMessage is never reset in this method. Once it is set, this term and every
                // later one are still checked, but no criterion is added, and sumWeights covers
                // only criteria built before that point.
                if (!failedMessage)
                {
                    eCriterion = new EvaluationConfigCriterion();
                    eCriterion.Depth = 0;
                    eCriterion.Level = order + ".";
                    // A coded description such as "0" is stored as its label, and free text is
                    // kept as given.
                    eCriterion.Descriptor = validateDescriptorCritirion(Descriptor.InnerText);
                    eCriterion.WeightPercentage = Convert.ToDecimal(weightValue.InnerText);
                    // Each criterion draws its own identifier from the shared counter, so skipped
                    // terms consume no values.
                    eCriterion.UniqueIdentifier = Counter.NextValue(CounterName.EvaluationConfigCriterion);
                    eItem.Criteria.Add(eCriterion);
                    sumWeights += Convert.ToDecimal(weightValue.InnerText);

                    order++;
                }

                // The sibling test is an exact, case-sensitive LocalName match, unlike the
                // end-name search used for the first term.
                while (currentNode.NextSibling != null && currentNode.NextSibling.LocalName.Equals("QualificationTerm"))
                {
                    XmlNode nextNode = currentNode.NextSibling;
                    XmlNode nextDescriptor = Helper.getChildNodeByEndName(nextNode, "Description");

                    if (!Helper.IsValid(nextDescriptor))
                    {
                        string descInternalMessage = "O elemento Qualificação não pode ter valores vazios.";
                        string descriptionExceptionMessage = string.IsNullOrEmpty(returnLanguage) ? descInternalMessage
                            : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyQualificationItemValue", returnLanguage, SentenceTypeDataContract.ExceptionMessage, null, descInternalMessage);
                        CreateProcessRFQError(nextDescriptor, descriptionExceptionMessage);
                    }
                    else if (nextDescriptor.InnerText.Length > 300)
                    {
                        string descInternalMessage = "O campo Descrição do critério de adjudicação não pode ser superior a 300 caracteres.";
                        string descriptionExceptionMessage = string.IsNullOrEmpty(returnLanguage) ? descInternalMessage
                            : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.AwardCriteriaDescriptionSuperiorTo300Char", returnLanguage, SentenceTypeDataContract.ExceptionMessage, null, descInternalMessage);
                        CreateProcessRFQError(nextDescriptor, descriptionExceptionMessage);
                    }

                    XmlNode nextWeightValue = Helper.getChildNodeByEndName(nextNode, "ValueText");

                    if (!Helper.IsValid(nextWeightValue))
                    {
                        string weightInternalMessage = "O elemento Qualificação não pode ter valores vazios.";
                        string weightExceptionMessage = string.IsNullOrEmpty(returnLanguage) ? weightInternalMessage
                            : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.EmptyQualificationItemValue", returnLanguage, SentenceTypeDataContract.ExceptionMessage, null, weightInternalMessage);
                        CreateProcessRFQError(nextWeightValue, weightExceptionMessage);
                    }
                    else
                    {
                        decimal weight;
                        if (!decimal.TryParse(nextWeightValue.InnerText, out weight))
                        {
                            string weightInternalMessage = "Invalid Type Parameter (80040214).";
                            string weightExceptionMessage = weightInternalMessage;
                            CreateProcessRFQError(nextWeightValue, weightExceptionMessage);
                        }
                    }

                    // currentNode advances before the criterion is built, so the sum error further
                    // down points at the last term visited.
                    currentNode = nextNode;

                    // Same guard as for the first term: a failure on any earlier term stops
                    // criteria from being added from here on.
                    if (!failedMessage)
                    {
                        eCriterion = new EvaluationConfigCriterion();
                        eCriterion.Depth = 0;
                        eCriterion.Level = order + ".";
                        eCriterion.Descriptor = validateDescriptorCritirion(nextDescriptor.InnerText);
                        eCriterion.WeightPercentage = Convert.ToDecimal(nextWeightValue.InnerText);
                        eCriterion.UniqueIdentifier = Counter.NextValue(CounterName.EvaluationConfigCriterion);
                        eItem.Criteria.Add(eCriterion);
                        sumWeights += Convert.ToDecimal(nextWeightValue.InnerText);
                        order++;
                    }
                }
            }

            // A zero total arises with no terms, when every term failed before adding, or when all
            // weights are 0. Then a price criterion at 100 is added at the next level. For
            // example, two terms weighted 0 become "1." and "2.", and the default becomes "3.".
            if (sumWeights == 0)
            {
                EvaluationConfigCriterion eCriterion = new EvaluationConfigCriterion();
                eCriterion.Depth = 0;
                eCriterion.Level = order + ".";
                eCriterion.Descriptor = "Preço";
                eCriterion.WeightPercentage = 100;
                eCriterion.UniqueIdentifier = Counter.NextValue(CounterName.EvaluationConfigCriterion);
                eItem.Criteria.Add(eCriterion);
            }
            else if (sumWeights != 100)
            {
                // The check only tests for exactly 100. Weights above 100 (for example 70 + 40 =
                // 110) and negative weights are reported by this same message.
                string sumWeightsInternalMessage = "A soma de todos os critérios de avaliação tem que ser igual a 100.";
                string sumWeightsExceptionMessage = string.IsNullOrEmpty(returnLanguage) ? sumWeightsInternalMessage
                    : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.SumOfAllCriteriaLessThan100", returnLanguage, SentenceTypeDataContract.ExceptionMessage, null, sumWeightsInternalMessage);
                CreateProcessRFQError(currentNode, sumWeightsExceptionMessage);
            }

        }


        /// <summary>
        /// Supplies the name of the single evaluation item. Subclasses can override it to give
        /// another label.
        /// </summary>
        protected virtual string GetEvaluationRuleName()
        {
            return "Critérios De Avaliação";
        }

        /// <summary>
        /// The default ignores the header and yields no category id.
        /// </summary>
        protected virtual string GetItemCategoryId(XmlNode RFQHeader)
        {
            return null;
        }

        #endregion Private Methods

        #region Helpers

        /// <summary>
        /// Matching is exact and case-sensitive on "0", "1", "2" and "5" only. Any other text,
        /// including "3", "4" or " 0" with a space, is returned unchanged and becomes the
        /// criterion's descriptor as is.
        /// </summary>
        private string validateDescriptorCritirion(string descriptor)
        {
            // Equals on a string instance throws if descriptor is null. The callers pass InnerText
            // of a node that has already been checked.
            if (descriptor.Equals("0"))
            {
                return "Preço";
            } else if (descriptor.Equals("1"))
            {
                return "Prazo de entrega/execução";
            } else if (descriptor.Equals("2"))
            {
                return "Valia Técnica da proposta";
            } else if (descriptor.Equals("5"))
            {
                return "Garantia de cumprimento de prazo";
            }

            return descriptor;
        }

        #endregion Helpers

    }
}
