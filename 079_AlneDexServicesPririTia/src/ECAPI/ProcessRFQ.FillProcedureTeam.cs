/*
 * Builds the procedure team for the dossier from the contacts in the request. It loads a team
 * stored under the key "VC" + company code + catalog name and resolves each contact to a platform
 * user by its old id within the company. Each resolved user is added to the matching group's first
 * role, and each contact that cannot be resolved is reported with CreateProcessRFQError. The Juri
 * members are also turned into an approval workflow, which is attached to the hook named by the
 * ProcedureInbox "PrepareToOpenPhase" action. The method reads comp, catalogName, contactsList,
 * returnLanguage and dossier, so these must be set before FillProcedureTeam runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using AlneDex.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Xml.Serialization;

namespace AlneDex.Services.PririTia.ECAPI
{
   using AlneDex.Services.Community.Contracts.Users;
   using AlneDex.ProcurementProcedureDocuments.MetaModel;
   using AlneDex.Services.Community.Implementation.Users;
   using AlneDex.Entities.Community.Users;
   using Fenlalio.Translator.Services.Contracts.Core;

    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        private void FillProcedureTeam()
        {
            // The lookup key is plain concatenation, so company "C1" with catalog "RFQ" gives "VC"
            // + "C1" + "RFQ" = "VCC1RFQ".
            var procedureTeam = ((ProcedureTeamRepositoryGenerated)ProcedureTeam.Repository).GetByUniqueIdentifier("VC" + comp.Code + catalogName);

            // With no stored team, nothing is changed, no errors are raised and dossier.Team is
            // left as it was.
            if (procedureTeam != null)
            {
                // One error parameter list serves every contact in the loops below. It starts with
                // the message key, and each failed lookup inserts its role and contact id right
                // after that key.
                List<string> parametersError = new List<string>();
                parametersError.Add("CustomerPartyContactError");

                // Collects only the Juri members, because these are the users who receive approval
                // tasks in the workflow built below.
                var groupMembers = new EntityList<UsersGroupMember>();

                // Every contact is tested against every group, so a contact is handled once for
                // each group whose name pairs with its type.
                foreach (var group in (procedureTeam.RedefinedUsersGroups))
                {
                    foreach (var contact in contactsList)
                    {
                        // The user is reset for each group and contact pair, so a user resolved on
                        // an earlier pass cannot carry over into this one.
                        User user = null;

                        // A contact is handled only when the group name and the contact type form
                        // one of three fixed pairs. Any other pair is skipped without an error.
                        if (group.Name.Equals("GestaodeProcedimento") && contact.Type.Equals("Gestao de Procedimento"))
                        {
                            using (var uc = new UsersServiceClient())
                            {
                                var response = uc.UserGetUsersByOldIdAndCompanyCode(new UserGetUsersByOldIdAndCompanyCodeRequestMessage(BusinessTransaction.CurrentContext)
                                {
                                    CompanyCode = comp.Code,
                                    UserOldId = contact.Id
                                });

                                // When the query returns several users for the same old id, only
                                // the first is taken.
                                if (response.QueryResult != null && response.QueryResult.Count > 0)
                                {
                                    user = UsersServiceAdapter.Transform(response.QueryResult.FirstOrDefault());
                                }

                                if (user == null)
                                {
                                    parametersError.Insert(1, "Gestao de Procedimento");
                                    parametersError.Insert(2, contact.Id);
                                    string defaultMessage = "O utilizador inserido não existe.";
                                    // The translator is consulted only when a return language was
                                    // given. The Portuguese default is also passed to it as the
                                    // fallback text.
                                    string finalMessage = !String.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.UserDoesNotExist", returnLanguage, SentenceTypeDataContract.Msg, null, defaultMessage) : defaultMessage;
                                    CreateProcessRFQError(contact.Node, finalMessage, parametersError);
                                }

                                if (user != null)
                                {
                                    // Procedure managers are added only to the group's first role
                                    // and not to groupMembers, so they get no approval task.
                                    // Roles[0] assumes the group has at least one role.
                                    EntityList <UsersGroupMember> sdf = (group.Roles[0].Members);

                                    sdf.Add(new UsersGroupMember()
                                    {
                                        Key = user.Code,
                                        KeyType = "0",
                                        Label = user.DisplayName
                                    });
                                }
                            }
                        }
                        else if (group.Name.Equals("Juri") && contact.Type.Equals("Juri"))
                        {
                            using (var uc = new UsersServiceClient())
                            {
                                var response = uc.UserGetUsersByOldIdAndCompanyCode(new UserGetUsersByOldIdAndCompanyCodeRequestMessage(BusinessTransaction.CurrentContext)
                                {
                                    CompanyCode = comp.Code,
                                    UserOldId = contact.Id
                                });

                                if (response.QueryResult != null && response.QueryResult.Count > 0)
                                {
                                    user = UsersServiceAdapter.Transform(response.QueryResult.FirstOrDefault());
                                }

                                if (user == null)
                                {
                                    parametersError.Insert(1, "Juri");
                                    parametersError.Insert(2, contact.Id);
                                    string defaultMessage = "O utilizador inserido não existe.";
                                    string finalMessage = !String.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.UserDoesNotExist", returnLanguage, SentenceTypeDataContract.Msg, null, defaultMessage) : defaultMessage;
                                    CreateProcessRFQError(contact.Node, finalMessage, parametersError);
                                }

                                if (user != null)
                                {
                                    UsersGroupMember member = new UsersGroupMember()
                                    {
                                        Key = user.Code,
                                        KeyType = "0",
                                        Label = user.DisplayName
                                    };

                                    // The same member object goes into the Juri role and into the
                                    // list that drives the approval tasks.
                                    groupMembers.Add(member);
                                    group.Roles[0].Members.Add(member);
                                }
                            }
                        }
                        else if (group.Name.Equals("Publicadores") && contact.Type.Equals("Creator"))
                        {
                            using (var uc = new UsersServiceClient())
                            {
                                var response = uc.UserGetUsersByOldIdAndCompanyCode(new UserGetUsersByOldIdAndCompanyCodeRequestMessage(BusinessTransaction.CurrentContext)
                                {
                                    CompanyCode = comp.Code,
                                    UserOldId = contact.Id
                                });

                                if (response.QueryResult != null && response.QueryResult.Count > 0)
                                {
                                    user = UsersServiceAdapter.Transform(response.QueryResult.FirstOrDefault());
                                }

                                if (user == null)
                                {
                                    parametersError.Insert(1, "Creator");
                                    parametersError.Insert(2, contact.Id);
                                    string defaultMessage = "O utilizador inserido não existe.";
                                    string finalMessage = !String.IsNullOrEmpty(returnLanguage) ? TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.UserDoesNotExist", returnLanguage, SentenceTypeDataContract.Msg, null, defaultMessage) : defaultMessage;
                                    CreateProcessRFQError(contact.Node, finalMessage, parametersError);
                                }

                                if (user != null)
                                {
                                    UsersGroupMember member = new UsersGroupMember()
                                    {
                                        Key = user.Code,
                                        KeyType = "0",
                                        Label = user.DisplayName
                                    };

                                    // Creators are added only to the role and, like procedure
                                    // managers, get no approval task.
                                    group.Roles[0].Members.Add(member);
                                }
                            }
                        }

                    }
                }

                // Everything from here on runs even when some contacts failed to resolve, using
                // whatever members were found.
                ProcedureProfileCatalog catalog = ProcedureProfileCatalog.GetCatalog(catalogName);

                var docsConfig = catalog.DocumentCatalog;
                // The catalog must define a document type named ProcedureInbox, because Find
                // returns null otherwise and the next line reads BOMName from the result.
                ProcurementDocType dcType = docsConfig.MetaModel.ProcurementDoc.Find(dc => dc.UniqueName.Equals("ProcedureInbox"));

                AlneDex.ProcurementProcedureProfile.MetaModel.Document doc = catalog.MetaModel.Documents.Find(d => d.DocTypeName.Equals(dcType.BOMName));

                // For the ProcedureInbox type this produces "ProcedureInbox_PrepareToOpenPhase",
                // the action whose workflow hook is redefined.
                var actionName = string.Format("{0}_{1}", dcType.UniqueName, "PrepareToOpenPhase");
                AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentAction action = doc.Actions.Find(a => a.Name.ToString().Equals(actionName));

                // When the action has no workflow hook, no workflow is built and the team is only
                // assigned to the dossier.
                var hook = action.ActionWorkflowHook;
                if (hook != null)
                {
                    // Lists the hooks available to this catalog name and version. The one whose
                    // name equals the action's workflow name supplies the hook name and label used
                    // below.
                    var forSelectHooks = ProcedureTeam.GetWorkflowHooks(catalog.UniqueName, catalog.CatalogVersion);
                    var workflowHook = forSelectHooks.Find(h => h.Name.Equals(hook.WorkflowName));

                    ApprovalWorkflow workflow = new ApprovalWorkflow()
                    {
                        IsGlobal = false,
                        Name = "VC-OpenWorkflow",
                        Description = "VC-OpenWorkflow",
                        ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enable,
                        OwnerCompany = comp.Code,
                        TaksGroups = new EntityList<ApprovalWorkflowTaskGroup>()
                    };


                    // With an AND group the required approvals equal the number of Juri members:
                    // three Juri users give three tasks ordered 1, 2 and 3, and all three must
                    // approve. With no Juri members the group has zero tasks and requires zero
                    // approvals.
                    var group = new ApprovalWorkflowTaskGroup()
                    {
                        ApprovalsRequiredForSuccess = groupMembers.Count,
                        Order = 1,
                        Type = WorkflowGroupTypeEnum.TypeAnd,
                        Tasks = new EntityList<ApprovalWorkflowTask>()
                    };
                    workflow.TaksGroups.Add(group);


                    int order = 1;
                    foreach (var member in groupMembers)
                    {
                        // Each task is owned by one Juri member and copies that member's key type,
                        // key and label.
                        var task = new ApprovalWorkflowTask()
                        {
                            Order = order++,
                            RequiredSignature = ApprovalSignatureTypeEnum.Electronic,
                            IsEnoughtForApproval = false,
                            Template = new UserTaskTemplate()
                            {
                                Subject = String.Format("Approval Task for {0}", member.Label),
                                TaskType = Entities.Marketplace.Tendering.UserTaskTypeEnum.Approved,
                                SendNotificationEmail = false,
                                RecurrentTask = false,
                                Priority = TaskPriorityEnum.Normal,
                                OwnerType = member.KeyType,
                                OwnerCode = member.Key,
                                OwnerLabel = member.Label,
                                OwnerCompanyCode = comp.Code
                            }
                        };

                        // Tasks go into the single group just added, which is at index 0.
                        workflow.TaksGroups[0].Tasks.Add(task);
                    }


                    // The hook list may be null on a stored team, so it is created before entries
                    // are removed or added.
                    if (procedureTeam.ApprovalWorkflowHooks == null)
                    {
                        procedureTeam.ApprovalWorkflowHooks = new EntityList<ProcedureWorkflowHook>();
                    }

                    // Removing any hook with the same name first keeps one hook per name, so
                    // running this again replaces the workflow instead of adding a second hook.
                    procedureTeam.ApprovalWorkflowHooks.RemoveAll(h => h.ProcedureHookName.Equals(workflowHook.Name));
                    procedureTeam.ApprovalWorkflowHooks.Add(new ProcedureWorkflowHook()
                    {
                        ProcedureHookName = workflowHook.Name,
                        ProcedureHookLabel = workflowHook.Label,
                        AllowFreeSkeleton = false,
                        BelongsTo = ProcedureOriginSideEnum.Server,
                        RedefinedWorkflow = workflow,
                        UsersGroup = procedureTeam
                    });
                }

                // The team, with its filled groups and any new hook, is assigned to the dossier
                // only when it was found.
                dossier.Team = procedureTeam;
            }
        }

    }
}
