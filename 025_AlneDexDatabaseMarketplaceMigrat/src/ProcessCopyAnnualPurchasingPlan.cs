/*
 * Replays copy requests for annual purchasing plans that are stored as outbox items.
 * ExecuteCopyAnnualPurchasingPlan reads outbox ids from an import text file. ProcessOutboxItem
 * loads each item, and ExtractParametersFromContentData pulls the target plan id, source plan id,
 * user code and company code from its XML. The copy transaction gives the target plan a relation,
 * cloning the source categorization when it has none, and carries over previous version ids. It
 * then copies the source plan's acquisition rows page by page, re-points their categories to the
 * target categorization, and finally resets the target plan's state and saves it. Each save runs
 * in its own TransactionScope, so work already committed stays in place if a later step fails.
 */
using System;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Categories;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.App.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using System.Linq;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Database.Marketplace.Migration.CorrectionContract.Repair
{
    /// <summary>
    /// Holds no state of its own; every run works only from the import file, the outbox item and
    /// the repositories.
    /// </summary>
    public class ProcessCopyAnnualPurchasingPlan
    {
        /// <summary>
        /// Processes ids in file order and stops at the first failure. The error is written to the
        /// console with its full message chain and rethrown, so no later id is attempted.
        /// </summary>
        public void ExecuteCopyAnnualPurchasingPlan()
        {
            var Ids = this.GetOutboxItemIds();

            foreach (var id in Ids)
            {
                try
                {
                    // Each line must be a whole 64-bit integer; a blank or non-numeric line makes
                    // Int64.Parse throw, which ends the whole run.
                    this.ProcessOutboxItem(Int64.Parse(id));
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.GetAllMessagesAndStackTrace());
                    throw;
                }
            }
        }

        /// <summary>
        /// Loads one outbox item and hands its parameters to the copy; an id with no stored item is
        /// raised as an exception rather than skipped.
        /// </summary>
        private void ProcessOutboxItem(long outboxItemId)
        {
            var outboxRepository = OutboxItem.Repository;
            OutboxItem item = outboxRepository.GetById(outboxItemId);
            if (item == null)
            {
                throw new Exception("OutboxItem not found: " + outboxItemId);
            }

            // Extract parameters from ContentData XML
            var parameters = this.ExtractParametersFromContentData(item.ContentData);
            // Item1 is the plan that receives the copy and Item2 the plan it is copied from,
            // matching the order in which ExtractParametersFromContentData builds the tuple.
            long appId = parameters.Item1;
            long originalAppId = parameters.Item2;
            string userCode = parameters.Item3;
            string companyCode = parameters.Item4;

            ExecuteInternalProcessCopyOfAnnualPurchasingPlanBusinessTransaction(appId, originalAppId, userCode, companyCode);

            Console.WriteLine();
            Console.WriteLine($"ProcessCopyAnnualPurchasingPlan: Clone finished. AppId: {appId}, OriginalAppId: {originalAppId}");
        }

        /// <summary>
        /// Extracts AppId, OriginalAppId, UserCode and CompanyCode from ContentData XML
        /// </summary>
        /// <param name="contentData">XML content from OutboxItem.ContentData</param>
        /// <returns>Tuple with (AppId, OriginalAppId, UserCode, CompanyCode)</returns>
        private Tuple<long, long, string, string> ExtractParametersFromContentData(string contentData)
        {
            long appId = 0;
            long originalAppId = 0;
            string userCode = "";
            string companyCode = "";

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // Expects a root element named DataFields with child elements appId,
                // originalAppId, userCode and companyCode. A missing element gives a null
                // reference and a non-numeric id fails Int64.Parse; both surface as the wrapping
                // exception below, with the original kept as InnerException.
                xmlDoc.LoadXml(contentData);

                appId = Int64.Parse(xmlDoc["DataFields"]["appId"].InnerXml);
                originalAppId = Int64.Parse(xmlDoc["DataFields"]["originalAppId"].InnerXml);
                // InnerXml is taken as is, so any markup or entity escapes inside userCode or
                // companyCode stay in the returned string.
                userCode = xmlDoc["DataFields"]["userCode"].InnerXml;
                companyCode = xmlDoc["DataFields"]["companyCode"].InnerXml;
            }
            catch (Exception ex)
            {
                throw new Exception("Error parsing ContentData XML: " + ex.Message, ex);
            }

            return Tuple.Create(appId, originalAppId, userCode, companyCode);
        }

        private List<string> GetOutboxItemIds()
        {
            var ids = new List<string>();
            // The path is relative to the working directory and matches the file
            // Program.CreateFolderImportAndExport creates under Import; every line, blank ones
            // included, becomes one entry.
            string[] lines = File.ReadAllLines("Migrate.CorrectionContract.Marketplace.Project\\Import\\AnnualPurchasingPlanCopyOutboxId.txt");
            foreach (string line in lines)
            {
                ids.Add(line);
            }
            return ids;
        }

        /// <summary>
        /// Executes the core business transaction to clone an Annual Purchasing Plan
        /// and its associated entities with retro-compatible parameters.
        /// </summary>
        /// <param name="AppId">The ID of the Annual Purchasing Plan to clone</param>
        /// <param name="OriginalAppId">The ID of the original Annual Purchasing Plan</param>
        /// <param name="UserCode">The user code performing the operation</param>
        /// <param name="CompanyCode">The company code of the user</param>
        private void ExecuteInternalProcessCopyOfAnnualPurchasingPlanBusinessTransaction(long AppId, long OriginalAppId, string UserCode, string CompanyCode)
        {
            // Paging bounds for GetAcquisitionsAndNeedsByAPPId; with these defaults the first
            // request asks for positions 1 to 501.
            int elementsToReturn = 500;
            int first = 1;
            int last = first + elementsToReturn;
            bool hasNext = true;

            CUDAnnualPurchasingPlanNABusinessTransactionInput input = new CUDAnnualPurchasingPlanNABusinessTransactionInput();

            // The copy reads categories and previous versions from the source plan's relation and
            // writes them onto the target plan's relation.
            AnnualPurchasingPlan app = AnnualPurchasingPlan.Repository.GetById(AppId);                                     // NOVO PROCESSO
            AnnualPurchasingPlanRelation appRelation = AnnualPurchasingPlanRelation.Repository.ByAnnualPurchasingPlanAnnualPurchasingPlanRelation(OriginalAppId);    //VELHO PROCESSO
            Boolean isNewRelationExist = false;
            Boolean saveRelation = false;

            // When the target has no relation yet, a new one is built with a deep clone of the
            // source categorization and its version list is seeded with the source plan id. Both
            // flags are set, so the transaction below saves the categorization first and then the
            // relation.
            if (app.AnnualPurchasingPlanRelation == null)
            {
                isNewRelationExist = true;
                saveRelation = true;
                app.AnnualPurchasingPlanRelation = new AnnualPurchasingPlanRelation();
                app.AnnualPurchasingPlanRelation.Category = appRelation.Category.Clone(true);

                app.AnnualPurchasingPlanRelation.PreviousVersionsIds = new AggregationList();
                app.AnnualPurchasingPlanRelation.PreviousVersionsIds.AddIfNew(OriginalAppId);
            };

            // Carries every previous version id of the source relation over to the target, then
            // adds the source plan itself. AddIfNew keeps the list free of repeats, so a source id
            // already added above is not duplicated.
            if (appRelation != null && appRelation.PreviousVersions.Count > 0)
            {
                saveRelation = true;
                foreach (long prevVersion in appRelation.PreviousVersionsIds)
                {
                    app.AnnualPurchasingPlanRelation.PreviousVersionsIds.AddIfNew(prevVersion);
                }

                app.AnnualPurchasingPlanRelation.PreviousVersionsIds.AddIfNew(OriginalAppId);
            }

            // PersistLog is set through the type, so it stays false for every business transaction
            // run later in the same process.
            BusinessTransaction.PersistLog = false;

            // The business transaction runs under the system user, company and application name
            // from CommonSettings, with language es-CO.
            using (BusinessTransaction tx = new BusinessTransaction("ProcessCopyAnnualPurchasingPlan.SaveCategorization",
                                                                            new ApplicationInfo
                                                                            {
                                                                                ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
                                                                                ClientApplicationDateTime = DateTime.UtcNow
                                                                            }, new SessionInfo()
                                                                            {
                                                                                ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode,
                                                                                LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode,
                                                                                CultureCode = System.Globalization.CultureInfo.CurrentCulture.Name,
                                                                                LanguageCode = "es-CO"
                                                                            }, new ProcessInfo(), false))
            {
                // Save Category to App Relation
                if (isNewRelationExist || saveRelation)
                {

                    using (TransactionScope scope = new TransactionScope(
                                                                        TransactionScopeOption.Required,
                                                                        new TransactionOptions
                                                                        {
                                                                            IsolationLevel = IsolationLevel.ReadCommitted,
                                                                            Timeout = TimeSpan.FromHours(2)
                                                                        }))
                    {
                        // The categorization is saved before the relation that refers to it. This
                        // scope commits on its own, before any acquisition row is copied.
                        if (isNewRelationExist)
                        {
                            Categorization.Repository.Save(app.AnnualPurchasingPlanRelation.Category);
                        }

                        if (saveRelation)
                        {
                            AnnualPurchasingPlanRelation.Repository.Save(app.AnnualPurchasingPlanRelation);
                        }
                        scope.Complete();
                    }
                }

                // Counts the acquisition rows already linked to the target relation and starts
                // reading the source rows after that many positions. Example: with 1200 rows
                // already linked, first becomes 1201 and last becomes 1701.
                int pagedList = AnnualPurchasingPlanNA.Repository.ByAnnualPurchasingPlanRelationAPPId(app.AnnualPurchasingPlanRelation.Id).Count();
                if (pagedList > 0)
                {
                    first = pagedList + 1;
                    last = first + elementsToReturn;
                }

                while (hasNext)
                {
                    var acquisitions = AnnualPurchasingPlanNA.Repository.GetAcquisitionsAndNeedsByAPPId(OriginalAppId, first, last, GetAcquisitionsAndNeedsByAPPIdOrderParamEnum.AcquisitionReferenceAsc);
                    // Moves the window on for the next pass. Example: after asking for 1201 to
                    // 1701, the next request asks for 1702 to 2201.
                    first = last + 1;
                    last = last + elementsToReturn;

                    // The loop ends after the page whose result reports no more entities; that
                    // last page is still copied and saved.
                    hasNext = acquisitions.HasMoreEntities;
                    input.EntitiesToCreate = new CustomList<AnnualPurchasingPlanNA>();
                    foreach (AnnualPurchasingPlanNA item in acquisitions)
                    {
                        AnnualPurchasingPlanNA newRow = null;
                        // Each source row is deep-cloned, its category list emptied and its
                        // relation pointed at the target relation, so the copy links only to items
                        // of the target categorization.
                        newRow = item.Clone(true);

                        newRow.Category.Clear();

                        newRow.AnnualPurchasingPlanRelationAPPId = app.AnnualPurchasingPlanRelation;
                        if (!String.IsNullOrEmpty(item.Categories))
                        {

                            // Categories holds codes separated by semicolons. Empty segments are
                            // skipped, and each code is trimmed and looked up in the target
                            // categorization. A code already on the row is not added again, and an
                            // unknown code is logged and left out. Example: "A; B;;A" adds A and B
                            // once each.
                            string[] categoriesToAdd = item.Categories.Split(';');

                            for (int j = 0; j < categoriesToAdd.Length; j++)
                            {
                                string cat = categoriesToAdd[j];
                                if (!String.IsNullOrEmpty(cat))
                                {
                                    PagedList<CategorizationItem> iCatItems = app.AnnualPurchasingPlanRelation.Category.Items;
                                    CategorizationItem catItem = iCatItems.FirstOrDefault(i => i.CategoryRefDataCode == cat.Trim());
                                    if (catItem != null)
                                    {
                                        CustomList<CategorizationItem> items = newRow.Category;
                                        if (!items.Exists(i => i.CategoryRefDataCode == catItem.CategoryRefDataCode))
                                        {
                                            newRow.Category.Add(catItem);
                                        }
                                    }
                                    else
                                    {
                                        LogHelper.Instance.Error($"Category not found {cat.Trim()}, RelationPAAId {app.AnnualPurchasingPlanRelation.Id}");
                                    }
                                }
                            }
                        }

                        // A row without a UniqueIdentifier gets the next value of the annual
                        // acquisition counter; otherwise the copy keeps the source identifier.
                        if (String.IsNullOrEmpty(item.UniqueIdentifier))
                        {
                            String uniqueId = Counter.NextValue(CounterName.AnnualAcquisitionCounter);
                            newRow.UniqueIdentifier = uniqueId;
                        }
                        else
                        {
                            newRow.UniqueIdentifier = item.UniqueIdentifier;
                        }
                        input.EntitiesToCreate.Add(newRow);
                    }

                    // Each page is saved and committed in its own scope, so pages already saved
                    // remain if a later page fails.
                    using (TransactionScope scope = new TransactionScope(
                                                                        TransactionScopeOption.Required,
                                                                        new TransactionOptions
                                                                        {
                                                                            IsolationLevel = IsolationLevel.ReadCommitted,
                                                                            Timeout = TimeSpan.FromHours(2)
                                                                        }))
                    {
                        AnnualPurchasingPlanNA.Repository.Save(input.EntitiesToCreate);
                        scope.Complete();
                    }
                }

                // Looks up the procedure profile instance by the plan's PPI; its metamodel
                // supplies the state a copied document starts in.
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(app.PPI);

                app.BaseState = AppStateEnum.Draft;

                try
                {
                    // Takes the name of the first state in the first document's copy configuration
                    // that has no RequestUniqueName. If the chain is null, the document list is
                    // empty or no state matches, the exception is caught and the state falls back
                    // to Draft.
                    string defaultStateCode =
                    ppi
                   .Catalog
                   .MetaModel
                   .Documents[0]
                   .CopyConfiguration
                   .State
                   .First(item => String.IsNullOrEmpty(item.RequestUniqueName))
                   .Name;

                    app.State = defaultStateCode;
                }
                catch(Exception ex)
                {
                    Console.WriteLine($"Warning: Could not determine State from CopyConfiguration: {ex.Message}");
                    app.State = "Draft";
                }



                using (TransactionScope scope = new TransactionScope(
                                                                    TransactionScopeOption.Required,
                                                                    new TransactionOptions
                                                                    {
                                                                        IsolationLevel = IsolationLevel.ReadCommitted,
                                                                        Timeout = TimeSpan.FromHours(2)
                                                                    }))
                {
                    // The plan is saved last, after its relation and all acquisition rows, in a
                    // separate scope.
                    AnnualPurchasingPlan.Repository.Save(app);
                    scope.Complete();
                }

            }
        }
    }

}
