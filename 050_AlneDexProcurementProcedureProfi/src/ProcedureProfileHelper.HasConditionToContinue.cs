/*
 * Checks a procedure document against configured conditions, runs the external integrations
 * configured for a document event, and finds which phase or final phase a document's step belongs
 * to. ExecuteExternalIntegration finds the event in the document meta model. For each configured
 * notify entity whose conditions pass HasConditionToContinue, it builds parameter and data
 * dictionaries, then either dispatches at once or sends through the platform external client after
 * a settings lookup. GetPhaseForDocument opens a transaction through CreateBusinessTransaction,
 * gets the matching step, and scans the phases for that step's group. IsLastPhase tests whether a
 * step's group is listed in the final phase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Communication.PlatformExternal.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.ExternalIntegrations;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.References;
using System.Configuration;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using ExternalIntegrationSettings = AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Null conditions mean no restriction and return true; otherwise both the state check and
        /// every property check must pass. For example, state items "Draft" and "Published" with
        /// doc.State "Closed" returns false before any property is read.
        /// </summary>
        public static bool HasConditionToContinue(IProcedureDocument doc, PropertyRequiredConditions requiredConditions)
        {
            if(requiredConditions != null)
            {
                if(requiredConditions.DocumentStates != null && requiredConditions.DocumentStates.Items != null)
                {
                    List<PropertyRequiredConditionDocStateItem> docStates = requiredConditions.DocumentStates.Items;
                    // A non-null but empty Items list matches nothing, so it rejects every
                    // document.
                    if(docStates.FirstOrDefault(o => o.Name == doc.State) == null)
                    {
                        return false;
                    }

                }
                // Property conditions act as a logical AND, and the first failing condition
                // returns false. An empty list is skipped and counts as passing.
                if(requiredConditions.PropertiesValues != null && requiredConditions.PropertiesValues.Count > 0 )
                {
                    foreach(PropertyValueConditionItem propertyValue in requiredConditions.PropertiesValues)
                    {
                        // The actual value is read from the document by property name. The
                        // expected value is built from the configured type and raw value, and both
                        // go to ExecuteExpression together with the operator and the type.
                        var value = GetValueFromPropertyName(doc, propertyValue.Name);
                        object expectedValue = GetValueFromPropertyValue(propertyValue.Type, propertyValue.Value);
                        if(!ExecuteExpression(value, expectedValue, propertyValue.Expression, propertyValue.Type))
                        {
                            return false;
                        }

                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Overload for callers that ignore the outcome: the defer flag, the error message and the
        /// bool result are all discarded.
        /// </summary>
        public static void ExecuteExternalIntegration(IProcedureDocument doc, Document docMetaModel, EventNameEnum eventName, IRequestCaller context)
        {
            bool deferAction = false;
            string errorMessage = null;
            ExecuteExternalIntegration(doc, docMetaModel, eventName, context, out deferAction, out errorMessage);
        }
        /// <summary>
        /// Returns false only when a mandatory item has no settings record. It returns true in
        /// every other case, including when the event is not configured. deferAction is set only
        /// from items that carry a DeferFinishPublish data key.
        /// </summary>
        public static bool ExecuteExternalIntegration(IProcedureDocument doc, Document docMetaModel, EventNameEnum eventName, IRequestCaller context, out bool deferAction, out string errorMessage)
        {
            // List.Find returns the first event with a matching name, or null, so
            // docMetaModel.Events itself must not be null.
            IDocumentEvent eventConfigured = docMetaModel.Events.Find(o => o != null && o.EventName == eventName);
            deferAction = false;
            errorMessage = null;
            if (eventConfigured != null)
            {
                if (eventConfigured.ExternalIntegration != null && eventConfigured.ExternalIntegration.Count > 0)
                {
                    // The clients and internalIdentifier are shared across all items.
                    // internalIdentifier is never reset, so an item that supplies no identifier
                    // reuses the one set by an earlier item.
                    ClientDispatcher clientDispatcher = new ClientDispatcher();
                    PlatformExternalClient client = new PlatformExternalClient();
                    string internalIdentifier = null;
                    foreach (NotifyEntity item in eventConfigured.ExternalIntegration)
                    {
                        // The entity name is parsed before the condition check, so even a skipped
                        // item must name a valid enum member. Otherwise Enum.Parse throws and ends
                        // the whole loop.
                        CommunicationAddressTypeEnum addressTypeEnum = (CommunicationAddressTypeEnum)Enum.Parse(typeof(CommunicationAddressTypeEnum), item.EntityName.ToString());
                        if (HasConditionToContinue(doc, item.RequiredConditions))
                        {
                            Dictionary<string, string> parameters = new Dictionary<string, string>();
                            // Parameters.Items must be non-null, and a repeated parameter name
                            // makes Dictionary.Add throw.
                            foreach (NotifyEntityParameter parameterItem in item.Parameters.Items)
                            {
                                parameters.Add(parameterItem.ParameterName.ToString(), parameterItem.Value);
                            }
                            // Data items are keyed by Key, and a duplicate key throws in Add. Each
                            // item resolves from a document attribute, a static value or an app
                            // setting. An item whose value is null or of any other kind is skipped
                            // without an entry.
                            Dictionary<string, string> itemsComplemented = new Dictionary<string, string>();
                            if (item.Data != null && item.Data.Items != null && item.Data.Items.Count > 0)
                            {

                                foreach (NotifyEntityDataItem itemComplement in item.Data.Items)
                                {
                                    if (itemComplement.Value.Item != null)
                                    {
                                        if (itemComplement.Value.Item is DataItemValueCurrentDocAttribute)
                                        {
                                            DataItemValueCurrentDocAttribute docAttribute = (DataItemValueCurrentDocAttribute)itemComplement.Value.Item;

                                            // A null attribute value is stored as an empty string
                                            // and leaves internalIdentifier unchanged.
                                            var value = GetValueFromPropertyName(doc, docAttribute.Path);
                                            if (value != null)
                                            {
                                                itemsComplemented.Add(itemComplement.Key, value.ToString());
                                                if (itemComplement.InternalIdentifier)
                                                {
                                                    internalIdentifier = value.ToString();
                                                }
                                            }
                                            else
                                            {
                                                itemsComplemented.Add(itemComplement.Key, "");
                                            }
                                        }
                                        else if (itemComplement.Value.Item is DataItemValueStaticValue)
                                        {
                                            // The static value is stored as configured. Marking it
                                            // as the identifier calls ToString on it, which needs
                                            // a non-null value.
                                            DataItemValueStaticValue dataItemValueStaticValue = (DataItemValueStaticValue)itemComplement.Value.Item;
                                            itemsComplemented.Add(itemComplement.Key, dataItemValueStaticValue.Value);
                                            if(itemComplement.InternalIdentifier)
                                            {
                                                internalIdentifier = dataItemValueStaticValue.Value.ToString();
                                            }
                                        }
                                        else if (itemComplement.Value.Item is DataItemValueAppSettings)
                                        {
                                            DataItemValueAppSettings dataItemValueAppSettings = (DataItemValueAppSettings)itemComplement.Value.Item;
                                            // A missing app setting is stored as an empty string
                                            // and cannot set internalIdentifier.
                                            if (ConfigurationManager.AppSettings[dataItemValueAppSettings.KeyValue] != null)
                                            {
                                                itemsComplemented.Add(itemComplement.Key, ConfigurationManager.AppSettings[dataItemValueAppSettings.KeyValue]);
                                                if(itemComplement.InternalIdentifier)
                                                {
                                                    internalIdentifier = ConfigurationManager.AppSettings[dataItemValueAppSettings.KeyValue];
                                                }
                                            }
                                            else
                                            {
                                                itemsComplemented.Add(itemComplement.Key, "");
                                            }
                                        }
                                    }
                                }
                            }
                            // The flag is true only when the value lowercases to "true", so "True"
                            // or "TRUE" count and anything else clears it. Because deferAction is
                            // not reset per item, a true carries over to later items that lack
                            // this key.
                            if(itemsComplemented.ContainsKey("DeferFinishPublish"))
                            {
                                deferAction = itemsComplemented["DeferFinishPublish"].ToLower().Equals("true");
                            }
                            // The master "ExternalIntegration" setting must be exactly "true".
                            // BASE and JOUE also need their own setting to be exactly "true",
                            // while every other address type is allowed by the master setting
                            // alone.
                            bool allowSendToExternal = false;
                            if(!string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegration"]) && ConfigurationManager.AppSettings["ExternalIntegration"] == "true")
                            {
                                if(addressTypeEnum == CommunicationAddressTypeEnum.BASE)
                                    allowSendToExternal = !string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegrationBASE"]) && ConfigurationManager.AppSettings["ExternalIntegrationBASE"] == "true";
                                else if(addressTypeEnum == CommunicationAddressTypeEnum.JOUE)
                                    allowSendToExternal = !string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExternalIntegrationJOUE"]) && ConfigurationManager.AppSettings["ExternalIntegrationJOUE"] == "true";
                                else
                                    allowSendToExternal = true;
                            }
                            // Immediate items go straight to the dispatcher only when sending is
                            // allowed or deferred. For example, an Immediate item with the master
                            // switch off and no defer flag falls through to the platform client
                            // path below.
                            if (item.DispatchMode == DistpachModeEnum.Immediate && (allowSendToExternal || deferAction))
                            {
                                clientDispatcher.SendToExternalIntegration(context.GetCompanyCode(), context.GetUserCode(), addressTypeEnum, parameters, itemsComplemented, true);
                            }
                            else
                            {
                                // The procedure profile instance supplies catalog name and
                                // version. When it is not found, both stay null; the settings
                                // query then uses version 1, while the client call still receives
                                // null.
                                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(doc.PPI);
                                string catalogName = null;
                                int? catalogVersion = null;
                                if (ppi != null)
                                {
                                    catalogName = ppi.CatalogName;
                                    catalogVersion = ppi.CatalogVersion;
                                }
                                AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum integrationType = IntegrationHelper.GetIntegrationType(addressTypeEnum.ToString());
                                // SAP integrations skip the settings lookup and go directly to the
                                // send.
                                if(integrationType != AlneDex.Entities.Marketplace.ExternalIntegration.IntegrationTypeEnum.SAP)
                                {
                                    ExternalIntegrationSettings con = ExternalIntegrationSettings.Repository.ExternalIntegrationSettingsGetByRequestUniqueIdentifierAndIntegration(new ExternalIntegrationSettingsGetByRequestUniqueIdentifierAndIntegrationQueryParameters()
                                    {
                                        IntegrationType = integrationType,
                                        OperationUniqueName = item.UniqueName,
                                        CatalogName = catalogName,
                                        CatalogVersion = catalogVersion.HasValue ? catalogVersion.Value : 1,
                                        CompanyCode = context.GetCompanyCode()
                                    });
                                    // A missing settings record skips this item's send; only a
                                    // mandatory item ends the method, reporting it as a failure
                                    // with errorMessage.
                                    if(con == null)
                                    {
                                        if(item.Mandatory)
                                        {
                                            errorMessage = string.Format(TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.ExternalIntegrationSettingsNotFound) ?? MarketplaceSentences.TenderingMessages.ExternalIntegrationSettingsNotFound_DefaultValue, addressTypeEnum.ToString());
                                            return false;
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }


                                }

                                // This call runs before the send and uses the same
                                // internalIdentifier, address type string and UniqueName that the
                                // send receives.
                                if(item.CleanFailedItems)
                                {
                                    PlatformExternalItem.Repository.PlatformExternalItemSetArchived(internalIdentifier, addressTypeEnum.ToString(), item.UniqueName);
                                }
                                // internalIdentifier may be null here if no data item marked as
                                // the internal identifier produced a value for this or an earlier
                                // item.
                                client.SendToExternalIntegration(internalIdentifier, catalogName, catalogVersion,addressTypeEnum.ToString(), item.UniqueName, context.GetCompanyCode(), context.GetUserCode(), parameters, itemsComplemented);
                            }
                        }

                    }

                }

                // The event's ExternalIntegrations collection is run after the per-item loop,
                // whether or not the item list existed. It is not reached if a mandatory item
                // returned false earlier.
                if(eventConfigured.ExternalIntegrations != null)
                {
                    ExternalIntegrationContext cont = new ExternalIntegrationContext();
                    cont.Document = doc;
                    cont.DocumentMetaModel = docMetaModel;
                    cont.RequestContext = context;
                    ExternalIntegrationsManager.ExecuteIntegrations(eventConfigured.ExternalIntegrations, cont);
                }
            }
            return true;
        }
        /// <summary>
        /// Passes a null parent, so the phase lookup runs in a new standalone system transaction.
        /// </summary>
        public static Phase GetPhaseForDocument(IProcedureDocument doc, ProcedureProfileInstance ppi, bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            return GetPhaseForDocument(doc, ppi, null, filterAccessByBO, keys, procTeamMembers);
        }
        public static Phase GetPhaseForDocument(IProcedureDocument doc, ProcedureProfileInstance ppi, BusinessTransaction parent, bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            Step matchingStep = null;
            // The transaction covers only GetMatchingStep and is disposed before the phase scan.
            // ppi.Catalog.MetaModel must be non-null.
            using (BusinessTransaction trans = ProcedureProfileHelper.CreateBusinessTransaction(parent))
            {
                matchingStep = GetMatchingStep(ppi.Catalog.MetaModel, doc, ppi, trans, filterAccessByBO, keys, procTeamMembers);
            }
            // Phases are scanned in list order, and the first one whose step groups include the
            // matching step's group name is returned. The result is null when no step matched or
            // no phase lists its group.
            if (matchingStep != null && ppi.Catalog.MetaModel.Phases != null && ppi.Catalog.MetaModel.Phases.Count > 0)
            {
                foreach (Phase phase in ppi.Catalog.MetaModel.Phases)
                {
                    if (phase.StepGroups != null && phase.StepGroups.Count > 0)
                    {
                        foreach (StepGroupName stepGroup in phase.StepGroups)
                        {
                            if (matchingStep.StepGroupName == stepGroup.Name)
                            {
                                return phase;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// With a parent, a child transaction named after this class is created. Without one, a
        /// standalone transaction is built under the system user and company, stamped with the
        /// current UTC time.
        /// </summary>
        private static BusinessTransaction CreateBusinessTransaction(BusinessTransaction parent)
        {
            BusinessTransaction trans = null;
            if (parent != null)
            {
                trans = new BusinessTransaction(typeof(ProcedureProfileHelper).FullName, parent);
            }
            else
            {
                string operation = typeof(ProcedureProfileHelper).FullName;
                ApplicationInfo location = new ApplicationInfo()
                {
                    ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                };
                SessionInfo session = new SessionInfo()
                {
                    ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode,
                    LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode
                };
                trans = new BusinessTransaction(operation, location, session, new ProcessInfo(), false);

            }
            return trans;
        }

        /// <summary>
        /// Defaults to true unless a step group containing the step is found and the final phase
        /// lacks it. Missing metadata, fewer than two phases, or an unknown step all return true.
        /// For example, phases P1 and P2 with the step's group listed only in P1 return false.
        /// </summary>
        public static bool IsLastPhase(StepMetaData stepMetaData, ProcedureProfileInstance ppi)
        {
            if (ppi.Catalog.MetaModel != null && ppi.Catalog.MetaModel.StepGroups != null && ppi.Catalog.MetaModel.StepGroups.Count > 0 && ppi.Catalog.MetaModel.Phases != null && ppi.Catalog.MetaModel.Phases.Count > 1)
            {
                // The first step group holding a step with the matching unique name is used, so
                // each group checked must have a non-null Steps list.
                var stepGroup = ppi.Catalog.MetaModel.StepGroups.FirstOrDefault(sg => sg.Steps.Any(step => step.UniqueName == stepMetaData.StepUniqueName));
                // The last phase in list order is treated as the final phase. Its step group names
                // are compared against the found group's UniqueName.
                var phase = ppi.Catalog.MetaModel.Phases.LastOrDefault();
                if (phase != null && phase.StepGroups != null && phase.StepGroups.Count > 0 && stepGroup!=null)
                {
                    return phase.StepGroups.Any(sg => sg.Name == stepGroup.UniqueName);
                }
            }

            return true;
        }
    }
}
