/*
 * Converts query result rows between the entity result-set types and their service data contract
 * types through overloaded static Transform methods, with the compiler choosing an overload by
 * argument type. The financial settings query converts only from entity to contract. The request
 * date, planned acquisition totals, buyer dossier, operations support proposal and PPI queries
 * convert in both directions. Each list overload walks the source list and calls the single-row
 * overload for every element, so a change to a row mapping also changes the list output. No state
 * is shared and no call order is needed; every single-row method returns null for null input.
 */
using System;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a new contract and copies all nine financial fields straight across, with no
        /// conversion or validation, so percentages and values reach the caller exactly as stored
        /// in the entity.
        /// </summary>
        public static GetFinancialSettingsByRequestIdQueryResultSetDataContract Transform(GetFinancialSettingsByRequestIdQueryResultSet customResultSet)
        {
            // The result stays null unless an input exists, so a null row maps to null rather than
            // to an empty contract with default fields.
            GetFinancialSettingsByRequestIdQueryResultSetDataContract result = null;
            
            if (customResultSet != null)
            {
                result = new GetFinancialSettingsByRequestIdQueryResultSetDataContract();
            
                result.Id = customResultSet.Id;
                result.Warranties = customResultSet.Warranties;
                result.Seriousness = customResultSet.Seriousness;
                result.Compliance = customResultSet.Compliance;
                result.CivilLiability = customResultSet.CivilLiability;
                result.SeriousnessPercentage = customResultSet.SeriousnessPercentage;
                result.ComplianceContractPercentage = customResultSet.ComplianceContractPercentage;
                result.CivilLiabilityPercentage = customResultSet.CivilLiabilityPercentage;
                result.CivilLiabilityValue = customResultSet.CivilLiabilityValue;
                
            }
            
            return result;
        }

        /// <summary>
        /// Wraps financial setting rows in a list contract. A null list and a list with zero rows
        /// both return null, not an empty contract, so callers must check for null and cannot tell
        /// those two cases apart.
        /// </summary>
        public static CustomListDataContract<GetFinancialSettingsByRequestIdQueryResultSetDataContract> Transform(CustomList<GetFinancialSettingsByRequestIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetFinancialSettingsByRequestIdQueryResultSetDataContract> result = null;
            
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetFinancialSettingsByRequestIdQueryResultSetDataContract>();
                // Items gets a fresh list to fill below, so the returned contract never shares the
                // caller's list; each converted row is a new object.
                result.Items = new CustomList<GetFinancialSettingsByRequestIdQueryResultSetDataContract>();
                // The paging flag is copied as is and never recomputed from the row count, so the
                // caller still learns that more rows exist beyond this page.
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetFinancialSettingsByRequestIdQueryResultSet customResultSet in customResultSets)
                {
                    // Each row goes through the single-row Transform; a null element becomes a
                    // null item, so Items keeps the same count and order as the source. For
                    // example, three rows with HasMoreEntities true give three items with
                    // HasMoreEntities true.
                    result.Items.Add(Transform(customResultSet));
                }
                
            }
            
            return result;
        }
        /// <summary>
        /// Maps a request date contract back to the entity result set, the reverse of the overload
        /// below, and keeps the same rule of copying the date only when present.
        /// </summary>
        public static GetRequestDateModelByRequestUniqueIdentifierQueryResultSet Transform(GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetRequestDateModelByRequestUniqueIdentifierQueryResultSet result = null;
            
            if (dc != null)
            {
                result = new GetRequestDateModelByRequestUniqueIdentifierQueryResultSet();
            
                // When the incoming date is empty the assignment is skipped, so the property keeps
                // whatever value the newly constructed result set gives it.
                if (dc.SelectedDateTime.HasValue)
                {
                    result.SelectedDateTime = dc.SelectedDateTime;
                }
                // Type is copied without any check, so it always follows the source, whatever its
                // value.
                result.Type = dc.Type;
                
            }
            
            return result;
        }

        /// <summary>
        /// Maps a request date entity row to its contract; the same empty-date skip applies, so
        /// both directions treat a missing date alike.
        /// </summary>
        public static GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetRequestDateModelByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract result = null;
            
            if (customResultSet != null)
            {
                result = new GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract();
            
                if (customResultSet.SelectedDateTime.HasValue)
                {
                    result.SelectedDateTime = customResultSet.SelectedDateTime;
                }
                result.Type = customResultSet.Type;
                
            }
            
            return result;
        }

        /// <summary>
        /// Applies the request date row mapping to every element and copies the paging flag; a null
        /// or empty list yields null.
        /// </summary>
        public static CustomListDataContract<GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetRequestDateModelByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract> result = null;
            
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<GetRequestDateModelByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetRequestDateModelByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
                
            }
            
            return result;
        }
        /// <summary>
        /// Converts a planned acquisition totals contract to the entity form by copying the row
        /// count and total value, the pair that summarises a planned acquisitions result.
        /// </summary>
        public static PlanedAcquisitionsTotalRowsQueryResultSet Transform(PlanedAcquisitionsTotalRowsQueryResultSetDataContract dc)
        {
            PlanedAcquisitionsTotalRowsQueryResultSet result = null;
            
            if (dc != null)
            {
                result = new PlanedAcquisitionsTotalRowsQueryResultSet();
            
                result.TotalRows = dc.TotalRows;
                result.TotalValue = dc.TotalValue;
                
            }
            
            return result;
        }

        /// <summary>
        /// Converts the totals entity to its contract. Both fields are copied without change, so a
        /// count of 0 with a value of 0 passes through as real data, not as a missing result.
        /// </summary>
        public static PlanedAcquisitionsTotalRowsQueryResultSetDataContract Transform(PlanedAcquisitionsTotalRowsQueryResultSet customResultSet)
        {
            PlanedAcquisitionsTotalRowsQueryResultSetDataContract result = null;
            
            if (customResultSet != null)
            {
                result = new PlanedAcquisitionsTotalRowsQueryResultSetDataContract();
            
                result.TotalRows = customResultSet.TotalRows;
                result.TotalValue = customResultSet.TotalValue;
                
            }
            
            return result;
        }

        /// <summary>
        /// Converts each totals row and keeps HasMoreEntities; null comes back for a null or empty
        /// list, the same as the other list overloads.
        /// </summary>
        public static CustomListDataContract<PlanedAcquisitionsTotalRowsQueryResultSetDataContract> Transform(CustomList<PlanedAcquisitionsTotalRowsQueryResultSet> customResultSets)
        {
            CustomListDataContract<PlanedAcquisitionsTotalRowsQueryResultSetDataContract> result = null;
            
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                result = new CustomListDataContract<PlanedAcquisitionsTotalRowsQueryResultSetDataContract>();
                result.Items = new CustomList<PlanedAcquisitionsTotalRowsQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (PlanedAcquisitionsTotalRowsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
                
            }
            
            return result;
        }
        /// <summary>
        /// Converts a buyer dossier contract to its entity by copying the identifier, catalog name,
        /// reference and name one for one, with no null checks, so null text fields simply carry
        /// over.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsQueryResultSet Transform(GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract dc)
        {
            GetBuyerDossiersToRelateWithAPPsQueryResultSet result = null;
            
            if (dc != null)
            {
                result = new GetBuyerDossiersToRelateWithAPPsQueryResultSet();
            
                result.BuyerDossierId = dc.BuyerDossierId;
                result.CatalogName = dc.CatalogName;
                result.Reference = dc.Reference;
                result.Name = dc.Name;
                
            }
            
            return result;
        }

        /// <summary>
        /// The reverse of the previous overload: the same four dossier fields are copied from
        /// entity to contract unchanged.
        /// </summary>
        public static GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract Transform(GetBuyerDossiersToRelateWithAPPsQueryResultSet customResultSet)
        {
            GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract result = null;
            
            if (customResultSet != null)
            {
                result = new GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract();
            
                result.BuyerDossierId = customResultSet.BuyerDossierId;
                result.CatalogName = customResultSet.CatalogName;
                result.Reference = customResultSet.Reference;
                result.Name = customResultSet.Name;
                
            }
            
            return result;
        }

        /// <summary>
        /// Produces one dossier contract per source row, in source order, and carries the paging
        /// flag; it returns null for null or empty input.
        /// </summary>
        public static CustomListDataContract<GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> Transform(CustomList<GetBuyerDossiersToRelateWithAPPsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> result = null;
            
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract>();
                result.Items = new CustomList<GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetBuyerDossiersToRelateWithAPPsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
                
            }
            
            return result;
        }
        /// <summary>
        /// Unlike the plainer mappings, every proposal field is copied only when the source holds a
        /// value. A missing value leaves the target property at its constructed default instead of
        /// assigning null over it.
        /// </summary>
        public static GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet result = null;
            
            if (dc != null)
            {
                result = new GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet();
            
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.State != null)
                {
                    result.State = dc.State;
                }
                if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    result.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                // The submission date is checked with HasValue because it is nullable; the other
                // fields are tested against null.
                if (dc.SubmissionDateTime.HasValue)
                {
                    result.SubmissionDateTime = dc.SubmissionDateTime;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                if (dc.CompanyName != null)
                {
                    result.CompanyName = dc.CompanyName;
                }
                
            }
            
            return result;
        }

        /// <summary>
        /// Mirrors the previous overload from entity to contract with the same per-field guards, so
        /// the two directions stay symmetric when a field is absent.
        /// </summary>
        public static GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract result = null;
            
            if (customResultSet != null)
            {
                result = new GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract();
            
                if (customResultSet.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                }
                if (customResultSet.State != null)
                {
                    result.State = customResultSet.State;
                }
                if (customResultSet.OpportunityDossierUniqueIdentifier != null)
                {
                    result.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
                }
                if (customResultSet.SubmissionDateTime.HasValue)
                {
                    result.SubmissionDateTime = customResultSet.SubmissionDateTime;
                }
                if (customResultSet.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
                }
                if (customResultSet.Reference != null)
                {
                    result.Reference = customResultSet.Reference;
                }
                if (customResultSet.CompanyName != null)
                {
                    result.CompanyName = customResultSet.CompanyName;
                }
                
            }
            
            return result;
        }

        /// <summary>
        /// Converts every proposal row through the guarded single-row mapping above and copies
        /// HasMoreEntities; null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract> result = null;
            
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.Items = new CustomList<GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
                
            }
            
            return result;
        }
        /// <summary>
        /// Maps a PPI contract to its entity form; PPI is the only field, copied unchanged.
        /// </summary>
        public static GetPPIByLastUpdateDateAwardQueryResultSet Transform(GetPPIByLastUpdateDateAwardQueryResultSetDataContract dc)
        {
            GetPPIByLastUpdateDateAwardQueryResultSet result = null;
            
            if (dc != null)
            {
                result = new GetPPIByLastUpdateDateAwardQueryResultSet();
            
                result.PPI = dc.PPI;
                
            }
            
            return result;
        }

        /// <summary>
        /// Maps a PPI entity row to its contract with a direct copy of its single field.
        /// </summary>
        public static GetPPIByLastUpdateDateAwardQueryResultSetDataContract Transform(GetPPIByLastUpdateDateAwardQueryResultSet customResultSet)
        {
            GetPPIByLastUpdateDateAwardQueryResultSetDataContract result = null;
            
            if (customResultSet != null)
            {
                result = new GetPPIByLastUpdateDateAwardQueryResultSetDataContract();
            
                result.PPI = customResultSet.PPI;
                
            }
            
            return result;
        }

        /// <summary>
        /// Converts each PPI row in order and keeps the paging flag; a null list and a list with no
        /// rows both return null.
        /// </summary>
        public static CustomListDataContract<GetPPIByLastUpdateDateAwardQueryResultSetDataContract> Transform(CustomList<GetPPIByLastUpdateDateAwardQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetPPIByLastUpdateDateAwardQueryResultSetDataContract> result = null;
            
            if (customResultSets != null &&
                customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetPPIByLastUpdateDateAwardQueryResultSetDataContract>();
                result.Items = new CustomList<GetPPIByLastUpdateDateAwardQueryResultSetDataContract>();
                result.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetPPIByLastUpdateDateAwardQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(Transform(customResultSet));
                }
                
            }
            
            return result;
        }
    }
}
