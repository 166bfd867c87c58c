/*
 * Converts between service messages and business-transaction objects for the catalog-connection
 * operations, in both directions. For a request, a Transform overload returns null for a null
 * message; otherwise it creates a new business-transaction input and hands both objects to the
 * Fill overload matching their types. For a response, a Transform overload wraps a
 * business-transaction output into a new response message the same way. Fill overloads dereference
 * their source argument without checking it, so the null check in Transform is what keeps them
 * from failing. Nested entities and collections are converted by further Transform overloads,
 * chosen by the compiler from each argument's static type.
 */
using System;

using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;
using AlneDex.Entities.Marketplace.CatalogsConnect.Lov;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Utils.EntitiesConfigXmlUtils;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.CommonBusiness.Common;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
	public partial class CatalogsConnectServiceAdapter
		: ServiceAdapterBase
	{
		#region CUDOutlineRequestMessage


		/// <summary>
		/// Maps a create/update/delete request onto its input. Each target list is assigned only
		/// when the matching source list is non-null, so an absent list leaves the input's property
		/// at whatever value it already had. Created and updated entities go through the Transform
		/// overload for their collection type. Entries to delete are passed on as the message
		/// collection's Items, with no per-item conversion.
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
				// Deletion needs only what the collection's Items hold, so no entity Transform is
				// applied here.
				btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
			}

		}



		#endregion


		#region DeleteSuppliersFromCatalogRequestMessage

		/// <summary>
		/// Returns null for a null message, so callers must handle a null input rather than an
		/// empty one.
		/// </summary>
		public static DeleteSuppliersFromCatalogBusinessTransactionInput Transform(DeleteSuppliersFromCatalogRequestMessage dc)
		{
			DeleteSuppliersFromCatalogBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new DeleteSuppliersFromCatalogBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Every property is assigned unconditionally, unlike the CUD Fill overloads. SuppliersVATs
		/// is converted by the Transform overload for its type. The catalog identifier, logical id
		/// and authentication id are copied as they are.
		/// </summary>
		public static void Fill(DeleteSuppliersFromCatalogBusinessTransactionInput btInput, DeleteSuppliersFromCatalogRequestMessage dc)
		{
			btInput.SuppliersVATs = Transform(dc.SuppliersVATs);
			btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
			btInput.LogicalId = dc.LogicalId;
			btInput.AuthenticationId = dc.AuthenticationId;
		}



		#endregion


		#region BuyerCatalogIntegrationGetByIdRequestMessage

		public static BuyerCatalogIntegrationGetByIdBusinessTransactionInput Transform(BuyerCatalogIntegrationGetByIdRequestMessage dc)
		{
			BuyerCatalogIntegrationGetByIdBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new BuyerCatalogIntegrationGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Id is always copied. GetAuditFields is copied only when the message sets it, so a null
		/// in the request keeps the input's own default instead of overwriting it with null.
		/// </summary>
		public static void Fill(BuyerCatalogIntegrationGetByIdBusinessTransactionInput btInput, BuyerCatalogIntegrationGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if (dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}



		#endregion


		#region CUDBuyerCatalogIntegrationRequestMessage

		/// <summary>
		/// Same null-in, null-out shape as the other request Transforms: a new input is created
		/// only for a non-null message.
		/// </summary>
		public static CUDBuyerCatalogIntegrationBusinessTransactionInput Transform(CUDBuyerCatalogIntegrationRequestMessage dc)
		{
			CUDBuyerCatalogIntegrationBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CUDBuyerCatalogIntegrationBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Follows the same rules as the outline CUD Fill. Created and updated entities are
		/// converted by type-matched Transform calls, and entries to delete are passed through as
		/// Items. A null source list leaves the corresponding input property untouched.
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



		#endregion




		#region GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionOuput

		/// <summary>
		/// Response direction: a null business output yields a null response message, not an empty
		/// one.
		/// </summary>
		public static GetRequestHistoryByCompanCodeAndMessageHashResponseMessage Transform(GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionOuput btOutput)
		{
			GetRequestHistoryByCompanCodeAndMessageHashResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetRequestHistoryByCompanCodeAndMessageHashResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// QueryResult is converted only when present. A null result produces a response whose
		/// QueryResult keeps the response type's default.
		/// </summary>
		public static void Fill(GetRequestHistoryByCompanCodeAndMessageHashResponseMessage dc, GetRequestHistoryByCompanCodeAndMessageHashBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion

		#region CUDCompanyCatIntBusinessTransactionOuput

		/// <summary>
		/// Wraps the outcome of a company create/update/delete transaction into a response; returns
		/// null for a null output.
		/// </summary>
		public static CUDCompanyCatIntResponseMessage Transform(CUDCompanyCatIntBusinessTransactionOuput btOutput)
		{
			CUDCompanyCatIntResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CUDCompanyCatIntResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// Only the created and updated entity lists are carried back to the caller. Each is set
		/// only when the output has it, so a transaction that only updates leaves CreatedEntities
		/// at its default.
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

		#endregion

		#region LotForCatalogIntegrationGetByIdBusinessTransactionOuput

		public static LotForCatalogIntegrationGetByIdResponseMessage Transform(LotForCatalogIntegrationGetByIdBusinessTransactionOuput btOutput)
		{
			LotForCatalogIntegrationGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new LotForCatalogIntegrationGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// Converts the query result through the Transform overload for its type, and skips it when
		/// the output has none.
		/// </summary>
		public static void Fill(LotForCatalogIntegrationGetByIdResponseMessage dc, LotForCatalogIntegrationGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion

		#region CompanyCatIntGetByIdBusinessTransactionOuput

		public static CompanyCatIntGetByIdResponseMessage Transform(CompanyCatIntGetByIdBusinessTransactionOuput btOutput)
		{
			CompanyCatIntGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CompanyCatIntGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// Same guarded copy of QueryResult as the other get-by-id responses.
		/// </summary>
		public static void Fill(CompanyCatIntGetByIdResponseMessage dc, CompanyCatIntGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion

		#region CUDOutlineBusinessTransactionOuput

		public static CUDOutlineResponseMessage Transform(CUDOutlineBusinessTransactionOuput btOutput)
		{
			CUDOutlineResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CUDOutlineResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// Carries the created and updated entities back, each converted only when the output
		/// supplies it.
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

		#region CUDExtraRequirementBusinessTransactionOuput

		public static CUDExtraRequirementResponseMessage Transform(CUDExtraRequirementBusinessTransactionOuput btOutput)
		{
			CUDExtraRequirementResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CUDExtraRequirementResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// Same created/updated pattern. The response exposes no list for deleted entries, so
		/// deletions are not reported through this mapping.
		/// </summary>
		public static void Fill(CUDExtraRequirementResponseMessage dc, CUDExtraRequirementBusinessTransactionOuput btOutput)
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

		#region ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionOuput

		public static ConnectCatalogsRequestsHistoryGetByIdResponseMessage Transform(ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionOuput btOutput)
		{
			ConnectCatalogsRequestsHistoryGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ConnectCatalogsRequestsHistoryGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// QueryResult is copied only when present, leaving the response default otherwise.
		/// </summary>
		public static void Fill(ConnectCatalogsRequestsHistoryGetByIdResponseMessage dc, ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion

		#region DeleteLotFromCatalogBusinessTransactionOuput

		/// <summary>
		/// Creates the response only for a non-null output and delegates the field mapping to the
		/// Fill overload for these two types.
		/// </summary>
		public static DeleteLotFromCatalogResponseMessage Transform(DeleteLotFromCatalogBusinessTransactionOuput btOutput)
		{
			DeleteLotFromCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DeleteLotFromCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}



		#endregion

		#region CUDLineValueBusinessTransactionOuput

		/// <summary>
		/// Null output gives a null response; otherwise a new response is filled from the output.
		/// </summary>
		public static CUDLineValueResponseMessage Transform(CUDLineValueBusinessTransactionOuput btOutput)
		{
			CUDLineValueResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CUDLineValueResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// Converts created and updated entity lists independently, each guarded against null.
		/// </summary>
		public static void Fill(CUDLineValueResponseMessage dc, CUDLineValueBusinessTransactionOuput btOutput)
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

		#region AddSupplierToCatalogBusinessTransactionOuput

		/// <summary>
		/// Follows the same shape: a null output maps to null, otherwise the Fill overload matched
		/// by argument types populates the new response.
		/// </summary>
		public static AddSupplierToCatalogResponseMessage Transform(AddSupplierToCatalogBusinessTransactionOuput btOutput)
		{
			AddSupplierToCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AddSupplierToCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		#endregion

		#region GetBuyerCatalogInfoBusinessTransactionOuput

		/// <summary>
		/// Returns null for a null output, so callers must check the response before reading
		/// Success or Error.
		/// </summary>
		public static GetBuyerCatalogInfoResponseMessage Transform(GetBuyerCatalogInfoBusinessTransactionOuput btOutput)
		{
			GetBuyerCatalogInfoResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetBuyerCatalogInfoResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// BuyerCatalogInfo is converted without a null guard, unlike the QueryResult-based Fills,
		/// so it relies on its Transform overload to accept whatever the output holds. Error and
		/// Success are copied straight across, so the caller sees the transaction's own outcome
		/// flags.
		/// </summary>
		public static void Fill(GetBuyerCatalogInfoResponseMessage dc, GetBuyerCatalogInfoBusinessTransactionOuput btOutput)
		{
			dc.BuyerCatalogInfo = Transform(btOutput.BuyerCatalogInfo);
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
		}

		#endregion

		#region DeleteQualifiedCntAuthFromCatalogBusinessTransactionOuput

		/// <summary>
		/// Builds the response only for a non-null output and leaves the mapping to the Fill
		/// overload for these types.
		/// </summary>
		public static DeleteQualifiedCntAuthFromCatalogResponseMessage Transform(DeleteQualifiedCntAuthFromCatalogBusinessTransactionOuput btOutput)
		{
			DeleteQualifiedCntAuthFromCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DeleteQualifiedCntAuthFromCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}



		#endregion

		#region AddLinesToCatalogBusinessTransactionOuput

		public static AddLinesToCatalogResponseMessage Transform(AddLinesToCatalogBusinessTransactionOuput btOutput)
		{
			AddLinesToCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AddLinesToCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// CreatedLines is wrapped in a new CustomListDataContract of strings built from the
		/// output's list on every call. Error and Success are copied directly.
		/// </summary>
		public static void Fill(AddLinesToCatalogResponseMessage dc, AddLinesToCatalogBusinessTransactionOuput btOutput)
		{
			dc.CreatedLines = new CustomListDataContract<System.String>(btOutput.CreatedLines);
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
		}

		#endregion

		#region BuyerCatalogIntegrationGetAllBusinessTransactionOuput

		public static BuyerCatalogIntegrationGetAllResponseMessage Transform(BuyerCatalogIntegrationGetAllBusinessTransactionOuput btOutput)
		{
			BuyerCatalogIntegrationGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new BuyerCatalogIntegrationGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		/// <summary>
		/// QueryResult is converted only when the output carries one.
		/// </summary>
		public static void Fill(BuyerCatalogIntegrationGetAllResponseMessage dc, BuyerCatalogIntegrationGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		#endregion

		#region BuyerCatalogSetQuotationBusinessTransactionOuput

		/// <summary>
		/// A null output gives a null response; otherwise the type-matched Fill populates a new
		/// response.
		/// </summary>
		public static BuyerCatalogSetQuotationResponseMessage Transform(BuyerCatalogSetQuotationBusinessTransactionOuput btOutput)
		{
			BuyerCatalogSetQuotationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new BuyerCatalogSetQuotationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}



		#endregion

		#region CUDBuyerCatalogIntegrationBusinessTransactionOuput

		/// <summary>
		/// Same pattern for the buyer-catalog CUD response: a new message is created and filled
		/// only when the output exists.
		/// </summary>
		public static CUDBuyerCatalogIntegrationResponseMessage Transform(CUDBuyerCatalogIntegrationBusinessTransactionOuput btOutput)
		{
			CUDBuyerCatalogIntegrationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CUDBuyerCatalogIntegrationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}



		#endregion
	}
}
