/*
 * Converts the business-transaction outputs of catalog operations into service-contract response
 * messages. Each Transform overload takes one kind of output, returns null when that output is
 * null, and otherwise creates a new response and passes both objects to the Fill overload that
 * matches their types. Each Fill copies the output's fields onto the response. Nested values such
 * as QueryResult, CreatedEntities, UpdatedEntities and Outlines go through further Transform
 * overloads, chosen by the compiler from the field's declared type. The methods are static and
 * share no state.
 */
namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;
	using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
	using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

	/// <summary>
	/// <para>Service: CatalogsConnectService</para>
	/// </summary>
	public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Fill reads btOutput without a null check, so a null btOutput throws. It relies on the
		/// Transform wrapper having rejected null first.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogIntegrationResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogIntegrationBusinessTransactionOuput btOutput)
		{
			// Created and updated lists are checked separately, so one can be set while the other
			// is left as the constructor made it. For example, an output with only CreatedEntities
			// set gives a response with CreatedEntities converted and UpdatedEntities untouched.
			if(btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if(btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}

		/// <summary>
		/// Transform(null) returns null rather than an empty response. An output whose QueryResult
		/// is null gives a new response with QueryResult left at its constructed value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetAllResponseMessage dc = null;
			// Because of this guard, callers can pass an output that may be null without checking
			// it first. The Fill call below is only reached with a non-null btOutput.
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetAllResponseMessage();
				// The compiler picks this Fill overload from the declared types of dc and
				// btOutput. Changing either declared type would silently bind a different
				// overload.
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only QueryResult is copied. The nested Transform overload is chosen by QueryResult's
		/// declared type, not by its runtime type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetAllResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetAllBusinessTransactionOuput btOutput)
		{
			// Skipping a null QueryResult means no nested conversion runs. The response keeps
			// whatever value its constructor gave that property.
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// The output is converted the same way as the other operations. Which Fill runs, and
		/// therefore which fields reach the response, depends only on the two parameter types.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// A lookup by id: the response carries only the converted QueryResult from the Fill
		/// overload below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Same single-field copy as the other lookups. A null QueryResult leaves the response's
		/// value unset rather than assigning null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Returns null for a null output. Otherwise the fields that reach the response are decided
		/// by the Fill overload matching these two types.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteSuppliersFromCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteSuppliersFromCatalogBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteSuppliersFromCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteSuppliersFromCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// This create/update operation follows the same two-list pattern as the buyer catalog
		/// integration one above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDConnectCatalogsRequestsHistoryResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDConnectCatalogsRequestsHistoryBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDConnectCatalogsRequestsHistoryResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDConnectCatalogsRequestsHistoryResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDConnectCatalogsRequestsHistoryResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDConnectCatalogsRequestsHistoryBusinessTransactionOuput btOutput)
		{
			// Each list goes through its own Transform overload, chosen by declared type. A null
			// list is skipped, not replaced with an empty one.
			if(btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if(btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}

		/// <summary>
		/// The null output check here mirrors every other Transform in this class.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The created and updated lists are converted in that order. Neither depends on the other,
		/// so their order has no effect on the result.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransactionOuput btOutput)
		{
			if(btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if(btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}

		/// <summary>
		/// A list query: a null output gives a null response, and a non-null output gives a
		/// response whose QueryResult is converted when present.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The nested Transform is picked by QueryResult's declared type. If that type changes, the
		/// conversion target changes with it.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetAllResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetAllBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// The response is built only when btOutput is non-null. Its contents come from the Fill
		/// overload resolved by these parameter types.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddQualifiedCntAuthToCatalogBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Like the other GetAll operations, this one maps a single QueryResult through its
		/// matching Transform overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// A null QueryResult is skipped, so the response can come back with that property unset.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetAllResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetAllBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// A null output gives a null response. Otherwise Fill, chosen by the parameter types,
		/// decides which fields are copied.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLinesInCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLinesInCatalogBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLinesInCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLinesInCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The response is created and filled the same way as for the other operations.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddCatalogLotsToSupplierResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddCatalogLotsToSupplierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddCatalogLotsToSupplierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddCatalogLotsToSupplierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The response for this create/update operation gets its created and updated lists from
		/// the Fill overload below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogInfoResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogInfoBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogInfoResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogInfoResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Both lists are guarded separately. An output that only updated entities gives a response
		/// with only UpdatedEntities converted.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogInfoResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogInfoBusinessTransactionOuput btOutput)
		{
			if(btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			if(btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}

		/// <summary>
		/// Handles the history list query in the same null-in, null-out way as the other Transform
		/// methods.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The history rows are converted through the Transform overload for QueryResult's type,
		/// and only when QueryResult is not null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetAllBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// A lookup by id for a line value: the response gets the converted QueryResult when
		/// present.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// A null QueryResult leaves the response property at its default.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// The conversion path is the same as for the other lookups by id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogIntegrationGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The single QueryResult field is mapped through its type-matched Transform overload.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogIntegrationGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Unlike the query operations, this response gets status fields rather than a converted
		/// result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLotToCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLotToCatalogBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLotToCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLotToCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Error, Success and NewLotCode are assigned directly, with no null checks and no nested
		/// Transform. Whatever btOutput holds, null included, appears on the response unchanged.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLotToCatalogResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLotToCatalogBusinessTransactionOuput btOutput)
		{
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
			dc.NewLotCode = btOutput.NewLotCode;
		}

		/// <summary>
		/// A null output gives a null response. Otherwise the query result is converted by the Fill
		/// overload below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The QueryResult is converted only when present, through the overload matching its
		/// declared type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetAllResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetAllBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Same lookup-by-id pattern, applied to a single extra requirement.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// A null QueryResult is skipped rather than assigned.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// The line value list query is converted with the same null-in, null-out rule.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The nested conversion runs only for a non-null QueryResult.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetAllResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetAllBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// The outline list query follows the same pattern as the lookup of a single outline above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies only QueryResult, converted by declared type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetAllResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetAllBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// This query returns outlines together with status fields, handled by the Fill overload
		/// below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Outlines is converted before the status fields are copied, so if that Transform throws,
		/// Error and Success never reach the response.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage dc, AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetQuotationsByCatalogUniqueIdentifierAndSupplierVATBusinessTransactionOuput btOutput)
		{
			// Unlike the QueryResult copies, this call has no null guard. A null Outlines is
			// passed to Transform, and handling it is left to that overload.
			dc.Outlines = Transform(btOutput.Outlines);
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
		}

		/// <summary>
		/// The last conversion in the class: a null output gives a null response, and Fill is
		/// chosen by the two parameter types.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogInfoGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
