/*
 * Clones the final, latest version of an annual purchasing plan into a new version inside one
 * transaction scope. ExecuteInternal loads the plan by the input id and checks it against the last
 * version for its company and year. It then resolves the current workflow step, copies the plan,
 * and creates and persists a new procedure profile instance. It clones the team onto that
 * instance, saves everything and reports the new id or an error message through Output, and a
 * dispatcher is then told about the copy. SaveNewTeam separately swaps a plan's team for another
 * in its own transaction and clears the user keys cache.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.App;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public class AnnualPurchasingPlanCloneBusinessTransaction : AnnualPurchasingPlanCloneBusinessTransactionGenerated
    {
        public AnnualPurchasingPlanCloneBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Every constructor calls SetEventInfo after the base is built; this overload reuses the
        /// parent transaction's application, session and process info.
        /// </summary>
        public AnnualPurchasingPlanCloneBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo(); 
        }

        public AnnualPurchasingPlanCloneBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the scope so both the success and the error branch can
            // write to it; APPClonedId stays 0 when cloning is refused.
            Output = new AnnualPurchasingPlanCloneBusinessTransactionOuput();

            // The scope spans the read, the version check and every save, so the plan, profile
            // instance and team are written together or rolled back together.
            using (var ts = new TransactionScope(TransactionScopeOption.Required,
                BaseEntity.DefaultTransactionOptions))
            {
                var app = AnnualPurchasingPlan.Repository.GetById(Input.APPToCloneId);
                var getCurrentVersionAppParameters = new GetLastVersionAPPQueryParameters
                {
                    CompanyCode = app.APPCreateCompanyCode,
                    Year = app.Year
                };
                // The first row returned for the plan's company code and year is taken as the
                // latest version.
                var version = AnnualPurchasingPlan.Repository.GetLastVersionAPP(getCurrentVersionAppParameters).FirstOrDefault();

                //Final version can be cloned
                if (app.BaseState == AppStateEnum.Final && app.APPVersionNumber == version.APPVersionNumber)
                {
                    #region CLONE PPI +TEAM
                    var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(app.PPI);
                    StepMetaData currentStepMetaData = Input.CurrentStep;
                    // A step passed in the input is used as given; otherwise it is computed from
                    // the plan's profile instance, the caller's company access-filter setting and
                    // the caller's user keys.
                    if (currentStepMetaData == null && ppi != null)
                    {
                        var companyRef = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                        var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                        //Get Current Step
                        currentStepMetaData = ProcedureProfileHelper.GetStepMetaData(app, ppi, BusinessTransaction.CurrentContext, companyRef.FilterAccessByBO, userKeys);
                    }

                    string newStateParamValue = null;
                    // If the step offers a CopyOfDocument action with a TargetState parameter,
                    // that value becomes the clone's State below; otherwise State keeps the copied
                    // value.
                    StepMetaDataAction stepMetaDataAction = currentStepMetaData.Actions.FirstOrDefault(x => x.Name == ActionTypeName.CopyOfDocument.ToString());
                    if (stepMetaDataAction != null && stepMetaDataAction.Parameters.Count > 0)
                    {
                        StepMetaDataActionParam targetStateParam = stepMetaDataAction.Parameters.FirstOrDefault(x => x.Name == "TargetState");
                        if (targetStateParam != null)
                            newStateParamValue = targetStateParam.ParamValue;
                    }

                    //Clone
                    var parameters = new EntityCloneConfiguration();
                    parameters.MarkAsNew = true;
                    parameters.WithoutChilds = true;
                    // The copy is marked new and cloned without children, so the team is rebuilt
                    // separately further down.
                    var appNew = app.Clone(parameters);
                    appNew.BaseState = AppStateEnum.Changed;
                    appNew.APPLastModifyAuthor = BusinessTransaction.CurrentContext.GetUserCode();
                    appNew.APPLastModifyDate = DateTime.UtcNow;
                    appNew.APPLastModifyCompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                    // The clone becomes the next version, e.g. final version 3 yields version 4,
                    // in the Changed base state and stamped with the current user, company and UTC
                    // time.
                    appNew.APPVersionNumber += 1;
                    if (newStateParamValue != null)
                    {
                        appNew.State = newStateParamValue;
                    }
                    // A fresh unique identifier keeps the clone distinct from its source.
                    appNew.UniqueIdentifier = appNew.GenerateUniqueIdentifier();
                    
                    var newPpi = new ProcedureProfileInstance();
                    // A counter value becomes the identifier of a new profile instance built from
                    // the step's profile name and version, with the cloned plan as its document.
                    newPpi.UniqueIdentifier = Counter.NextValue(CounterName.ProcedureProfile_Method_GetProcedureProfile);
                    newPpi = ProcedureProfileInstance.GetNewInstance(newPpi.UniqueIdentifier, currentStepMetaData.ProfileName, currentStepMetaData.ProfileVersion, document: appNew, companyCodeToLoadContextFromOwner: BusinessTransaction.CurrentContext.GetCompanyCode());

                    // The instance is first persisted without a team so its identifier can be
                    // stored on the plan; the team link is added only after the plan is saved.
                    newPpi.Team = null;
                    newPpi.Persist();
                    appNew.PPI = newPpi.UniqueIdentifier;

                    if (app.Team != null)
                    {
                        // The source team is copied using the source instance's identifier, then
                        // repointed to the new instance and the cloned plan and marked as not
                        // created manually.
                        appNew.Team = ProcedureTeam.CloneProcedureTeam(app.Team, ppi.UniqueIdentifier);
                        appNew.Team.IsCreatedManually = false;
                        appNew.Team.PPI = newPpi;
                        appNew.Team.AnnualPurchasingPlanTeam = appNew;
                        appNew.Team.PPIUniqueIdentifier = newPpi.UniqueIdentifier;
                    }

                    AnnualPurchasingPlan.Repository.Save(appNew);
                    // The second persist attaches the saved team to the new instance; when the
                    // source had no team this stores null.
                    newPpi.Team = appNew.Team;
                    newPpi.Persist();

                    Output.APPClonedId = appNew.Id;
                    #endregion

                    // Complete is reached only on the success path, after every save.
                    ts.Complete();

                    #region  Dispatcher Call
                    // The dispatcher receives the new and source plan ids with the caller's user
                    // and company codes once the scope has been marked complete.
                    ClientDispatcher objDispatcher = new ClientDispatcher();
                    objDispatcher.ProcessCopyOfAnnualPurchasingPlan(appNew.Id, app.Id, BusinessTransaction.CurrentContext.GetUserCode(), BusinessTransaction.CurrentContext.GetCompanyCode());
                    #endregion
                }
                else //Version Changed
                {
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(AnnualPurchasingPlanMessages.APPWasChangedByAnotherUser, SentenceTypeDataContract.Marketplace, AnnualPurchasingPlanMessages.APPWasChangedByAnotherUser_DefaultValue);
                }
            }
        }


        #region c) Public Static Methods
        /// <summary>
        /// Makes originalTeam the team of both the instance and the plan: links are set in memory
        /// first, then the plan's previous team is detached from plan and instance, and the plan
        /// and instance are persisted in one scope.
        /// </summary>
        public static void SaveNewTeam(ProcedureProfileInstance ppi, AnnualPurchasingPlan app, ProcedureTeam originalTeam, ProcedureOriginSideEnum side)
        {
            originalTeam.IsCreatedManually = false;
            originalTeam.PPI = ppi;
            ppi.Team = originalTeam;
            originalTeam.PPIUniqueIdentifier = ppi.UniqueIdentifier;

            using (var ts = new TransactionScope(TransactionScopeOption.Required,
                BaseEntity.DefaultTransactionOptions))
            {
                //Old Team
                if (app.Team != null)
                {
                    app.Team.AnnualPurchasingPlanTeam = null;
                    app.Team.PPI = null;
                    app.Team.Persist();
                }

                app.Team = originalTeam;
                app.Persist();
                ppi.Persist();


                ts.Complete();
            }

            // Clears the user keys cache once the scope is done, so later key lookups are not
            // served from entries cached before the team change.
            AlneDex.Entities.Marketplace.CacheManager.UserKeysCacheManager.Instance.ClearCache();
        }

        #endregion
    }
}
