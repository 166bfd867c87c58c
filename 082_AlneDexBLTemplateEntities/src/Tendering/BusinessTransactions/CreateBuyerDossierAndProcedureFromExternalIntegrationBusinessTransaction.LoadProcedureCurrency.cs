/*
 * Validates values from an external integration request and copies them onto a buyer dossier being
 * created: the procedure currency and currency range, the sub-procedure type, the linked purchases
 * operation, legal-framework country data and the procedure team. The currency loaders first check
 * the property metadata of the shared currentDossierStep, then resolve codes through the currency
 * reference cache. Operation and team loading read the transaction's shared Input,
 * procedureProfileCatalog and ppi state. Every rejection is a ConnectException that carries an
 * integration error code and the name of the offending field. LoadLegalFrameworkData reads
 * dossier.LegalFrameworkCode, so that code must be set on the dossier before it is called.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;
using AODTMM = AlneDex.ProcurementProcedureProfile.MetaModel;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
    {
        /// <summary>
        /// A null or empty code leaves the dossier untouched. Otherwise the current step must
        /// expose a ProcedureCurrencyCode property, and a missing property is rejected as edition
        /// denied, just like an explicitly non-editable one.
        /// </summary>
        private void LoadProcedureCurrency(BuyerDossier dossier, string currencyCode)
        {
            if (!string.IsNullOrEmpty(currencyCode))
            {
                var prop = currentDossierStep.Properties.FirstOrDefault(obj => obj.Name.Equals(BuyerDossierBudgetInfoPropertyEnum.ProcedureCurrencyCode.ToString()));
                if (prop == null)
                    throw new ConnectException(ExternalIntegrationErrorCodes.ObjectEditionDenied, "ProcedureCurrencyCode");

                // Editable is nullable, and only an explicit false blocks the edit, so a null
                // value is treated as editable.
                if (prop.Editable != null)
                    if (prop.Editable.Value == false)
                        throw new ConnectException(ExternalIntegrationErrorCodes.ObjectEditionDenied, "ProcedureCurrencyCode");

                // An unknown code fails with ObjectNotFound, and the rejected code is passed along
                // in the exception.
                CurrencyRefData currency = CurrencyRefDataCache.Instance.Get(currencyCode);
                if (currency == null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ObjectNotFound, "ProcedureCurrencyCode", currencyCode);
                }

                // Both the entity and the code are set, and the code comes from the resolved
                // entity rather than from the input, so the dossier stores the cache's form of it.
                dossier.ProcedureCurrency = currency;
                dossier.ProcedureCurrencyCode = currency.Code;
            }
        }

        /// <summary>
        /// Same rules as LoadProcedureCurrency, but the editability check uses the
        /// ProcedureCurrencyRangeCode step property and the range fields are written.
        /// </summary>
        private void LoadProcedureCurrencyRangeCode(BuyerDossier dossier, string currencyCode)
        {
            if (!string.IsNullOrEmpty(currencyCode))
            {
                var prop = currentDossierStep.Properties.FirstOrDefault(obj => obj.Name.Equals(BuyerDossierBudgetInfoPropertyEnum.ProcedureCurrencyRangeCode.ToString()));
                if (prop == null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ObjectEditionDenied, "ProcedureCurrencyRangeCode");
                }

                if (prop.Editable != null)
                    if (prop.Editable.Value == false)
                        throw new ConnectException(ExternalIntegrationErrorCodes.ObjectEditionDenied, "ProcedureCurrencyRangeCode");

                CurrencyRefData currency = CurrencyRefDataCache.Instance.Get(currencyCode);
                if (currency == null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ObjectNotFound, "ProcedureCurrencyRangeCode", currencyCode);
                }

                dossier.ProcedureCurrencyRange = currency;
                dossier.ProcedureCurrencyRangeCode = currency.Code;
            }
        }

        /// <summary>
        /// The value is copied without validation, so a null or empty code overwrites any existing
        /// value.
        /// </summary>
        private void LoadSubProcedureType(BuyerDossier dossier, string subProcedureTypeCode)
        {
            dossier.SubProcedureTypeCode = subProcedureTypeCode;
        }

        /// <summary>
        /// This does nothing when Input.OperationReference is empty. Otherwise operations are
        /// looked up by company and reference, and only purchases operations are kept. An operation
        /// that has team associations survives only if one of them names
        /// Input.CatalogUniqueIdentifier as its profile; an operation with no associations survives
        /// unconditionally.
        /// </summary>
        private void LoadOperation(BuyerDossier dossier)
        {
            if (!string.IsNullOrEmpty(Input.OperationReference))
            {
                var operations = AlneDex.Entities.Marketplace.Operations.Operation.Repository.OperationGetOperationByCompanyAndReference(GetCompanyCode(), Input.OperationReference);
                // Rejected operations are collected here and removed after the loop, because
                // removing them while the foreach enumerates the list would break the enumeration.
                var removeList = new EntityList<AlneDex.Entities.Marketplace.Operations.Operation>();

                operations = new EntityList<AlneDex.Entities.Marketplace.Operations.Operation>(operations.Where(x => x.IsPurchasesOperation));

                // The two failures differ: with no purchases operation at all, the method ends in
                // ProfileAssociationNotFound below; with candidates that were all filtered out by
                // profile, it fails with ObjectNotFound.
                if (!operations.IsNullOrEmpty())
                {
                    foreach (AlneDex.Entities.Marketplace.Operations.Operation ops in operations)
                    {
                        if (ops.OperationToTeamAssociations != null && ops.OperationToTeamAssociations.Count > 0)
                        {
                            bool hasAtLeast1AssociationToProfile = false;
                            ops.OperationToTeamAssociations.ForEach(assoc => { 
                                if(assoc.ProfileUniqueName.Equals(Input.CatalogUniqueIdentifier))
                                    hasAtLeast1AssociationToProfile = true;
                            });
                            if (!hasAtLeast1AssociationToProfile)
                                removeList.Add(ops);
                        }
                    }

                    removeList.ForEach(item => operations.Remove(item));
                    if (operations.IsNullOrEmpty())
                        throw new ConnectException(ExternalIntegrationErrorCodes.ObjectNotFound, "OperationReference", Input.OperationReference);

                    // The first survivor is taken, so the choice among several depends on the
                    // order the repository returns them in.
                    AlneDex.Entities.Marketplace.Operations.Operation op = operations.First();
                    // An empty operation list in the profile metamodel accepts any operation type;
                    // otherwise the chosen operation's type code must appear in that list.
                    if (procedureProfileCatalog.MetaModel.Operations.Count > 0)
                    {
                        if (procedureProfileCatalog.MetaModel.Operations.Select(o => o.Code).Contains(op.OperationTypeCode) == false)
                            throw new ConnectException(ExternalIntegrationErrorCodes.ObjectNotFound, "OperationReference", Input.OperationReference);
                    }

                    dossier.Operation = op;
                    dossier.ContractLocationUniqueIdentifier = op.LocationUniqueIdentifier;
                    return;
                }

                throw new ConnectException(ExternalIntegrationErrorCodes.ProfileAssociationNotFound, "OperationReference", Input.OperationReference);
            }
        }

        /// <summary>
        /// Skipped when the dossier has no legal framework code; an unknown code fails with
        /// ObjectNotFound instead of leaving the country fields unset.
        /// </summary>
        private void LoadLegalFrameworkData(BuyerDossier dossier)
        {
            if (!string.IsNullOrEmpty(dossier.LegalFrameworkCode))
            {
                var data = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(this, dossier.LegalFrameworkCode);
                if (data == null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ObjectNotFound, "LegalFrameworkCode", dossier.LegalFrameworkCode);
                }

                dossier.ProcedureCountryCode = data.CountryCode;
                dossier.ProcedureCountryVersion = data.CountryVersion;
                dossier.ProcedureCountryNorm = data.CountryNorm;
            }
        }

        private void LoadProcedureTeam(BuyerDossier dossier, InitBuyerDossierCreateModelBusinessTransactionOuput buyerDossierOutput)
        {
            ProcedureTeam team = null;

            // When teams are in use and no team identifier was supplied, an existing dossier team
            // is accepted only if it is the default team. When the dossier has no team here, this
            // check passes and the null check below fails instead.
            if (buyerDossierOutput.UsingTeams == true && string.IsNullOrEmpty(Input.ProcedureTeamIntegrationUniqueIdentifier))
            {
                if (dossier.Team != null)
                {
                    if (dossier.Team.Default != true)
                        throw new ConnectException(ExternalIntegrationErrorCodes.MandatoryArgumentMissing, "ProcedureTeamIntegrationUniqueIdentifier");
                }
            }

            if (!string.IsNullOrEmpty(Input.ProcedureTeamIntegrationUniqueIdentifier))
            {
                // The team is looked up first among the teams offered by the init output. If none
                // matches, a repository query over the company's buyer-side teams for this catalog
                // name and version is tried.
                team = buyerDossierOutput.AvaiableTeams.FirstOrDefault(o => o.UniqueIdentifier == Input.ProcedureTeamIntegrationUniqueIdentifier);
                if (team == null)
                {
                    var getByCompanyCode = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.ProcedureTeamGetByCompanyCodeAndCatalog(new ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters()
                    {
                        OwnerCompany = GetCompanyCode(),
                        CatalogName = procedureProfileCatalog.UniqueName,
                        CatalogVersion = procedureProfileCatalog.CatalogVersion,
                        OriginSide = ProcedureOriginSideEnum.BUYER
                    });

                    team = getByCompanyCode.FirstOrDefault(o => o.UniqueIdentifier == Input.ProcedureTeamIntegrationUniqueIdentifier);
                }
            }
            else if (dossier.Team != null)
            {
                team = dossier.Team;
            }

            // This is reached when the supplied identifier matched no team, or when no identifier
            // was given and the dossier had no team.
            if (team == null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.ProfileAssociationNotFound, "ProcedureTeamIntegrationUniqueIdentifier", Input.ProcedureTeamIntegrationUniqueIdentifier);
            }

            // returns a clone of the actual team to set the created dossier
            team = ProcedureTeam.CloneProcedureTeam(team, ppi);
            // The links of the clone to a PPI, an annual purchasing plan, an opportunity dossier
            // and a buyer dossier are cleared. The clone is then bound to ppi and persisted before
            // it is assigned, so the source team is never attached to this dossier.
            team.PPIId = null;
            team.AnnualPurchasingPlanTeamId = null;
            team.OpportunityDossierTeamId = null;
            team.BuyerDossierTeam = null;
            team.PPIUniqueIdentifier = ppi;
            team.Persist();

            dossier.Team = team;

            if (dossier.Team == null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.GenericException, "Procedure not found.");
            }

            // A false or null AllControl triggers the permission check, which needs a team
            // document named after dossier.ProfileDocUniqueName; without one the request is
            // rejected.
            if (dossier.Team.AllControl != true)
            {
                // check permissions
                var x = dossier.Team.ProcedureDocuments;
                var y = x.Where(doc => doc.DocumentName == dossier.ProfileDocUniqueName);
                var z = y.FirstOrDefault();
                if (z == null)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.GenericException, "User does not have enough permissions.");
                }
                List<ProcedureTeamMember> ptm = new List<ProcedureTeamMember>();
                // Team members that resolve to the current user are collected according to
                // KeyType. "1" matches a business unit whose users include the user, "2" matches
                // the user code directly, "3" matches users-group membership and "4" matches
                // users-group role membership. Entries with any other KeyType are ignored.
                z.ProcedureMembers.ForEach(item => {
                    if (item.KeyType.Equals("1"))
                    {
                        var bu = BusinessUnit.Repository.GetByUniqueIdentifier(item.Key);
                        var members = BusinessUnit.Repository.ByBusinessUnitUsers(bu.Id);
                        if (members.Any(member => member.UserCode.Equals(BusinessTransaction.CurrentContext.GetUserCode())))
                            ptm.Add(item);
                    }

                    if (item.KeyType.Equals("2") && item.Key.Equals(BusinessTransaction.CurrentContext.GetUserCode()))
                    {
                        ptm.Add(item);
                    }

                    if (item.KeyType.Equals("3"))
                    {
                        var members = AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember.Repository.GetUsersGroupMembersByUsersGroupUniqueIdentifier(item.Key);
                        if (members.Any(member => member.MemberCode.Equals(BusinessTransaction.CurrentContext.GetUserCode())))
                            ptm.Add(item);
                    }
                    if (item.KeyType.Equals("4"))
                    {
                        var members = AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupMember.Repository.GetUsersGroupMembersByUsersGroupRoleUniqueIdentifier(item.Key);
                        if (members.Any(member => member.MemberCode.Equals(BusinessTransaction.CurrentContext.GetUserCode())))
                            ptm.Add(item);
                    }
                });
                // At least one matched entry must have a PermissionLevel of 15 or more. For
                // example, a user matched only through entries with levels 7 and 10 is rejected.
                if (!ptm.Any(m => m.PermissionLevel >= 15))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.GenericException, "User does not have enough permissions.");
                }
            }
        }

    }
}
