using AlneDex.Entities.Marketplace.ProcedureProfile;
using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    using System.Linq;
    using System.Text;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Caching;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Helper class to manage security things on ProcedureProfiles
    /// </summary>
    public static class ProcedureSecurityHelper
    {
        /// <summary>
        /// Function that checks if it should perform the security verification
        /// </summary>
        /// <param name="PPI"> ProcedureProfile being handled (indirectly through the ServiceMethod callstack) </param>
        /// <param name="context"> Context of the user. </param>
        /// <returns>--</returns>
        private static bool NeedToCheckSecurity(ProcedureProfileInstance PPI, IRequestCaller context)
        {
            if (CommonSettings.SystemUserCode.Equals(context.GetUserCode()) || (PPI.Team == null && (PPI.CompanyCode == null || PPI.CompanyCode.Equals(context.GetCompanyCode()))))
            {
                return false;

            }

            return true;
        }
        /// <summary>
        /// Function that checks if it should perform the security verification
        /// </summary>
        /// <param name="team"> ProcedureTeam of a document of the ProcedureProfile </param>
        /// <param name="userCode"> Code of the user. </param>
        /// <returns>--</returns>
        private static bool NeedToCheckSecurity(ProcedureTeam team, string userCode)
        {
            if (CommonSettings.SystemUserCode.Equals(userCode) || team == null)
            {
                return false;

            }

            return true;
        }

        /// <summary>
        /// Fun√ß√£o que verifica se o utilizador possui o n√≠vel adequado para visualizar o documento
        /// </summary>
        /// <param name="PPI"> ProcedureProfile a tratar </param>
        /// <param name="documentUniqueName">Documento a ver </param>
        /// <param name="context"> Contexto do utilizador </param>
        /// <param name="filterAccessByBO">Filtrar por business operation </param>
        /// <returns>--</returns>
        public static bool CanReadDocument(ProcedureProfileInstance PPI, string documentUniqueName, IRequestCaller context, bool? filterAccessByBO = false, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            if (!CheckRequiredSecurity(PPI, context, "CanReadDocument"))
            {
                return false;
            }

            if (!NeedToCheckSecurity(PPI, context))
            {
                return true;
            }

            if (!CheckCompanyRequiredSecurity(PPI, context, documentUniqueName, "CanReadDocument"))
            {
                return false;
            }

            return MatchKeys(PPI, GetDocumentKeys(PPI.Team, documentUniqueName, PermissionLevelsEnum.Read, procTeamMembers), "CanReadDocument", context, filterAccessByBO, keys);
        }

        /// <summary>
        /// Fun√ß√£o que verifica se o utilizador possui o n√≠vel adequado para atualizar o documento
        /// </summary>
        /// <param name="PPI"> ProcedureProfile a tratar </param>
        /// <param name="documentUniqueName">Documento a atualizar </param>
        /// <param name="context"> Contexto do utilizador </param>
        /// <param name="filterAccessByBO">Filtrar por business operation </param>
        /// <returns>--</returns>
        public static bool CanWriteDocument(ProcedureProfileInstance PPI, string documentUniqueName, IRequestCaller context, bool? filterAccessByBO = false, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            if (!CheckRequiredSecurity(PPI, context, "CanWriteDocument"))
            {
                return false;
            }

            if (!NeedToCheckSecurity(PPI, context))
            {
                return true;
            }

            if (!CheckCompanyRequiredSecurity(PPI, context, documentUniqueName, "CanWriteDocument"))
            {
                return false;
            }

            return MatchKeys(PPI, GetDocumentKeys(PPI.Team, documentUniqueName, PermissionLevelsEnum.Write, procTeamMembers), "CanWriteDocument", context, filterAccessByBO, keys);
        }

        /// <summary>
        /// Fun√ß√£o que verifica se o utilizador possui o n√≠vel adequado para criar o documento
        /// </summary>
        /// <param name="PPI"> ProcedureProfile a tratar </param>
        /// <param name="documentUniqueName">Documento a atualizar </param>
        /// <param name="context"> Contexto do utilizador </param>
        /// <param name="filterAccessByBO">Filtrar por business operation </param>
        /// <returns>--</returns>
        public static bool CanCreateDocument(ProcedureProfileInstance PPI, string documentUniqueName, IRequestCaller context, bool? filterAccessByBO = false, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            if (!CheckRequiredSecurity(PPI, context, "CanCreateDocument"))
            {
                return false;
            }

            if (!NeedToCheckSecurity(PPI, context))
            {
                return true;
            }

            if (!CheckCompanyRequiredSecurity(PPI, context, documentUniqueName, "CanCreateDocument"))
            {
                return false;
            }

            return MatchKeys(PPI, GetDocumentKeys(PPI.Team, documentUniqueName, PermissionLevelsEnum.Create, procTeamMembers), "CanCreateDocument", context, filterAccessByBO, keys);
        }

        /// <summary>
        /// Fun√ß√£o que verifica se o utilizador poderá visualizar uma determinada região do documento.
        /// </summary>
        /// <param name="PPI"> ProcedureProfile a tratar </param>
        /// <param name="documentUniqueName"> Documento a visualizar. </param>
        /// <param name="regionUniqueName"> Region a visualizar. </param>
        /// <param name="context"> Contexto do utilizador </param>
        /// <param name="filterAccessByBO">Filtrar por business operation </param>
        /// <returns>--</returns>
        public static bool CanViewRegion(ProcedureProfileInstance PPI, string documentUniqueName, string regionUniqueName, IRequestCaller context, bool? filterAccessByBO, CustomList<UserKeySecurity> keys, EntityList<ProcedureTeamMember> procTeamMembers)
        {
            if (!CheckRequiredSecurity(PPI, context, "CanViewRegion"))
            {
                return false;
            }

            if (!NeedToCheckSecurity(PPI, context))
            {
                return true;
            }

            if (!CheckCompanyRequiredSecurity(PPI, context, documentUniqueName, "CanViewRegion"))
            {
                return false;
            }

            return MatchKeys(PPI, GetDocumentKeysForRegion(PPI.Team, documentUniqueName, regionUniqueName, procTeamMembers), "CanViewRegion", context, filterAccessByBO, keys);
        }

        /// <summary>
        /// Fun√ß√£o que verifica se o utilizador possui os n√≠veis de acesso adequados para efetuar as a√ß√µes associadas ao 
        /// documento.
        /// </summary>
        /// <param name="PPI">ProcedureProfileInstance que est√° a ser tratada</param>
        /// <param name="documentUniqueName">Documento a ser tratado</param>
        /// <param name="context">Contexto da sess√£o </param>
        /// <param name="action">A√ß√£o a ser tratada</param>
        /// <param name="filterAccessByBO">Indica se a valida√ß√£o das keys deve ter em conta os identificadores do business operation. </param>
        /// <returns>--</returns>
        public static bool CheckAcessToAction(ProcedureProfileInstance PPI, string documentUniqueName, IRequestCaller context, StepMetaDataAction action, bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null)
        {
            bool done = true;

            if (NeedToCheckSecurity(PPI, context))
            {
                if (!object.Equals(PPI.CompanyCode, context.GetCompanyCode()))
                {
                    return false;
                }

                if (action.SecurityRequirements != null && action.SecurityRequirements.Count > 0)
                {
                    foreach (DocumentModeType documentSec in action.SecurityRequirements)
                    {

                        List<Document> documentsSec = PPI.Catalog.MetaModel.Documents.FindAll(o => o.UniqueName == documentUniqueName);
                        if (documentsSec.Count == 1)
                        {
                            switch (documentSec.Mode)
                            {
                                case ModeTypeEnum.Create:
                                {
                                    done &= CanCreateDocument(PPI, documentsSec[0].UniqueName, context, filterAccessByBO, keys, procTeamMembers);
                                    break;
                                }
                                case ModeTypeEnum.Write:
                                {
                                    done &= CanWriteDocument(PPI, documentsSec[0].UniqueName, context, filterAccessByBO, keys, procTeamMembers);
                                    break;
                                }
                                case ModeTypeEnum.Read:
                                {
                                    done &= CanReadDocument(PPI, documentsSec[0].UniqueName, context, filterAccessByBO, keys, procTeamMembers);
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            StepMetaDataActionParam parameter = action.Parameters.Find(o => o.Name.ToString().Equals("DocUniqueName"));
                            if (parameter != null)
                            {
                                switch (documentSec.Mode)
                                {
                                    case ModeTypeEnum.Create:
                                    {
                                        done &= CanCreateDocument(PPI, parameter.ParamValue, context, filterAccessByBO, keys, procTeamMembers);
                                        break;
                                    }
                                    case ModeTypeEnum.Write:
                                    {
                                        done &= CanWriteDocument(PPI, parameter.ParamValue, context, filterAccessByBO, keys, procTeamMembers);
                                        break;
                                    }
                                    case ModeTypeEnum.Read:
                                    {
                                        done &= CanReadDocument(PPI, parameter.ParamValue, context, filterAccessByBO, keys, procTeamMembers);
                                        break;
                                    }
                                    default:
                                        break;
                                }
                            }
                            else
                            {
                                var DocAction = PPI.Catalog.MetaModel.Documents.FirstOrDefault(o => o.UniqueName.Equals(documentUniqueName));
                                if (DocAction != null)
                                {
                                    var act = DocAction.Actions.FirstOrDefault(o => o.Name.ToString().Equals(action.Name));
                                    if (act != null)
                                    {
                                        var p = act.ParametersValues.Find(o => o.Name.ToString().Equals("DocUniqueName"));
                                        if (p != null)
                                        {
                                            switch (documentSec.Mode)
                                            {
                                                case ModeTypeEnum.Create:
                                                {
                                                    done &= CanCreateDocument(PPI, p.GetValue(), context, filterAccessByBO, keys, procTeamMembers);
                                                    break;
                                                }
                                                case ModeTypeEnum.Write:
                                                {
                                                    done &= CanWriteDocument(PPI, p.GetValue(), context, filterAccessByBO, keys, procTeamMembers);
                                                    break;
                                                }
                                                case ModeTypeEnum.Read:
                                                {
                                                    done &= CanReadDocument(PPI, p.GetValue(), context, filterAccessByBO, keys, procTeamMembers);
                                                    break;
                                                }
                                                default:
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            throw new ElmeLorException("DocUniqueName Is Mandatory in this Action!", "1004");
                                        }
                                    }
                                    else
                                    {
                                        throw new ElmeLorException("Action Not Found in configuration!", "1001");
                                    }
                                }
                                else
                                {
                                    throw new ElmeLorException("Document Not Found in configuration!", "1001");
                                }
                            }

                        }
                    }
                }
            }

            return done;
        }

        /// <summary>
        /// Fun√ß√£o que verifica se o utilizador possui os n√≠veis de acesso adequados para efetuar as a√ß√µes associadas ao 
        /// documento.
        /// </summary>
        /// <param name="PPI">ProcedureProfileInstance que est√° a ser tratada</param>
        /// <param name="documentUniqueName">Documento a ser tratado</param>
        /// <param name="actions">A√ß√£o a ser tratada</param>
        /// <param name="context">Contexto da sess√£o</param>
        /// <param name="filterAccessByBO"></param>
        private static void CheckAcessToAction(ProcedureProfileInstance PPI, string documentUniqueName, EntityList<StepMetaDataAction> actions, IRequestCaller context, bool? filterAccessByBO)
        {
            if (NeedToCheckSecurity(PPI, context))
            {
                EntityList<StepMetaDataAction> actionsToRemove = new EntityList<StepMetaDataAction>();
                foreach (StepMetaDataAction action in actions)
                {
                    if (action.SecurityRequirements != null && action.SecurityRequirements.Count > 0)
                    {
                        bool done = true;
                        foreach (DocumentModeType documentSec in action.SecurityRequirements) 
                        {
                            ProcurementDocType docType = PPI.Catalog.DocumentCatalog.MetaModel.ProcurementDoc.Single(d => d.UniqueName.Equals(documentSec.Document));
                            if (docType != null)
                            {
                                switch (documentSec.Mode)
                                {
                                    case ModeTypeEnum.Create:
                                        {
                                            done = done && CanCreateDocument(PPI, documentUniqueName, context, filterAccessByBO);
                                            break;
                                        }
                                    case ModeTypeEnum.Write:
                                        {
                                            done = done && CanWriteDocument(PPI, documentUniqueName, context, filterAccessByBO);
                                            break;
                                        }
                                    case ModeTypeEnum.Read:
                                        {
                                            done = done && CanReadDocument(PPI, documentUniqueName, context, filterAccessByBO);
                                            break;
                                        }
                                    default:
                                        break;
                                }
                            }

                            if (!done)
                                break;
                        }

                        if (!done)
                        {
                            actionsToRemove.Add(action);
                        }
                    }
                }

                // Remover a√ß√µes do documento a que o utilizador n√£o possui acesso.
                actions.RemoveAll(a => actionsToRemove.Contains(a));
            }
        }

        /// <summary>
        /// Fun√ß√£o que verifica se o utilizador possui os n√≠veis de acesso adequados visualizar regi√µes do documento.
        /// </summary>
        /// <param name="PPI">ProcedureProfileInstance que est√° a ser tratada</param>
        /// <param name="documentUniqueName">Documento a ser tratado</param>
        /// <param name="regions">Lista de regi√µes do documento a ser tratado</param>
        /// <param name="context">Contexto do utilizador</param>
        public static void CheckAcessToRegions(ProcedureProfileInstance PPI, string documentUniqueName, EntityList<StepMetaDataRegion> regions, IRequestCaller context, bool? filterAccessByBO, CustomList<UserKeySecurity> keys, EntityList<ProcedureTeamMember> procTeamMembers)
        {
            if (NeedToCheckSecurity(PPI, context))
            {
                foreach (StepMetaDataRegion region in regions)
                {
                    // Se o utilizador n√£o possuir os n√≠veis de seguran√ßa adequados, retira o acesso a visualiza√ß√£o dessa regi√£o.
                    if (!MatchKeys(PPI, GetDocumentKeysForRegion(PPI.Team, documentUniqueName, region.Name, procTeamMembers), "CheckAcessToRegions", context, filterAccessByBO, keys))
                    {
                        region.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Function that returns the ProcedureProfileTeamMembers that can access to a specific document.
        /// </summary>
        /// <param name="procTeam"> ProcedureTeam being handled. </param>
        /// <param name="documentUniqueName"> Document being handled. </param>
        /// <param name="level"> Permission level to check on member. </param>
        /// <returns> Team Members that have access to the specific document. </returns>
        private static EntityList<ProcedureTeamMember> GetDocumentKeys(ProcedureTeam procTeam, string documentUniqueName, PermissionLevelsEnum level, EntityList<ProcedureTeamMember> procTeamMembers)
        {
            EntityList<ProcedureTeamMember> members = new EntityList<ProcedureTeamMember>();

            if (procTeamMembers == null || (procTeamMembers != null && procTeamMembers.Count == 0))
            {
                ProcedureTeamDocument procTeamParticipants = procTeam.ProcedureDocuments.FirstOrDefault(d => d.DocumentName.Equals(documentUniqueName));
                if (procTeamParticipants != null)
                {
                    procTeamMembers = procTeamParticipants.ProcedureMembers;
                }
            }
            
            if (procTeamMembers != null)
            {
                foreach (ProcedureTeamMember member in procTeamMembers)
                {
                    if (ProcedureTeamHelper.HasPermissionLevel(member.PermissionLevel, level))
                    {
                        members.Add(member);
                    }
                }
            }

            return members;
        }

        /// <summary>
        /// Function that returns the ProcedureProfileTeamMembers that can access to a specific document.
        /// </summary>
        /// <param name="procTeam"> ProcedureTeam being handled. </param>
        /// <param name="documentUniqueName"> Document being handled. </param>
        /// <param name="regionUniqueName"> Region to be accessed. </param>
        /// <returns> Team Members that have access to the specific document.  </returns>
        private static EntityList<ProcedureTeamMember> GetDocumentKeysForRegion(ProcedureTeam procTeam, string documentUniqueName, string regionUniqueName, EntityList<ProcedureTeamMember> procTeamMembers)
        {
            EntityList<ProcedureTeamMember> members = new EntityList<ProcedureTeamMember>();

            if (procTeamMembers == null || (procTeamMembers != null && procTeamMembers.Count == 0))
            {
                ProcedureTeamDocument procTeamParticipants = procTeam.ProcedureDocuments.FirstOrDefault(d => d.DocumentName.Equals(documentUniqueName));
                if (procTeamParticipants != null)
                {
                    procTeamMembers = procTeamParticipants.ProcedureMembers;
                }
            }

            if (procTeamMembers != null)
            {
                foreach (ProcedureTeamMember member in procTeamMembers)
                {
                    if (ProcedureTeamHelper.HasPermissionLevel(member.PermissionLevel, PermissionLevelsEnum.Read))
                    {
                        if ((member.HiddenRegions == null || !member.HiddenRegions.Exists(r => r.Region.Equals(regionUniqueName))))
                        {
                            members.Add(member);
                        }
                    }
                }
            }

            return members;
        }

        /// <summary>
        /// Get all the keys for a user.
        /// </summary>
        /// <param name="userCode">User to get the keys.</param>
        /// <param name="ppi">PPI from where we're getting the user keys.</param>
        /// <returns></returns>
        public static CustomList<UserKeySecurity> GetUserKeys(string userCode, string ppi)
        {
            CustomList<UserKeySecurity> userKeys = null;

            userKeys = UserKeyGenerated.Repository.GetUserKeysFromUserCodeAndPPI(new GetUserKeysFromUserCodeAndPPIQueryParameters() { UserCode = userCode, PPI = ppi });

            return userKeys;
        }

        /// <summary>
        /// Function that returns if the user keys match the document members and the business operation access.
        /// </summary>
        /// <param name="PPI"> ProcedureProfileInstance being handled. </param>
        /// <param name="members"> Members allowed in the document. </param>
        /// <param name="actionName"> Action being handled. </param>
        /// <param name="context"> Context of the user. </param>
        /// <returns> true if the keys match; otherwise false. </returns>
        private static bool MatchKeys(ProcedureProfileInstance PPI, EntityList<ProcedureTeamMember> members, string actionName, IRequestCaller context, bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null)
        {
            if (keys == null)
            {
                keys = GetUserKeys(context.GetUserCode(), PPI.UniqueIdentifier);
            }

            bool MatchMeta = DocKeyAndMembersKeyMatch(members, keys);

            bool match = HasBOAccessKey(PPI, context, keys, filterAccessByBO) && MatchMeta;


            if (!match)
            {
                // Para fazer log do facto do utilizador n√£o passar as seguran√ßas deste documento.
                StringBuilder message = new StringBuilder();
                message.Append($"PPI {PPI.UniqueIdentifier} on Action {actionName} with ");
                message.Append("ProcedureTeamMembers: ");
                for (int i = 0; i < members.Count; i++)
                {
                    if (i > 0)
                    {
                        message.Append("; ");
                    }
                    message.Append(members[i].Id);
                }

                message.Append(". Dont match the following keys: ");
                for (int i = 0; i < keys.Count; i++)
                {
                    if (i > 0)
                    {
                        message.Append("; ");
                    }

                    message.Append("key = ");
                    message.Append(keys[i].Key);
                    message.Append(" | keytype = ");
                    message.Append(keys[i].KeyType);
                }

                message.Append(".");
                LogHelper.Instance.Warn(message.ToString());
            }

            return match;
        }

        /// <summary>
        /// Function that checks if exists any match in document security and user keys.
        /// </summary>
        /// <param name="members"> Members allowed in the document. </param>
        /// <param name="keys"> Keys owned by the user. </param>
        /// <returns></returns>
        private static bool DocKeyAndMembersKeyMatch(EntityList<ProcedureTeamMember> members, CustomList<UserKeySecurity> keys)
        {
            return keys == null || keys.Count <= 0 || members == null || members.Count <= 0 || keys.Exists(k =>
                    members.Exists(m => m.Key.Equals(k.Key) && m.KeyType.Equals(k.KeyType)));
        }

        /// <summary>
        /// Function that checks if user has BO access.
        /// </summary>
        /// <param name="PPI">  ProcedureProfileInstance being handled.</param>
        /// <param name="context">  Context of the user. </param>
        /// <param name="keys">  Keys owned by the user. </param>
        /// <param name="filterAccessByBO">  </param>
        /// <returns></returns>
        private static bool HasBOAccessKey(ProcedureProfileInstance PPI, IRequestCaller context, CustomList<UserKeySecurity> keys, bool? filterAccessByBO)
        {
            CompanyRefSettings settings = null;
            if (!filterAccessByBO.HasValue)
            {
                settings = CompanyRefGenerated.Repository.GetSettingsByCode(context.GetCompanyCode());
            }

            bool hasAccess = PPI.OriginSide == ProcedureOriginSideEnum.DigitalPreBidding || !(filterAccessByBO ?? settings.FilterAccessByBO); // In case DigitalPreBidding just skip Filter. Or check Settings

            if (!hasAccess && PPI.Keys != null && PPI.Keys.Count > 0)
            {
                foreach (UserKeySecurity key in keys)
                {
                    if (PPI.Keys.SingleOrDefault(o => o.KeyType == KeyTypeEnum.BOAccess && o.Key == key.Key) != null)
                    {
                        hasAccess = true;
                        break;
                    }
                }
            }

            return hasAccess;
        }

        /// <summary>
        /// Function that checks if user has BO access in PPI Keys
        /// </summary>
        /// <param name="PPI">  ProcedureProfileInstance being handled.</param>
        /// <param name="keys">  Keys owned by the pto. </param>
        /// <param name="hasAccess"> Initial access value. </param>
        /// <returns></returns>
        private static bool CheckBoFilter(ProcedureProfileInstance PPI, CustomList<UserKeySecurity> keys, bool hasAccess = false)
        {
            bool hasCompanyAccess = false;
            bool hasPtoAccess = false;
            foreach (UserKeySecurity key in keys)
            {
                ProcedureProfileInstanceKey ptCompanyKey = PPI.Keys.SingleOrDefault(o => o.KeyType == KeyTypeEnum.BOAccess && o.Key == key.Key);
                ProcedureProfileInstanceKey ptoKey = PPI.Keys.SingleOrDefault(o => o.KeyType == KeyTypeEnum.Pto && o.Key == key.Key);

                if (ptCompanyKey != null)
                {
                    hasCompanyAccess = true;
                }

                if (ptoKey != null)
                {
                    hasPtoAccess = true;
                }

                if (hasCompanyAccess)
                {
                    if (hasPtoAccess)
                    {
                        hasAccess = true;
                        break;
                    }
                }
            }

            return hasAccess;
        }

        /// <summary>
        /// Function that checks if user has BO access in PPI Keys for old procedures.
        /// </summary>
        /// <param name="PPI">  ProcedureProfileInstance being handled.</param>
        /// <param name="keys">  Keys owned by the user. </param>
        /// <param name="hasAccess"> Initial access value. </param>
        /// <returns></returns>
        private static bool CheckBoFiltersOldProcedures(ProcedureProfileInstance PPI, CustomList<UserKeySecurity> keys, bool hasAccess = false)
        {
            foreach (UserKeySecurity key in keys)
            {
                ProcedureProfileInstanceKey ptoKey = PPI.Keys.SingleOrDefault(o => o.KeyType == KeyTypeEnum.BOAccess && o.Key == key.Key);

                if (ptoKey != null)
                {
                    hasAccess = true;
                    break;
                }
            }

            return hasAccess;
        }

        /// <summary>
        /// Function that checks if user has to filter by bo
        /// </summary>
        /// <param name="PPI">  ProcedureProfileInstance being handled.</param>
        /// <returns></returns>
        private static bool CheckHasAccessBOFilter(ProcedureProfileInstance PPI)
        {
            // Defaults to false;
            return PPI.InitialBusinessOperationFilter ?? false;
        }

        /// <summary>
        /// Validate if the user is from the same company as the ppi
        /// </summary>
        /// <param name="PPI">  Procedure Profile Instance being handled </param>
        /// <param name="context"> Context of the user </param>
        /// <param name="documentUniqueName"> Document of the Ppi</param>
        /// <param name="actionName"> Action being validated </param>
        /// <returns></returns>
        public static bool CheckCompanyRequiredSecurity(ProcedureProfileInstance PPI, IRequestCaller context, string documentUniqueName, string actionName)
        {
            if (!object.Equals(PPI.CompanyCode, context.GetCompanyCode()))
            {
                LogHelper.Instance.Warn($"Document {documentUniqueName} of PPI {PPI.UniqueIdentifier} fails company {context.GetCompanyCode()} validation: {actionName}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Function that checks if the sessions have access to operate with certificates.
        /// </summary>
        /// <param name="PPI"> ProcedureProfileInstance to check. </param>
        /// <param name="context"> Context of the user. </param>
        /// <param name="actionName"> Action being checked. </param>
        /// <returns> true if the session possesses the right level for the right operation; false otherwise.</returns>
        public static bool CheckRequiredSecurity(ProcedureProfileInstance PPI, IRequestCaller context, string actionName)
        {
            if (!CheckCertificateSecurity(PPI, context, actionName))
            {
                return false;
            }

            if (!CheckAccessToProcedure(PPI, context, actionName))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Function that checks if the sessions have access to the procedure profile catalog.
        /// We don't have a security mechanism to know if certain company/user has
        /// access to certain ProcedureCatalog.
        /// </summary>
        /// <param name="PPI"> ProcedureProfileInstance to check. </param>
        /// <param name="context"> Context of the user. </param>
        /// <param name="actionName"> Action being checked. </param>
        /// <returns> true if the session possesses the right level for the right operation; false otherwise.</returns>
        public static bool CheckAccessToProcedure(ProcedureProfileInstance PPI, IRequestCaller context, string actionName)
        {
            if (CommonSettings.SystemUserCode.Equals(context.GetUserCode()))
            {
                return true;
            }

            if (PPI.OriginSide == ProcedureOriginSideEnum.DigitalProcurement)
            {
                bool access = CompanySessionResourceCacheManager.Instance.Get(context.GetCompanyCode()).HasAccessToProcedure(PPI.Catalog.UniqueName);
                if (!access)
                {
                    LogHelper.Instance.Warn($"User {context.GetUserCode()} from company {context.GetCompanyCode()} of PPI {PPI.UniqueIdentifier} with catalog {PPI.Catalog.UniqueName} fails HasAccessToProcedure validation: {actionName}");
                }

                return access;
            }

            return true;
        }

        /// <summary>
        /// Function that checks if the sessions have access to operate with certificates.
        /// </summary>
        /// <param name="PPI"> ProcedureProfileInstance to check. </param>
        /// <param name="context"> Context of the user. </param>
        /// <param name="actionName"> Action being checked. </param>
        /// <returns> true if the session possesses the right level for the right operation; false otherwise.</returns>
        public static bool CheckCertificateSecurity(ProcedureProfileInstance PPI, IRequestCaller context, string actionName)
        {
            // We removed the security applied to certificates.
            return true;
        }

        /// <summary>
        /// Function that checks if the sessions have access to operate with certificates.
        /// </summary>
        /// <param name="ppiCatalogUniqueName"> The ppi being used. </param>
        /// <param name="ppiVersion"> Version of the ppi. </param>
        /// <param name="context"> Context of the user. </param>
        /// <param name="documentUniqueIdentifier"> The document being processed. </param>
        /// <returns> true if the session possesses the right level for the right operation; false otherwise.</returns>
        public static bool CheckCertificateSecurity(string ppiCatalogUniqueName, int ppiVersion, IRequestCaller context, string documentUniqueIdentifier)
        {
            // We removed the security applied to certificates.
            return true;
        }

    }
}
