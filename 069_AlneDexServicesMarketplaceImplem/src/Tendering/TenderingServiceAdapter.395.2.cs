/*
 * Converts tendering query results between business entities and the service's data contracts, for
 * two result shapes: procedure requests listed by company code, and the buyer dossier PAA
 * association. Each shape has a single-item Transform and a list Transform that calls the
 * single-item one for every element. Each overload returns null when given null. The list
 * overloads also return null for an empty list, and they carry the HasMoreEntities flag across.
 * The association shape converts in both directions, while the procedure-request shape only goes
 * from entity to data contract.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter for the service TenderingService.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
    

        #region Data Contract

        /// <summary>
        /// Method which transforms the entity GetProceduresRequestsByCompanyCodeQueryResultSet in a data contract
        /// </summary>
        /// <param name="customResultSet">The entity</param>
        /// <returns>The data contract</returns>
        public static GetProceduresRequestsByCompanyCodeQueryResultSetDataContract Transform(GetProceduresRequestsByCompanyCodeQueryResultSet customResultSet)
        {
            // Stays null when the input is null, so callers must handle a null result rather than
            // expect an empty contract.
            GetProceduresRequestsByCompanyCodeQueryResultSetDataContract dataContract = null;

            if (customResultSet != null)
            {
                // Each field below is copied only when the entity has a value. A skipped field
                // keeps whatever the newly created data contract holds, so a null in the entity
                // never overwrites that default.
                dataContract = new GetProceduresRequestsByCompanyCodeQueryResultSetDataContract();
                if (customResultSet.Code != null)
                {
                    dataContract.Code = customResultSet.Code;
                }

                if (customResultSet.ReqCode != null)
                {
                    dataContract.ReqCode = customResultSet.ReqCode;
                }

                if (customResultSet.Reference != null)
                {
                    dataContract.Reference = customResultSet.Reference;
                }

                if (customResultSet.Description != null)
                {
                    dataContract.Description = customResultSet.Description;
                }

                if (customResultSet.TypeOfContract != null)
                {
                    dataContract.TypeOfContract = customResultSet.TypeOfContract;
                }

                if (customResultSet.JustificationTypeOfContract != null)
                {
                    dataContract.JustificationTypeOfContract = customResultSet.JustificationTypeOfContract;
                }

                if (customResultSet.Status != null)
                {
                    dataContract.Status = customResultSet.Status;
                }

                if (customResultSet.BuyerDossierStatus != null)
                {
                    dataContract.BuyerDossierStatus = customResultSet.BuyerDossierStatus;
                }

                // BasePrice, AwardDecisionMeetingDate, SIIFIntegrationId and ProcedureRequestId
                // are tested with HasValue because they are nullable value types. The nullable
                // itself is assigned, so the matching contract property must also be nullable.
                if (customResultSet.BasePrice.HasValue)
                {
                    dataContract.BasePrice = customResultSet.BasePrice;
                }

                if (customResultSet.TypeOfProcedure != null)
                {
                    dataContract.TypeOfProcedure = customResultSet.TypeOfProcedure;
                }

                if (customResultSet.OpeningRepliesDate != null)
                {
                    dataContract.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                }

                if (customResultSet.AwardDecisionMeetingDate.HasValue)
                {
                    dataContract.AwardDecisionMeetingDate = customResultSet.AwardDecisionMeetingDate;
                }

                if (customResultSet.SIIFIntegrationId.HasValue)
                {
                    dataContract.SIIFIntegrationId = customResultSet.SIIFIntegrationId;
                }

                if (customResultSet.LanguageCode != null)
                {
                    dataContract.LanguageCode = customResultSet.LanguageCode;
                }

                if (customResultSet.ProfileDocUniqueName != null)
                {
                    dataContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                }

                if (customResultSet.BuyerDossierProfileDocUniqueName != null)
                {
                    dataContract.BuyerDossierProfileDocUniqueName = customResultSet.BuyerDossierProfileDocUniqueName;
                }

                if (customResultSet.BuyerDossierPPI != null)
                {
                    dataContract.BuyerDossierPPI = customResultSet.BuyerDossierPPI;
                }

                if (customResultSet.ProcedureRequestId.HasValue)
                {
                    dataContract.ProcedureRequestId = customResultSet.ProcedureRequestId;
                }

                if (customResultSet.CategoryTypeCode != null)
                {
                    dataContract.CategoryTypeCode = customResultSet.CategoryTypeCode;
                }
            }

            // Either null or a contract holding only the fields that had values in the entity.
            return dataContract;
        }

        /// <summary>
        /// Method which transforms an CustomList of the entity GetProceduresRequestsByCompanyCodeQueryResultSet in a data contract
        /// </summary>
        /// <param name="customResultSets">The CustomList of the entity</param>
        /// <returns>The data contract</returns>
        public static CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetProceduresRequestsByCompanyCodeQueryResultSet> customResultSets)
        {
            // Null is returned both for a null list and for an empty one, so a caller cannot tell
            // the two apart from the result.
            CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract> dataContract = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract>();
                // Items gets a new list before any Add, so the loop does not depend on how the
                // data contract initializes Items.
                dataContract.Items = new CustomList<GetProceduresRequestsByCompanyCodeQueryResultSetDataContract>();
                // Copies the list's HasMoreEntities flag unchanged. It is read from the list
                // itself, not from any item.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProceduresRequestsByCompanyCodeQueryResultSet customResultSet in customResultSets)
                {
                    // The element's static type selects the single-item overload above. Items keep
                    // the list's enumeration order, and a null element becomes a null item instead
                    // of being dropped. Example: three entities with HasMoreEntities true give a
                    // contract with three Items and HasMoreEntities true.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }

            // Either null or a contract whose Items count equals the input's Count.
            return dataContract;
        }

        #endregion Data Contract

        #region Data Contract

        /// <summary>
        /// Method which transforms the data contract GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract in a entity
        /// </summary>
        /// <param name="dc">The data contract</param>
        /// <returns>The entity</returns>
        public static GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet Transform(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract dc)
        {
            // Converts in the reverse direction, data contract to entity, for the association
            // result. Id is the only field copied.
            GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet entity = null;

            if (dc != null)
            {
                entity = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet();
                // Id is copied without a null or HasValue check, unlike the procedure-request
                // fields, so whatever the contract holds, including a default, reaches the entity.
                entity.Id = dc.Id;
            }

            return entity;
        }

        /// <summary>
        /// Method which transforms the entity GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet in a data contract
        /// </summary>
        /// <param name="customResultSet">The entity</param>
        /// <returns>The data contract</returns>
        public static GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract Transform(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet customResultSet)
        {
            GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract dataContract = null;

            // A null entity yields null rather than a contract.
            if (customResultSet != null)
            {
                dataContract = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract();
                // Copies the same single field in the entity-to-contract direction, so a round
                // trip through both overloads keeps Id.
                dataContract.Id = customResultSet.Id;
            }

            return dataContract;
        }

        /// <summary>
        /// Method which transforms an CustomList of the entity GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet in a data contract
        /// </summary>
        /// <param name="customResultSets">The CustomList of the entity</param>
        /// <returns>The data contract</returns>
        public static CustomListDataContract<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract> Transform(CustomList<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract> dataContract = null;

            // Follows the same null-or-empty rule as the procedure-request list: an empty list
            // gives null, not a contract with no Items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContract = new CustomListDataContract<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract>();
                dataContract.Items = new CustomList<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSetDataContract>();
                // The paging flag is taken from the list even though each item carries only Id.
                dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryResultSet customResultSet in customResultSets)
                {
                    // Each entity goes through the single-item overload above, so only Id reaches
                    // each item and null entities become null items.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(customResultSet));
                }
            }

            // Either null or a contract with one item per entity, in the same order as the input
            // list.
            return dataContract;
        }

        #endregion Data Contract
    }
}
