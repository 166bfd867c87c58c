/*
 * Publishes an annual purchasing plan: it commits a "publish" step through a document-commit
 * transaction, saves the plan and then sends a supplier-facing copy to the portal service, all
 * inside one transaction scope. Before anything else, ExecuteInternal caches catalog settings in
 * four fields, which the two helpers below read. For a plan whose version number is above 1, it
 * swaps contents between the new plan's row and the previously published row of the same company
 * and year. After the swap, the older row carries the published data and the new row holds the
 * deprecated old data. The teams and the version relation are exchanged to match.
 */
using Aspose.Cells;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.App;
using System;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class PublishAnnualPurchasingPlanBusinessTransaction : PublishAnnualPurchasingPlanBusinessTransactionGenerated
    {
        /// <summary>
        /// Catalog settings cached by ExecuteInternal before either helper runs;
        /// TransformToAppSupplierDataContract and CopyDataToPreviousVersion read these fields
        /// instead of the plan, so calling the helpers first would leave them null or zero.
        /// </summary>
        private string catNorm;
        private string currencyCode;
        private string currentCulture;
        private short decimalPlaces;
        /// <summary>
        /// Each constructor calls SetEventInfo right after the base constructor.
        /// </summary>
        public PublishAnnualPurchasingPlanBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public PublishAnnualPurchasingPlanBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PublishAnnualPurchasingPlanBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new PublishAnnualPurchasingPlanBusinessTransactionOuput();
            Output.Success = true;
            // The catalog lookup and the settings cache run before the null and state check, so
            // they read the plan's PPI first.
            AnnualPurchasingPlan annualPurchasingPlanToPublish = AnnualPurchasingPlan.Repository.GetById(Input.AnnualPurchasingPlanId);
            ProcedureProfileInstance procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(annualPurchasingPlanToPublish.PPI);
            this.catNorm = procedureProfileInstance.Catalog.MetaModel.Categorization.ToString();
            this.currencyCode = procedureProfileInstance.Catalog.MetaModel.DefaultCurrency.ToString();
            this.currentCulture = procedureProfileInstance.Catalog.MetaModel.CultureCode.ToString();
            // The total decimal places are narrowed to short to fit the field and the data
            // contracts.
            this.decimalPlaces = (short)procedureProfileInstance.Catalog.MetaModel.DecimalPlacesConfiguration.DecimalPlacesConfiguration.TotalDecimalPlaces;
            // Only a plan that exists and is neither Published nor Deprecated is processed; every
            // other case, including a null plan, goes to the else branch.
            if (annualPurchasingPlanToPublish != null && annualPurchasingPlanToPublish.BaseState != AppStateEnum.Published && annualPurchasingPlanToPublish.BaseState != AppStateEnum.Deprecated)
            {
                try
                {
                    // transaction.Complete is reached only on full success, so an error message
                    // from the commit, or any exception inside, disposes the scope uncompleted and
                    // the saves are not committed.
                    using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.HighTransactionOptions))
                    {
                        long previousVersionId = 0;
                        AnnualPurchasingPlan previousApp = null;
                        // Looks up a plan this company already published for the same year; if
                        // none is found, previousVersionId stays 0.
                        GetPreviousPublishedPAAInCurrentYearQueryResultSet paaWithSameYear = AnnualPurchasingPlan.Repository.GetPreviousPublishedPAAInCurrentYear(annualPurchasingPlanToPublish.APPCreateCompanyCode, annualPurchasingPlanToPublish.Year);
                        if (paaWithSameYear != null)
                        {
                            previousVersionId = paaWithSameYear.Id;
                        }
                        annualPurchasingPlanToPublish.AnnualPurchasingPlanRelation = AnnualPurchasingPlanRelation.Repository.ByAnnualPurchasingPlanAnnualPurchasingPlanRelation(Input.AnnualPurchasingPlanId);
                        // The previous version is needed only from the second version on, and its
                        // relation's PreviousVersionsIds must exist because the swap below edits
                        // that list.
                        if (annualPurchasingPlanToPublish.APPVersionNumber > 1)
                        {
                            previousApp = AnnualPurchasingPlan.Repository.GetById(previousVersionId);
                            if (annualPurchasingPlanToPublish.AnnualPurchasingPlanRelation.PreviousVersionsIds == null)
                            {
                                annualPurchasingPlanToPublish.AnnualPurchasingPlanRelation.PreviousVersionsIds = new AggregationList();
                            }
                        }                      

                        // The file ids from the input are set on the entity before the commit, so
                        // the commit and the later saves both see them.
                        annualPurchasingPlanToPublish.NeedsFileId = Input.NeedsFileId;
                        annualPurchasingPlanToPublish.AcquisitionsFileId = Input.AcquisitionsFileId;

                        var stepMetaData = ProcedureProfileHelper.GetStepMetaData(annualPurchasingPlanToPublish, procedureProfileInstance, CurrentContext);
                        // Sets the action name on the step metadata, so the commit transaction
                        // runs the publish action for the plan's current step.
                        stepMetaData.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.PublishAnnualPurchasingPlan.ToString();

                        using (CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceChangeBusinessTransaction = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            commitDocumentInstanceChangeBusinessTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            commitDocumentInstanceChangeBusinessTransaction.Input.CurrentStep = stepMetaData;
                            commitDocumentInstanceChangeBusinessTransaction.Input.Document = annualPurchasingPlanToPublish;
                            commitDocumentInstanceChangeBusinessTransaction.Input.ChangeEffectiveDate = DateTime.UtcNow;
                            commitDocumentInstanceChangeBusinessTransaction.Execute();
                            // The commit's error text is copied even when empty; on failure
                            // Success stays true, so callers have to check ErrorMessage as well.
                            Output.ErrorMessage = commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage;
                            if (String.IsNullOrEmpty(commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage))
                            {
                                // The portal contract is built before the version swap, so it
                                // carries the new plan's own data and version number, not the
                                // swapped values.
                                AnnualPurchasingPlanSupplierDataContract annualPurchasingPlanToPublishSupplierDataContract = TransformToAppSupplierDataContract(annualPurchasingPlanToPublish);
                                if (annualPurchasingPlanToPublish.APPVersionNumber > 1)
                                {
                                    AnnualPurchasingPlan updatedApp = previousApp.Clone(new EntityCloneConfiguration()
                                    {
                                        WithoutChilds = true
                                    });

                                    //Atualiza a PAA anterior
                                    int previousNumber = previousApp.APPVersionNumber;
                                    // Both copies together swap the contents of the two rows. For
                                    // example, with the old row at version 1 and the new plan at
                                    // version 2, the old row ends with the version-2 published
                                    // data. The new plan's row ends with the version-1 data,
                                    // marked Deprecated.
                                    CopyDataToPreviousVersion(previousApp, annualPurchasingPlanToPublish); //coloca os dados da nova app na anterior

                                    //Muda os campos relacionados ao estado
                                    CopyDataToPreviousVersion(annualPurchasingPlanToPublish, updatedApp);
                                    annualPurchasingPlanToPublish.APPVersionNumber = previousNumber;
                                    // Base state and State are set after the copy, because the
                                    // copy brings over the old row's state.
                                    annualPurchasingPlanToPublish.BaseState = ProcedureProfileHelper.GetBaseState<AppStateEnum>(annualPurchasingPlanToPublish.ProfileDocUniqueName, "Deprecated", procedureProfileInstance);
                                    annualPurchasingPlanToPublish.State = "Deprecated";

                                    //guarda as novas referências e grava as duas versões na base:
                                    long copyOldIdRelation = previousApp.AnnualPurchasingPlanRelation.Id;
                                    // The row now holding the published data takes over the new
                                    // plan's relation; its own id leaves the list of previous
                                    // versions and the deprecated row's id is added. Its former
                                    // relation is then deleted by id.
                                    previousApp.AnnualPurchasingPlanRelation = annualPurchasingPlanToPublish.AnnualPurchasingPlanRelation;
                                    previousApp.AnnualPurchasingPlanRelation.PreviousVersionsIds.Remove(previousApp.Id);
                                    previousApp.AnnualPurchasingPlanRelation.PreviousVersionsIds.Add(annualPurchasingPlanToPublish.Id);
                                    AnnualPurchasingPlanRelation.Repository.PerformanceDelete(copyOldIdRelation);
                                    // The relation now belongs to previousApp, so the deprecated
                                    // row keeps none.
                                    annualPurchasingPlanToPublish.AnnualPurchasingPlanRelation = null;

                                    // The two plans exchange teams, so the team follows the
                                    // published data; both teams are saved, and this happens only
                                    // when both plans have one.
                                    if (previousApp.Team != null && annualPurchasingPlanToPublish.Team != null)
                                    {
                                        var backupTeamFromWhichNeedsToBeDelete = previousApp.Team;
                                        previousApp.Team = annualPurchasingPlanToPublish.Team;
                                        ProcedureTeamGenerated.Repository.Save(previousApp.Team);
                                        annualPurchasingPlanToPublish.Team = backupTeamFromWhichNeedsToBeDelete;
                                        ProcedureTeamGenerated.Repository.Save(annualPurchasingPlanToPublish.Team);
                                    }
                                    EntityList<AnnualPurchasingPlan> updatedApps = new EntityList<AnnualPurchasingPlan>();
                                    updatedApps.Add(previousApp);
                                    updatedApps.Add(annualPurchasingPlanToPublish);
                                    // Both rows are saved together after the swap.
                                    AnnualPurchasingPlan.Repository.BulkSave(updatedApps, false);

                                    // The previous row's entity is returned because, after the
                                    // swap, it carries the published plan.
                                    Output.SavedAnnualPurchasingPlan = previousApp;

                                }
                                else
                                {
                                    //guarda sozinha a nova paa:
                                    Output.SavedAnnualPurchasingPlan = annualPurchasingPlanToPublish;
                                    AnnualPurchasingPlan.Repository.Save(annualPurchasingPlanToPublish);
                                }
                                //Transmission to the Portal:
                                using (var serviceClient = new AppServiceClient())
                                {
                                    PublishAnnualPurchasingPlanSupplierRequestMessage request = new PublishAnnualPurchasingPlanSupplierRequestMessage(BusinessTransaction.CurrentContext);
                                    PublishAnnualPurchasingPlanSupplierResponseMessage response = new PublishAnnualPurchasingPlanSupplierResponseMessage();
                                    request.AcquisitionsFileId = Input.AcquisitionsFileId;
                                    request.NeedsFileId = Input.NeedsFileId;
                                    request.RelatedAcquisitionsFileId = Input.RelatedAcquisitionsFileId;
                                    request.AnnualPurchasingPlanToPublish = annualPurchasingPlanToPublishSupplierDataContract;
                                    request.CatNorm = this.catNorm;
                                    request.SenderCompanyCode = annualPurchasingPlanToPublish.APPCreateCompanyCode;
                                    request.SenderUserCode = BusinessTransaction.CurrentContext.GetUserCode();
                                    request.CategorizationMainIdentifier = Input.CategorizationMainIdentifier;
                                    request.LanguageCode = BusinessTransaction.CurrentContext.GetLanguageCode();
                                    serviceClient.PublishAnnualPurchasingPlanSupplier(request);
                                }

                                transaction.Complete();
                            }
                            else
                            {
                                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(String.Format("Error in PAA {0} - {1}", annualPurchasingPlanToPublish.Id, commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage));
                            }
                        }
                    }
                }
                catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException)
                {
                    Output.Success = false;
                    // The error text is a translated sentence with a default value given.
                    Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.Error, AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                }
            }
            else
            {
                Output.Success = false;
                // This flag is set for every plan that was not processed, including a missing one.
                Output.IsAlreadyPublished = true;
            }
            // Runs for every outcome and only fills the process document identifier and type when
            // none is set yet.
            if (string.IsNullOrEmpty(ProcessInfo.DocumentIdentifier) && annualPurchasingPlanToPublish != null)
            {
                ProcessInfo.DocumentIdentifier = annualPurchasingPlanToPublish.UniqueIdentifier;
                ProcessInfo.DocumentType = annualPurchasingPlanToPublish.ClassName;
            }
        }

        /// <summary>
        /// Builds the portal contract by copying the plan's fields one by one; the base state is
        /// always Published whatever the entity holds. Category norm, currency, culture and decimal
        /// places come from the cached catalog fields.
        /// </summary>
        protected AnnualPurchasingPlanSupplierDataContract TransformToAppSupplierDataContract(AnnualPurchasingPlan app)
        {
            AnnualPurchasingPlanSupplierDataContract result = new AnnualPurchasingPlanSupplierDataContract();
            result.InternalUID = app.InternalUID;
            result.Year = app.Year;
            result.MissionVision = app.MissionVision;
            result.StrategicPerspective = app.StrategicPerspective;
            result.ContactName = app.ContactName;
            result.ContactPhone = app.ContactPhone;
            result.ContactEmail = app.ContactEmail;
            result.BudgetGlobalValue = app.BudgetGlobalValue;
            result.BudgetMenorQuantia = app.BudgetMenorQuantia;
            result.BudgetMinimaQuantia = app.BudgetMinimaQuantia;
            result.BaseState = AppStateDataContract.Published;
            result.PublishingDate = app.PublishingDate;
            result.PPI = app.PPI;
            result.Reference = app.Reference;
            result.ProfileDocUniqueName = app.ProfileDocUniqueName;
            result.State = app.State;
            result.StateLabel = app.StateLabel;
            result.SerialNumber = app.SerialNumber;
            result.DocumentDateTime = app.DocumentDateTime;
            result.UniqueIdentifier = app.UniqueIdentifier;
            result.CatNorm = this.catNorm;
            result.CurrencyCode = this.currencyCode;
            result.CurrentCulture = this.currentCulture;
            result.DecimalPlaces = this.decimalPlaces;
            result.APPCreateAuthor = app.APPCreateAuthor;
            result.APPCreateDate = app.APPCreateDate;
            result.APPLastModifyAuthor = app.APPLastModifyAuthor;
            result.APPLastModifyDate = app.APPLastModifyDate;
            result.APPVersionNumber = app.APPVersionNumber;
            result.APPCreateCompanyCode = app.APPCreateCompanyCode;
            result.APPLastModifyCompanyCode = app.APPLastModifyCompanyCode;
            result.AcquisitionsFileId = app.AcquisitionsFileId;
            result.NeedsFileId = app.NeedsFileId;
            return result;
        }

        /// <summary>
        /// Overwrites every listed field of the first argument with those of the second.
        /// ExecuteInternal calls it twice with the roles reversed so that two rows swap contents.
        /// Currency code and decimal places come from the cached catalog fields rather than from
        /// either plan. Ids, relations and teams are not copied, which keeps each row's identity
        /// while its contents move.
        /// </summary>
        protected void CopyDataToPreviousVersion(AnnualPurchasingPlan previous, AnnualPurchasingPlan app)
        {
            previous.InternalUID = app.InternalUID;
            previous.Year = app.Year;
            previous.MissionVision = app.MissionVision;
            previous.StrategicPerspective = app.StrategicPerspective;
            previous.ContactName = app.ContactName;
            previous.ContactPhone = app.ContactPhone;
            previous.ContactEmail = app.ContactEmail;
            previous.BudgetGlobalValue = app.BudgetGlobalValue;
            previous.BudgetMenorQuantia = app.BudgetMenorQuantia;
            previous.BudgetMinimaQuantia = app.BudgetMinimaQuantia;
            previous.BaseState = app.BaseState;
            previous.PublishingDate = app.PublishingDate;
            previous.PPI = app.PPI;
            previous.Reference = app.Reference;
            previous.ProfileDocUniqueName = app.ProfileDocUniqueName;
            previous.State = app.State;
            previous.StateLabel = app.StateLabel;
            previous.SerialNumber = app.SerialNumber;
            previous.DocumentDateTime = app.DocumentDateTime;
            previous.UniqueIdentifier = app.UniqueIdentifier;
            previous.CurrencyCode = this.currencyCode;
            previous.DecimalPlaces = this.decimalPlaces;
            previous.APPCreateAuthor = app.APPCreateAuthor;
            previous.APPCreateDate = app.APPCreateDate;
            previous.APPLastModifyAuthor = app.APPLastModifyAuthor;
            previous.APPLastModifyDate = app.APPLastModifyDate;
            // The version number is copied too, so after the first call both entities hold the new
            // plan's number until ExecuteInternal resets it.
            previous.APPVersionNumber = app.APPVersionNumber;
            previous.APPCreateCompanyCode = app.APPCreateCompanyCode;
            previous.APPLastModifyCompanyCode = app.APPLastModifyCompanyCode;
            previous.AcquisitionsFileId = app.AcquisitionsFileId;
            previous.NeedsFileId = app.NeedsFileId;
        }
    }
}
