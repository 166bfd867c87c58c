/*
 * Converts catalog-connect service messages to and from business-transaction objects in two
 * directions: request messages become business-transaction inputs, and business-transaction
 * outputs become response messages. Each operation has a Transform and a Fill. Transform returns
 * null for a null source, and otherwise creates the target and hands it to Fill. Fill copies
 * fields across, and nested collections and query results go through other Transform overloads
 * chosen by their static type. Guards on null references and empty nullables mean absent source
 * values leave the target's defaults in place.
 */
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.BusinessTransactions;
using AlneDex.Entities.Community.Contracts;
using AlneDex.Entities.Community.Contracts.BusinessTransactions;
using AlneDex.Entities.Community.Contracts.ProfileGet;
using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Contracts.CatalogsConnect;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
		#region "GENERATED CODE"
        /// <summary>
        /// Fills a buyer-catalog-info create/update/delete input from its request message; dc must
        /// be non-null because its properties are read without a check. Each of the three sets is
        /// copied only when present, so a missing set leaves the target property as it was rather
        /// than setting it to null.
        /// </summary>
        public static void Fill(CUDBuyerCatalogInfoBusinessTransactionInput btInput, CUDBuyerCatalogInfoRequestMessage dc)
        {
					if (dc.EntitiesToCreate != null)
					{
							// Created and updated entities are converted element-wise by the
							// Transform overload that matches the collection's type.
							btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
					}
					if (dc.EntitiesToUpdate != null)
					{
							btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
					}
					// Deletions are not converted: the Items of the request's delete collection
					// are assigned to the input as they are.
					if (dc.EntitiesToDelete != null)
					{
							btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
					}
        }
        /// <summary>
        /// Entry point for the buyer-catalog-integration get-all request. A null message gives a
        /// null input without allocating anything; any other message gives a new input populated by
        /// Fill.
        /// </summary>
        public static BuyerCatalogIntegrationGetAllBusinessTransactionInput Transform(BuyerCatalogIntegrationGetAllRequestMessage dc)
        {
						BuyerCatalogIntegrationGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BuyerCatalogIntegrationGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// GetAuditFields is nullable and is copied only when it holds a value. If a client leaves
        /// it unset, the input keeps its own default instead of receiving null.
        /// </summary>
        public static void Fill(BuyerCatalogIntegrationGetAllBusinessTransactionInput btInput, BuyerCatalogIntegrationGetAllRequestMessage dc)
        {
					if (dc.GetAuditFields.HasValue)
					{
							btInput.GetAuditFields = dc.GetAuditFields;
					}
        }
        /// <summary>
        /// Null-in, null-out wrapper for the lot get-all request. The same create-then-Fill
        /// sequence as the other Transform methods.
        /// </summary>
        public static LotForCatalogIntegrationGetAllBusinessTransactionInput Transform(LotForCatalogIntegrationGetAllRequestMessage dc)
        {
						LotForCatalogIntegrationGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new LotForCatalogIntegrationGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies only the optional audit-field flag. The lot get-all request carries nothing else
        /// that is mapped here.
        /// </summary>
        public static void Fill(LotForCatalogIntegrationGetAllBusinessTransactionInput btInput, LotForCatalogIntegrationGetAllRequestMessage dc)
        {
					if (dc.GetAuditFields.HasValue)
					{
							btInput.GetAuditFields = dc.GetAuditFields;
					}
        }
        /// <summary>
        /// Null-in, null-out wrapper for the line-value get-all request. Populating the input is
        /// left to the matching Fill.
        /// </summary>
        public static LineValueGetAllBusinessTransactionInput Transform(LineValueGetAllRequestMessage dc)
        {
						LineValueGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new LineValueGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies the audit-field flag only when the request sets it, the same guard used by the
        /// other get-all mappings.
        /// </summary>
        public static void Fill(LineValueGetAllBusinessTransactionInput btInput, LineValueGetAllRequestMessage dc)
        {
					if (dc.GetAuditFields.HasValue)
					{
							btInput.GetAuditFields = dc.GetAuditFields;
					}
        }
        /// <summary>
        /// Builds the company create/update/delete input. A null request yields null, so callers
        /// must handle a null result.
        /// </summary>
        public static CUDCompanyCatIntBusinessTransactionInput Transform(CUDCompanyCatIntRequestMessage dc)
        {
						CUDCompanyCatIntBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDCompanyCatIntBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies the same three guarded sets as the other create/update/delete Fills. Create and
        /// update sets are converted, while the delete Items pass through unchanged.
        /// </summary>
        public static void Fill(CUDCompanyCatIntBusinessTransactionInput btInput, CUDCompanyCatIntRequestMessage dc)
        {
					if (dc.EntitiesToCreate != null)
					{
							btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
					}
					if (dc.EntitiesToUpdate != null)
					{
							btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
					}
					if (dc.EntitiesToDelete != null)
					{
							btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
					}
        }
        /// <summary>
        /// Builds the request-history create/update/delete input. Returns null for a null request
        /// and otherwise delegates to Fill.
        /// </summary>
        public static CUDConnectCatalogsRequestsHistoryBusinessTransactionInput Transform(CUDConnectCatalogsRequestsHistoryRequestMessage dc)
        {
						CUDConnectCatalogsRequestsHistoryBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDConnectCatalogsRequestsHistoryBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Create and update sets are converted through Transform, and deletes reuse the request's
        /// Items as they are. A null set is skipped rather than cleared.
        /// </summary>
        public static void Fill(CUDConnectCatalogsRequestsHistoryBusinessTransactionInput btInput, CUDConnectCatalogsRequestsHistoryRequestMessage dc)
        {
					if (dc.EntitiesToCreate != null)
					{
							btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
					}
					if (dc.EntitiesToUpdate != null)
					{
							btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
					}
					if (dc.EntitiesToDelete != null)
					{
							btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
					}
        }
        /// <summary>
        /// Builds the outline create/update/delete input. A null request gives null, and anything
        /// else is filled by the overload below.
        /// </summary>
        public static CUDOutlineBusinessTransactionInput Transform(CUDOutlineRequestMessage dc)
        {
						CUDOutlineBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDOutlineBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Same guarded three-set copy as the other create/update/delete mappings. The target keeps
        /// whatever it held for any set the request omits.
        /// </summary>
        public static void Fill(CUDOutlineBusinessTransactionInput btInput, CUDOutlineRequestMessage dc)
        {
					if (dc.EntitiesToCreate != null)
					{
							btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
					}
					if (dc.EntitiesToUpdate != null)
					{
							btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
					}
					if (dc.EntitiesToDelete != null)
					{
							btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
					}
        }
        public static DeleteSuppliersFromCatalogBusinessTransactionInput Transform(DeleteSuppliersFromCatalogRequestMessage dc)
        {
						DeleteSuppliersFromCatalogBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new DeleteSuppliersFromCatalogBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Unlike the other Fills, every field is copied without a guard, so a null or default
        /// value in the request overwrites the input. The VAT list goes through its own Transform
        /// overload, and the catalog identifier, logical id and authentication id are assigned
        /// directly.
        /// </summary>
        public static void Fill(DeleteSuppliersFromCatalogBusinessTransactionInput btInput, DeleteSuppliersFromCatalogRequestMessage dc)
        {
					btInput.SuppliersVATs = Transform(dc.SuppliersVATs);
					btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
					btInput.LogicalId = dc.LogicalId;
					btInput.AuthenticationId = dc.AuthenticationId;
        }
        public static BuyerCatalogIntegrationGetByIdBusinessTransactionInput Transform(BuyerCatalogIntegrationGetByIdRequestMessage dc)
        {
						BuyerCatalogIntegrationGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new BuyerCatalogIntegrationGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Id is always copied, even when it is a default value, while GetAuditFields is copied
        /// only when it has a value. A by-id request therefore always sets the id on the input.
        /// </summary>
        public static void Fill(BuyerCatalogIntegrationGetByIdBusinessTransactionInput btInput, BuyerCatalogIntegrationGetByIdRequestMessage dc)
        {
					btInput.Id = dc.Id;
					if (dc.GetAuditFields.HasValue)
					{
							btInput.GetAuditFields = dc.GetAuditFields;
					}
        }
        /// <summary>
        /// Builds the buyer-catalog-integration create/update/delete input. Returns null for a null
        /// request.
        /// </summary>
        public static CUDBuyerCatalogIntegrationBusinessTransactionInput Transform(CUDBuyerCatalogIntegrationRequestMessage dc)
        {
						CUDBuyerCatalogIntegrationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDBuyerCatalogIntegrationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Same guarded create, update and delete copy. Only the created and updated sets are
        /// converted element-wise.
        /// </summary>
        public static void Fill(CUDBuyerCatalogIntegrationBusinessTransactionInput btInput, CUDBuyerCatalogIntegrationRequestMessage dc)
        {
					if (dc.EntitiesToCreate != null)
					{
							btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
					}
					if (dc.EntitiesToUpdate != null)
					{
							btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
					}
					if (dc.EntitiesToDelete != null)
					{
							btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
					}
        }
        /// <summary>
        /// The mappings now run in the outbound direction, from a business-transaction output to a
        /// response message. A null output gives a null response.
        /// </summary>
        public static GetRequestHistoryByCompanCodeAndMessageHashResponseMessage Transform(GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionOuput btOutput)
        {
						GetRequestHistoryByCompanCodeAndMessageHashResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetRequestHistoryByCompanCodeAndMessageHashResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The query result is converted only when the output has one. A response built from an
        /// output with no result keeps its default QueryResult.
        /// </summary>
        public static void Fill(GetRequestHistoryByCompanCodeAndMessageHashResponseMessage dc, GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionOuput btOutput)
        {
					if (btOutput.QueryResult != null)
					{
							dc.QueryResult = Transform(btOutput.QueryResult);
					}
        }
        /// <summary>
        /// Builds the company create/update/delete response. Returns null when the business
        /// transaction produced no output object.
        /// </summary>
        public static CUDCompanyCatIntResponseMessage Transform(CUDCompanyCatIntBusinessTransactionOuput btOutput)
        {
						CUDCompanyCatIntResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDCompanyCatIntResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Only the created and updated entity sets are mapped back to the response. Each is
        /// converted only when present, and nothing about deletions is copied here.
        /// </summary>
        public static void Fill(CUDCompanyCatIntResponseMessage dc, CUDCompanyCatIntBusinessTransactionOuput btOutput)
        {
					if (btOutput.CreatedEntities != null)
					{
							dc.CreatedEntities = Transform(btOutput.CreatedEntities);
					}
					if (btOutput.UpdatedEntities != null)
					{
							dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
					}
        }
        /// <summary>
        /// Outbound wrapper for the lot by-id lookup. Same null-in, null-out rule as the other
        /// Transform methods.
        /// </summary>
        public static LotForCatalogIntegrationGetByIdResponseMessage Transform(LotForCatalogIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
						LotForCatalogIntegrationGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new LotForCatalogIntegrationGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// QueryResult is converted through the overload that matches its type, and only when the
        /// output has one.
        /// </summary>
        public static void Fill(LotForCatalogIntegrationGetByIdResponseMessage dc, LotForCatalogIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
					if (btOutput.QueryResult != null)
					{
							dc.QueryResult = Transform(btOutput.QueryResult);
					}
        }
        /// <summary>
        /// Outbound wrapper for the company by-id lookup. Returns null for a null output.
        /// </summary>
        public static CompanyCatIntGetByIdResponseMessage Transform(CompanyCatIntGetByIdBusinessTransactionOuput btOutput)
        {
						CompanyCatIntGetByIdResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CompanyCatIntGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Same guarded query-result copy as the other by-id responses.
        /// </summary>
        public static void Fill(CompanyCatIntGetByIdResponseMessage dc, CompanyCatIntGetByIdBusinessTransactionOuput btOutput)
        {
					if (btOutput.QueryResult != null)
					{
							dc.QueryResult = Transform(btOutput.QueryResult);
					}
        }
        /// <summary>
        /// Builds the outline create/update/delete response. A null output maps to null.
        /// </summary>
        public static CUDOutlineResponseMessage Transform(CUDOutlineBusinessTransactionOuput btOutput)
        {
						CUDOutlineResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDOutlineResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Returns the created and updated outline entities, each converted only when the output
        /// has it. No deleted entities are mapped.
        /// </summary>
        public static void Fill(CUDOutlineResponseMessage dc, CUDOutlineBusinessTransactionOuput btOutput)
        {
					if (btOutput.CreatedEntities != null)
					{
							dc.CreatedEntities = Transform(btOutput.CreatedEntities);
					}
					if (btOutput.UpdatedEntities != null)
					{
							dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
					}
        }

		#endregion

    }
}
