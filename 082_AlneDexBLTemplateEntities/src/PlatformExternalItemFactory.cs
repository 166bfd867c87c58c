/*
 * Turns queued integration work items into outbox messages for an external integration. Process
 * groups the queued items by integration name and hands each group to a handler; only "base" has
 * one. That handler groups the items again by internal request identifier and loads the procedure
 * profile catalog for every identifier in a single query. For each request,
 * ProcessBaseActionsForRequest matches each item to an action in the profile's "base"
 * configuration and checks the action's dependencies, and for each item that is ready it builds an
 * outbox message through CreateOutboxItem and marks the item Integrating. Items and messages are
 * saved in one transaction per request, and error messages from all requests are thrown together
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Transactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.BLTemplate.Entities
{
    public static class PlatformExternalItemFactory
    {
        #region Process
        /// <summary>
        /// Processes platform external item to execute in order to integrate
        /// </summary>
        public static void Process(CustomList<PlatformExternalItemItemToProcess> itemsToProcess)
        {
            // Items are cast to the generated type to read IntegrationName. An empty list yields
            // no groups, so nothing is loaded or saved.
            var groupedByIntegration = itemsToProcess.GroupBy(inList => ((PlatformExternalItemItemToProcessGenerated)inList).IntegrationName, (key, group) => new { IntegrationName = key, Items = group.ToList() });

            foreach (var list in groupedByIntegration)
            {
                Process(list.IntegrationName, list.Items);
            }
        }

        private static void Process(string integrationName, List<PlatformExternalItemItemToProcess> list)
        {
            // The comparison ignores case, so "Base" and "BASE" both reach the base handler. A
            // null integration name throws NullReferenceException here.
            switch (integrationName.ToLower())
            {
                case "base":
                    ProcessBaseIntegration(list);
                    break;
                default:
                    // Any group for an unknown integration throws, but groups handled before it
                    // have already been saved in their own transactions.
                    throw new NotImplementedException($"Integration {integrationName}");
            }

        }

        private static void ProcessBaseIntegration(List<PlatformExternalItemItemToProcess> list)
        {
            // The InternalIdentifier of each item becomes the request key. Every item of one
            // request goes to the same call below.
            var groupedByRequest = list.GroupBy(inList => ((PlatformExternalItemItemToProcessGenerated)inList).InternalIdentifier, (key, group) => new { ReqUniqueIdentifier = key, Items = group.ToList() });

            // A single catalog query covers every request in the batch, so the loop below only
            // looks up results in memory.
            var procedureProfileCatalogProcessResult = ProcedureProfileCatalog.Repository.GetProcedureProfileCatalogByProcedureRequest(new GetProcedureProfileCatalogByProcedureRequestQueryParameters()
            {
                RequestUniqueIdentifiers = new StringListDataRecord(groupedByRequest.Select(inList => inList.ReqUniqueIdentifier).Distinct())
            });
            List<string> errors = new List<string>(); 
            foreach (var integration in groupedByRequest)
            {
                string value = integration.ReqUniqueIdentifier;
                CustomList<PlatformExternalItemItemToProcess> customList = new CustomList<PlatformExternalItemItemToProcess>(integration.Items);
                PagedList<GetProcedureProfileCatalogByProcedureRequestQueryResultSet> obj = procedureProfileCatalogProcessResult;
                // First throws InvalidOperationException if the catalog returned no row for the
                // request. That stops the batch before the collected errors are reported.
                errors.AddRange(ProcessBaseActionsForRequest(value, customList, obj.First(inList => inList.RequestUniqueIdentifier == integration.ReqUniqueIdentifier).MetaModel));
            }

            // Errors are raised only after every request has been processed and saved. The caller
            // gets an exception even though those saves have committed.
            if (errors.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                errors.ForEach(inList =>
                {
                    sb.AppendLine(inList);
                });
                throw new InvalidOperationException(sb.ToString());
            }
        }


        private static List<string> ProcessBaseActionsForRequest(string requestUniqueIdentifier, CustomList<PlatformExternalItemItemToProcess> listAux, AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile metaModel)
        {
            IntegrationConfiguration integrationConfiguration = ((ProcedureProfileGenerated)metaModel).IntegrationConfiguration;
            // The "base" entry is matched ignoring case. A configuration entry with a null Name
            // would throw here.
            Integration integration = integrationConfiguration.Items.FirstOrDefault(inList => inList.Name.ToLower().Equals("base"));

            if ((object)integration == null)
            {
                // A missing configuration throws at once instead of being added to the error list,
                // so the remaining requests of the batch are skipped.
                throw new InvalidOperationException($"For Request {requestUniqueIdentifier} Integration Metamodel was not found for 'base'");
            }

            ClientDispatcher dispatcher = new ClientDispatcher();
            CustomList<PlatformExternalItem> customList = null;
            List<string> errors = new List<string>();
            List<PlatformExternalItem> itemsToProcess = new List<PlatformExternalItem>();
            foreach (PlatformExternalItemItemToProcess item3 in listAux)
            {
                // Each queued entry is replaced by the stored item with the same Id. This list is
                // what gets evaluated and finally saved.
                PlatformExternalItem item2 = PlatformExternalItem.Repository.GetById(item3.Id, true);
                itemsToProcess.Add(item2);
            }

            EntityList<OutboxItem> entityList = new EntityList<OutboxItem>();
            foreach (PlatformExternalItem item in itemsToProcess)
            {
                // This second copy is used only for its CreateTransactionId when a dependency is
                // found in the same batch.
                PlatformExternalItem itemAux = PlatformExternalItem.Repository.GetById(item.Id, true);
                // The item's OperationUniqueName selects the action it executes.
                AlneDex.ProcurementProcedureProfile.MetaModel.Action action = ((IntegrationGenerated)integration).Actions.FirstOrDefault(inList => ((ActionGenerated)inList).UniqueName == ((PlatformExternalItemGenerated)item).OperationUniqueName);
                if ((object)action == null)
                {
                    errors.Add($"For Request {requestUniqueIdentifier} Integration Action was not found for {((PlatformExternalItemGenerated)item).OperationUniqueName}");
                    // The break leaves the loop for the whole request. Later items are neither
                    // evaluated nor passed to the status helper, while items handled before this
                    // one are still saved.
                    break;
                }

                // An action with no dependencies is always ready.
                if (((ActionGenerated)action).DependsOn == null || ((ActionGenerated)action).DependsOn.Count == 0)
                {
                    entityList.Add(CreateOutboxItem(item));
                    ((PlatformExternalItemGenerated)item).State = IntegrationStateEnum.Integrating;
                }
                else
                {
                    // The flag starts true and any unmet dependency clears it; items left false
                    // are saved unchanged and no error is reported for them.
                    bool flag = true;
                    if (customList == null)
                    {
                        // All stored BASE items of the request are loaded at most once and shared
                        // by every item and dependency check below.
                        customList = PlatformExternalItem.Repository.GetByInternalIdentifier(requestUniqueIdentifier, "BASE", true);
                    }

                    foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Action dependentAction in ((ActionGenerated)action).DependsOn)
                    {
                        // A dependency is first looked for among the items of this same batch.
                        PlatformExternalItem platformExternalItemAdded = itemsToProcess.FirstOrDefault(inList => ((PlatformExternalItemGenerated)inList).OperationUniqueName == ((ActionGenerated)dependentAction).UniqueName);
                        if ((object)platformExternalItemAdded == null)
                        {
                            if (customList == null)
                            {
                                customList = PlatformExternalItem.Repository.GetByInternalIdentifier(requestUniqueIdentifier, "BASE");
                            }

                            // When the dependency is not in the batch, it is looked up among the
                            // stored items of the request.
                            PlatformExternalItem obj = customList.FirstOrDefault(inList => ((PlatformExternalItemGenerated)inList).OperationUniqueName == ((ActionGenerated)dependentAction).UniqueName);
                            // A mandatory dependency with no stored item is the only case here
                            // that adds an error, and it stops checking further dependencies.
                            if ((object)obj == null && !((ActionGenerated)dependentAction).Optional)
                            {
                                flag = false;
                                errors.Add($"For Request {requestUniqueIdentifier} Integration dependent Action {((ActionGenerated)dependentAction).UniqueName} was not found for {((PlatformExternalItemGenerated)item).OperationUniqueName}");
                                break;
                            }
                            else if ((((object)obj == null) && ((ActionGenerated)dependentAction).Optional) || (((PlatformExternalItemGenerated)obj).State == IntegrationStateEnum.Success || ((PlatformExternalItemGenerated)obj).State == IntegrationStateEnum.ManualMappingSuccess))
                            {
                                flag = flag;
                            }
                            else
                            {
                                flag = false;
                            }

                            continue;
                        }
                        // A dependency present in the batch counts only when both items were
                        // created in the same transaction.
                        if (platformExternalItemAdded.AuditFields.CreateTransactionId == itemAux.AuditFields.CreateTransactionId)
                        {
                            if (customList == null)
                            {
                                customList = PlatformExternalItem.Repository.GetByInternalIdentifier(requestUniqueIdentifier, "BASE");
                            }

                            // That batch dependency is met only if the stored items hold a version
                            // of it already in Success or ManualMappingSuccess.
                            PlatformExternalItem obj = customList.FirstOrDefault(inList => (((PlatformExternalItemGenerated)inList).State == IntegrationStateEnum.Success || ((PlatformExternalItemGenerated)inList).State == IntegrationStateEnum.ManualMappingSuccess) && ((PlatformExternalItemGenerated)inList).OperationUniqueName == ((ActionGenerated)dependentAction).UniqueName);
                            // A mandatory dependency with no such version makes the item not ready
                            // and stops the checks without adding an error.
                            if ((object)obj == null && !((ActionGenerated)dependentAction).Optional)
                            {
                                flag = false;
                                break;
                            }
                            else if ((object)obj != null)
                            {
                                flag = flag;
                            }
                            else
                            {
                                // Reached for an optional dependency with no successful stored
                                // version, so optional dependencies in the batch still block the
                                // item.
                                flag = false;
                            }
                        }
                        else
                        {
                            // A batch dependency created in a different transaction always makes
                            // the item not ready.
                            flag = false;
                        }
                    }

                    if (flag)
                    {
                        entityList.Add(CreateOutboxItem(item));
                        ((PlatformExternalItemGenerated)item).State = IntegrationStateEnum.Integrating;
                    }
                }

                // The status helper runs for every evaluated item, whether or not it became ready.
                PlatformExternalItemHelper.ManagePlatformExternalItemStatus(item);
            }
            // Both saves commit together. If either save throws, Dispose runs without Complete and
            // the transaction scope rolls back.
            TransactionScope transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions);
            try
            {
                PlatformExternalItem.Repository.Save(itemsToProcess);
                OutboxItem.Repository.Save(entityList);
                transactionScope.Complete();
            }
            finally
            {
                ((IDisposable)transactionScope)?.Dispose();
            }
            // Only errors for missing actions and missing mandatory stored dependencies are
            // returned; other unready items stay silent.
            return errors;
        }

        /// <summary>
        /// Builds one outbox message for an item. It also rewrites the item's InternalData, so the
        /// change is saved along with the item.
        /// </summary>
        private static OutboxItem CreateOutboxItem(PlatformExternalItem item)
        {
            ClientDispatcher dispatcher = new ClientDispatcher();
            PlatformExternalItemData platformExternalItemData = PlatformExternalItemHelper.DeserializePlatformExternalItemData(((PlatformExternalItemGenerated)item).InternalData);
            // The sender uses the Defaults address type and carries only the item's company code.
            CommunicationAddress sender = new CommunicationAddress
            {
                Type = CommunicationAddressTypeEnum.Defaults,
                Fields = new EntityList<CommunicationAddressField>
                {
                    new CommunicationAddressField
                    {
                        Name = AddressFieldNameEnum.CompanyCode,
                        Value = ((PlatformExternalItemGenerated)item).CompanyCode
                    }
                }
            };
            // Enum.Parse here is case-sensitive, so IntegrationName must match a member of
            // CommunicationAddressTypeEnum exactly, otherwise it throws ArgumentException.
            CommunicationAddress item2 = new CommunicationAddress
            {
                Type = (CommunicationAddressTypeEnum)Enum.Parse(typeof(CommunicationAddressTypeEnum), ((PlatformExternalItemGenerated)item).IntegrationName),
                Fields = new EntityList<CommunicationAddressField>()
            };
            // The recipient always gets the company code field first and then one field per stored
            // parameter.
            EntityList<CommunicationAddressField> fields = ((CommunicationAddressGenerated)item2).Fields;
            CommunicationAddressField communicationAddressField = new CommunicationAddressField();
            ((CommunicationAddressFieldGenerated)communicationAddressField).Name = AddressFieldNameEnum.CompanyCode;
            ((CommunicationAddressFieldGenerated)communicationAddressField).Value = ((PlatformExternalItemGenerated)item).CompanyCode;
            fields.Add(communicationAddressField);
            if (((PlatformExternalItemDataGenerated)platformExternalItemData).Parameters != null)
            {
                // Each parameter key must be the exact name of an AddressFieldNameEnum member,
                // otherwise Enum.Parse throws and the whole request fails before anything is
                // saved.
                foreach (KeyValuePair parameter in ((PlatformExternalItemDataGenerated)platformExternalItemData).Parameters)
                {
                    EntityList<CommunicationAddressField> fields2 = ((CommunicationAddressGenerated)item2).Fields;
                    CommunicationAddressField communicationAddressField2 = new CommunicationAddressField();
                    ((CommunicationAddressFieldGenerated)communicationAddressField2).Name = (AddressFieldNameEnum)Enum.Parse(typeof(AddressFieldNameEnum), ((KeyValuePairGenerated)parameter).Key);
                    ((CommunicationAddressFieldGenerated)communicationAddressField2).Value = ((KeyValuePairGenerated)parameter).Value;
                    fields2.Add(communicationAddressField2);
                }
            }
            ((PlatformExternalItemDataGenerated)platformExternalItemData).PlatformExternalId = ((BaseEntity)item).Id;
            ((PlatformExternalItemGenerated)item).InternalData = PlatformExternalItemHelper.GetPlatformExternalItemDataSerialized(platformExternalItemData);
            // The freshly serialized InternalData is the message body, sent as JSON with a
            // delivery acknowledgement, and the item's company and user codes are passed along
            // with it.
            return dispatcher.CreateOutboxItem(sender, new List<CommunicationAddress> { item2 }, ((PlatformExternalItemGenerated)item).InternalData, AcknowledgeTypeEnum.DeliveryAcknowledge, true, ContentTypeEnum.JSON, ((PlatformExternalItemGenerated)item).IntegrationName, false, true, ((PlatformExternalItemGenerated)item).CompanyCode, ((PlatformExternalItemGenerated)item).UserCode);
        }
        #endregion
    }

}
