using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A procedure's team: the documents of the procedure and, per document, the members that may access it.
    /// </summary>
    [Serializable]
    public class ProcedureTeam : ProcedureTeamGenerated
    {
        /// <summary>
        /// The team used when no team was chosen: every user of the company works on every document of the
        /// procedure (those of the given side, and those of both sides), with all permission levels. The
        /// single member of each document is the company itself (the company users key), so it needs no
        /// change when the company gains or loses users. The team is new (not stored) and set for the PPI.
        /// </summary>
        public static ProcedureTeam CreateAllUsersCompanyTeam(BusinessTransaction context, ProcedureOriginSideEnum originSide, ProcedureProfileInstance ppi)
        {
            string companyCode = ppi.CompanyCode;
            if (string.IsNullOrEmpty(companyCode) && context != null)
                companyCode = context.LoginCompanyCode;

            return CreateNewProcedureTeamForAll(companyCode, originSide, ppi);
        }

        /// <summary>
        /// The all users team (as <see cref="CreateAllUsersCompanyTeam"/>) of the company with that code: every
        /// user of that company works on every document of the procedure's side, with all permission levels.
        /// </summary>
        public static ProcedureTeam CreateNewProcedureTeamForAll(string companyCode, ProcedureOriginSideEnum originSide, ProcedureProfileInstance ppi)
        {
            ProcedureTeam team = new ProcedureTeam();
            team.ProcedureUniqueName = ppi.CatalogName;
            team.ProcedureVersion = ppi.CatalogVersion;
            team.PPIUniqueIdentifier = ppi.UniqueIdentifier;
            team.OwnerCompany = companyCode;
            team.ActivationState = BaseStateEnum.Normal;
            team.IsCompanyGroup = true;
            team.IsCreatedManually = false;
            team.Default = false;
            team.AllUsersAccessDownloadAll = true;
            team.AllControl = true;

            // The supplier's side (its opportunity dossier, the sell side) works on the supplier's documents, any other side on the buyer's.
            DocBelongsTo teamSide = originSide == ProcedureOriginSideEnum.Supplier || originSide == ProcedureOriginSideEnum.Opportunity || originSide == ProcedureOriginSideEnum.SellSide ? DocBelongsTo.SUPPLIER : DocBelongsTo.BUYER;
            ProcedureProfileCatalog catalog = ppi.Catalog;
            if (catalog != null && catalog.MetaModel != null && catalog.MetaModel.Documents != null)
            {
                foreach (Document document in catalog.MetaModel.Documents)
                {
                    if (document.BelongsTo != teamSide && document.BelongsTo != DocBelongsTo.ALL)
                        continue;

                    ProcedureTeamDocument teamDocument = new ProcedureTeamDocument();
                    teamDocument.DocumentName = document.UniqueName;
                    ProcedureTeamMember member = new ProcedureTeamMember();
                    member.Key = companyCode;
                    member.KeyType = KeyTypeEnum.CompanyUsers;
                    member.PermissionLevel = (1 << (int)PermissionLevelsEnum.Read) | (1 << (int)PermissionLevelsEnum.Write) | (1 << (int)PermissionLevelsEnum.Create);
                    teamDocument.ProcedureMembers.Add(member);
                    team.ProcedureDocuments.Add(teamDocument);
                }
            }
            return team;
        }

        /// <summary>
        /// A copy of the team (its documents with their members and hidden regions, the users that may download
        /// all documents and the workflow hooks, each copied too) for the procedure profile instance of that
        /// unique identifier. The copy is new, remembers the team it was copied from, and is tied to no
        /// dossier or plan yet; the caller links it to its document.
        /// </summary>
        public static ProcedureTeam CloneProcedureTeam(ProcedureTeam team, string ppiUniqueIdentifier)
        {
            ProcedureTeam copy = team.Clone(true);
            copy.CopiedFrom = team.UniqueIdentifier;
            copy.PPIUniqueIdentifier = ppiUniqueIdentifier;
            copy.PPI = null;
            copy.BuyerDossierTeam = null;
            copy.AnnualPurchasingPlanTeam = null;
            return copy;
        }
    }
}
