/*
 * Prepares a procedure team for editing. It loads the procedure profile catalog that fits the team
 * or the request, checks the login company's team-management rights, and merges the catalog's
 * documents and workflow hooks into Output.CurrentTeam. The method reads and writes Input and
 * Output only after the base execution has run, and it dereferences Output.CurrentTeam, so the
 * team must already be in Output. Catalog items the team lacks are created, items it already has
 * are reused, and team documents or hooks that the catalog no longer offers are dropped. It ends
 * by filling null flags with defaults and setting the translated catalog name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Helpers;
using System.Configuration;
using AlneDex.Entities.Marketplace.Workflow;
using System.Runtime.CompilerServices;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /// <summary>
    /// Transaction that builds the edit model for a procedure team from the catalog's metamodel and
    /// the team already in Output.
    /// </summary>
    public class InitProcedureProfileCatalogEditTeamModelBusinessTransaction : InitProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated
    {

        #region Constructors/Destructors

        /// <summary>
        /// Each constructor passes its context to the base and then calls SetEventInfo, so every
        /// way of building the transaction sets the same event info.
        /// </summary>
        public InitProcedureProfileCatalogEditTeamModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        { 
            SetEventInfo(); 
		}
        public InitProcedureProfileCatalogEditTeamModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        { 
            SetEventInfo(); 
		}

        public InitProcedureProfileCatalogEditTeamModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            #region Source Code

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog catalog = null;
            // A null result here does not stop execution at once: it leads to the security
            // exception in the else branch further down, after the catalog has been loaded.
            CompanyRef companyRef = CompanyRef.Repository.GetCompanyRefByCode(this.LoginCompanyCode);

            //Se a equipa já existir carrega-se o catalogo referente a essa equipa.
            if (Output.CurrentTeam != null && Output.CurrentTeam.ProcedureVersion > 0)
            {
                // Only a positive stored version pins the team to a catalog version. A version of
                // 0 falls through to the version requested in Input, or to a null version.
                catalog = ProcedureProfileCatalog.GetCatalog(Output.CurrentTeam.ProcedureUniqueName, Output.CurrentTeam.ProcedureVersion);
            }
            else //se não temos de ir buscar a versão do catalogo de procedimento pedida na chamada  da BT / se não existir busca o último catalogo de procedimento
            {
                if(Input.CatalogVersion!= null)
                {
                    // The cast is reached only after the null check, so it cannot fail on a
                    // missing value.
                    catalog = ProcedureProfileCatalog.GetCatalog(Output.CurrentTeam.ProcedureUniqueName, (int)Input.CatalogVersion);
                }
                else
                {
                    catalog = ProcedureProfileCatalog.GetCatalog(Output.CurrentTeam.ProcedureUniqueName, null);
                }
            }
            // FromAPP is true as soon as one metamodel document is of type APP. It chooses which
            // pair of permission checks and full-permission checks applies below.
            Output.FromAPP = catalog.MetaModel.Documents.Exists(inList => inList is AlneDex.ProcurementProcedureProfile.MetaModel.APP);

            if (companyRef != null)
            {
                if (Output.FromAPP)
                {
                    // The "DetailTeam" perspective skips the manage check. Any other perspective,
                    // for example "Edit", needs the matching manage right, or the request is
                    // rejected.
                    if ((false == Input.CurrentPerspective.Equals("DetailTeam")) &&
                        (!SecurityHelper.HasAccessToManageAppTeams(companyRef, BusinessTransaction.CurrentContext)))
                    {
                        throw new ProcedureSecurityException(CurrentContext.GetUserCode(),
                            "ProcedureProfileCatalogTeamManagement", "Index");
                    }
                }
                else if ((false == Input.CurrentPerspective.Equals("DetailTeam")) &&
                    (!SecurityHelper.HasAccessToManageTeams(companyRef, BusinessTransaction.CurrentContext)))
                {
                    throw new ProcedureSecurityException(CurrentContext.GetUserCode(),
                        "ProcedureProfileCatalogTeamManagement", "Index");
                }
            }
            else
            {
                throw new ProcedureSecurityException(CurrentContext.GetUserCode(),
                    "ProcedureProfileCatalogTeamManagement", "Index");
            }
            // Computed only after the access checks have passed. It uses the APP or the plain
            // permission set, matching the branch taken above.
            if (Output.FromAPP)
                Output.UserHasFullPermission = SecurityHelper.HasFullPermissionToAppManageTeams(companyRef, BusinessTransaction.CurrentContext);
            else
                Output.UserHasFullPermission = SecurityHelper.HasFullPermissionToManageTeams(companyRef, BusinessTransaction.CurrentContext);

            // A team owned by another company is rejected. A team with no owner company passes
            // this check.
            if (Output.CurrentTeam.OwnerCompany != null && !Output.CurrentTeam.OwnerCompany.Equals(BusinessTransaction.CurrentContext.LoginCompanyCode))
            {
                throw new ProcedureSecurityException(CurrentContext.GetUserCode(), "AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam", "View");
            }

            // The team takes the version of the catalog actually loaded. A team that had version 0
            // is thus pinned to the resolved version, which the hook lookup below relies on.
            Output.CurrentTeam.ProcedureVersion = catalog.CatalogVersion;

            // The lists are created when null so that the Exists, Add and RemoveAll calls below
            // always have a list to work on.
            if (Output.CurrentTeam.ProcedureDocuments == null)
            {
                Output.CurrentTeam.ProcedureDocuments = new EntityList<ProcedureTeamDocument>();
            }

            if (Output.AvaiableDocuments == null)
            {
                Output.AvaiableDocuments = new CustomList<ProcedureTeamDocument>();
            }


            if (Output.AvaiableUsersGroups == null)
            {
                // Both group lists come from the same query with all optional filters passed as
                // null. UsersGroups is then extended with the team's own groups and redefined
                // groups.
                Output.AvaiableUsersGroups = UsersGroup.Repository.GetActiveUsersGroupsByCompany(this.LoginCompanyCode, null, null, null);
            }


            if (Output.UsersGroups == null)
            {
                Output.UsersGroups = UsersGroup.Repository.GetActiveUsersGroupsByCompany(this.LoginCompanyCode, null, null, null);
            }

            if (Output.CurrentTeam.UsersGroups.Count > 0)
            {
                Output.UsersGroups.AddRange(Output.CurrentTeam.UsersGroups);
            }

            if (Output.CurrentTeam.RedefinedUsersGroups.Count > 0)
            {
                Output.UsersGroups.AddRange(Output.CurrentTeam.RedefinedUsersGroups);
            }

            // For each catalog document, a document the team lacks is built fresh. A document the
            // team already has is reused as is.
            foreach (var doc in catalog.MetaModel.Documents)
            {
                if (!Output.CurrentTeam.ProcedureDocuments.Exists(o => o.DocumentName.Equals(doc.UniqueName)))
                {
                    ProcedureTeamDocument pro = new ProcedureTeamDocument();
                    pro.DocumentName = doc.UniqueName;
                    pro.DocumentLabel = doc.Label;

                    // BuyerandSupplier documents take their side from Input.OriginSide: "SUPPLIER"
                    // gives Supplier, any other non-empty value gives Buyer. An empty OriginSide
                    // leaves BelongsTo at its default.
                    if (doc.BelongsTo.CompareTo(AlneDex.ProcurementProcedureProfile.MetaModel.DocBelongsTo.Buyer) == 0)
                        pro.BelongsTo = ProcedureOriginSideEnum.Buyer;
                    else
                        if (doc.BelongsTo.CompareTo(AlneDex.ProcurementProcedureProfile.MetaModel.DocBelongsTo.Supplier) == 0)
                        pro.BelongsTo = ProcedureOriginSideEnum.Supplier;
                    else
                            if (doc.BelongsTo.CompareTo(AlneDex.ProcurementProcedureProfile.MetaModel.DocBelongsTo.BuyerandSupplier) == 0 && !string.IsNullOrEmpty(Input.OriginSide))
                    {
                        if (Input.OriginSide == "SUPPLIER")
                            pro.BelongsTo = ProcedureOriginSideEnum.Supplier;
                        else
                            pro.BelongsTo = ProcedureOriginSideEnum.Buyer;
                    }

                    // Every new document is offered as available, but only documents on the team's
                    // side join the team. For example, with a Buyer team a Supplier document
                    // appears in AvaiableDocuments only.
                    Output.AvaiableDocuments.Add(pro);


                    if (pro.BelongsTo.CompareTo(Output.CurrentTeam.BelongsTo) == 0)
                        Output.CurrentTeam.ProcedureDocuments.Add(pro);
                }
                else //caso a equipa exista
                {
                    // The team's own document object is placed in the available list, so both
                    // lists share that instance.
                    ProcedureTeamDocument docTmp = Output.CurrentTeam.ProcedureDocuments.FirstOrDefault(o => o.DocumentName.Equals(doc.UniqueName));
                    Output.AvaiableDocuments.Add(docTmp);
                }

                // The flag is reassigned at each dossier, so the last BuyerDossier or
                // OpportunityDossier in catalog order decides it. It is true only for a Buyer-side
                // BuyerDossier or a Supplier-side OpportunityDossier with ExportAllDocuments set.
                if (doc is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier || (object)doc is OpportunityDossier)
                    Output.HaveAllUsersAccessDownloadAll = (doc.BelongsTo == AlneDex.ProcurementProcedureProfile.MetaModel.DocBelongsTo.Buyer && doc is BuyerDossier && ((BuyerDossier)doc).ExportAllDocuments) || (doc.BelongsTo == AlneDex.ProcurementProcedureProfile.MetaModel.DocBelongsTo.Supplier && (object)doc is OpportunityDossier && ((OpportunityDossier)(object)doc).ExportAllDocuments);

            }

            // Rejects a team that ended up with no documents after the merge.
            if (Output.CurrentTeam.ProcedureDocuments.Count <= 0)
            {
                throw new ProcedureTeamWithoutDocumentsException();
            }


            // A team with no stored choice defaults to letting all users download all documents.
            if (!Output.CurrentTeam.AllUsersAccessDownloadAll.HasValue)
                Output.CurrentTeam.AllUsersAccessDownloadAll = true;

            // Remove the team documents which do not exist in the catalog
            Output.CurrentTeam.ProcedureDocuments.RemoveAll(procTDoc => !catalog.MetaModel.Documents.Exists(tDoc => tDoc.UniqueName.Equals(procTDoc.DocumentName)));

            // ProcedureInstance is set only when a PPI is linked to the team.
            if (Output.CurrentTeam.PPI != null)
            {
                Output.ProcedureInstance = Output.CurrentTeam.PPI.UniqueIdentifier;
            }

            if (Output.CurrentTeam.ApprovalWorkflowHooks == null)
            {
                Output.CurrentTeam.ApprovalWorkflowHooks = new EntityList<ProcedureWorkflowHook>();
            }

            // hookList is built from scratch and replaces the team's hooks at the end. Team hooks
            // not returned for this procedure version, or an "Eauctions" hook while eAuctions are
            // off, are dropped.
            EntityList<ProcedureWorkflowHook> hookList = new EntityList<ProcedureWorkflowHook>();

            //Actualizar skeletons caso a equipa já esteja criada
            EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook> hooks = ProcedureTeam.GetWorkflowHooks(Output.CurrentTeam.ProcedureUniqueName, Output.CurrentTeam.ProcedureVersion);
            // eAuctions count as active when the company cache says so, or when the PortalCode
            // setting is "Colombia".
            bool eAuctionIsActive = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).eAuctionsIsActive || ConfigurationManager.AppSettings["PortalCode"].Equals("Colombia");
            foreach (var hook in hooks)
            {
                // Only the hook named "Eauctions" is gated. Every other hook is always processed.
                if ((!hook.Name.Equals("Eauctions")) || (eAuctionIsActive))
                {
                    //Adicionar à hookList os workflows que não existem ainda
                    if (!(Output.CurrentTeam.ApprovalWorkflowHooks.Any(hk => hk.ProcedureHookName.Equals(hook.Name))))
                    {
                        ProcedureWorkflowHook hk = new ProcedureWorkflowHook();
                        hk.ProcedureHookName = hook.Name;

                        //Verificar se existe uma label para o Workflow
                        String workflowKey = string.Format("{0}_{1}_Workflow_{2}_Label", "ProcedureProfile",
                        catalog.UniqueName, hook.Name);
                        // The key has the form ProcedureProfile_{catalog}_Workflow_{hook}_Label.
                        // An empty or null translation falls back to the hook's own Label.
                        string translation = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(workflowKey, SentenceTypeDataContract.Default);
                        if (!String.IsNullOrEmpty(translation))
                        {
                            hk.ProcedureHookLabel = translation;
                        }
                        else
                        {
                            hk.ProcedureHookLabel = hook.Label;
                        }

                        hk.ProcedureHookType = hook.HookType;
                        hk.AllowFreeSkeleton = hook.AllowFreeSkeleton;
                        hk.BelongsTo = hook.BelongsTo;

                        // A new hook copies each catalog skeleton, with its translator key, and is
                        // always editable.
                        if (hook.SkeletonList != null)
                        {
                            hk.SkeletonList = new EntityList<ProcedureWorkflowHookSkeleton>();
                            foreach (var skeleton in hook.SkeletonList)
                            {
                                ProcedureWorkflowHookSkeleton procSkeleton = new ProcedureWorkflowHookSkeleton();
                                procSkeleton.Name = skeleton.Name;
                                procSkeleton.SkeletonCode = skeleton.SkeletonCode;
                                procSkeleton.TranslatorKey = skeleton.TranslatorKey;
                                hk.SkeletonList.Add(procSkeleton);
                            }
                        }

                        hk.IsEditable = true;

                        hookList.Add(hk);
                    }
                    else
                    {
                        // An existing hook keeps its stored settings and is refreshed from the
                        // catalog below.
                        ProcedureWorkflowHook hk = Output.CurrentTeam.ApprovalWorkflowHooks.FirstOrDefault(existingHook => existingHook.ProcedureHookName.Equals(hook.Name));

                        hk.IsEditable = true;
                        // A hook that was never redefined starts from its base workflow. The
                        // instance check below then works on that workflow.
                        if (hk.RedefinedWorkflow == null)
                        {
                            hk.RedefinedWorkflow = hk.Workflow;
                        }

                        // Once the PPI is filled and an approval workflow instance exists for this
                        // workflow and PPI, the hook is locked against editing.
                        if (Output.CurrentTeam.PPIFilled && hk.RedefinedWorkflow != null)
                        {
                            var hasWorkflowInstanceResult = ApprovalWorkflowInstance.Repository.HasApprovalWorkflowInstanceByApprovalWorkflowAndPIIUniqueIdentifiers(hk.RedefinedWorkflow.UniqueIdentifier, Output.CurrentTeam.PPI.UniqueIdentifier);
                            if (hasWorkflowInstanceResult != null && hasWorkflowInstanceResult.HasWorkflowInstance)
                            {
                                hk.IsEditable = false;
                            }

                        }

                        // The mandatory flag always follows the catalog, replacing what the team
                        // stored.
                        hk.MandatoryWorflow = hook.MandatoryWorflow;

                        if (hook.SkeletonList != null)
                        {

                            if (hk.SkeletonList == null)
                            {
                                hk.SkeletonList = new EntityList<ProcedureWorkflowHookSkeleton>();
                            }

                            foreach (var skeleton in hook.SkeletonList)
                            {
                                // Skeletons are matched by SkeletonCode. Only codes the hook lacks
                                // are added, and existing skeletons are left untouched.
                                if (!(hk.SkeletonList.Any(sk => sk.SkeletonCode.Equals(skeleton.SkeletonCode))))
                                {
                                    ProcedureWorkflowHookSkeleton procSkeleton = new ProcedureWorkflowHookSkeleton();
                                    procSkeleton.Name = skeleton.Name;
                                    procSkeleton.SkeletonCode = skeleton.SkeletonCode;
                                    hk.SkeletonList.Add(procSkeleton);
                                }

                            }
                        }

                        hookList.Add(hk);
                    }
                }
            }
            // The rebuilt list now holds, in catalog order, exactly the hooks kept above.
            Output.CurrentTeam.ApprovalWorkflowHooks = hookList;

            // A null Default becomes false, and a null AllControl below becomes true, so the edit
            // model never carries unset flags.
            if (!Output.CurrentTeam.Default.HasValue)
                Output.CurrentTeam.Default = false;

            if (Output.CurrentTeam != null)
            {
                //Opção para dar permissões a todos os utilizadores
                if (!Output.CurrentTeam.AllControl.HasValue)
                    Output.CurrentTeam.AllControl = true;
            }

            // The key is built from the catalog's unique name, with the catalog Name passed as the
            // third argument.
            Output.ProcedureProfileCatalogName = TranslatorManager.GetSentenceValue(string.Format("ProcedureProfile_{0}_Label", catalog.UniqueName), SentenceTypeDataContract.Default, catalog.Name);
            // CurrentPPI receives the catalog unique name, not the instance identifier set in
            // ProcedureInstance.
            Output.CurrentPPI = catalog.UniqueName;

            #endregion
        }


    }
}
