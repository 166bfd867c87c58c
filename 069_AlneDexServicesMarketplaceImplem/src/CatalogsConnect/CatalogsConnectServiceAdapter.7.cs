#region WARNING

//----------------------------------------------------------------------------------------
// This code was automatically generated.
//
// IMPORTANT NOTE TO DEVELOPER: DO NOT MANUALLY EDIT THIS CODE.
//----------------------------------------------------------------------------------------

#endregion


#region USINGS

using System;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect {
    /// <summary>
    /// Class that defines service adapter CatalogsConnect.
    /// </summary>
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Service adapter CatalogsConnect CUDExtraRequirement transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDExtraRequirementResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDExtraRequirementBusinessTransactionOuput btOutput) {
            // Result starts as null so that a null btOutput falls straight through to the return
            // below, and no empty response message is built for a missing business-transaction
            // output.
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDExtraRequirementResponseMessage Result = null;
            // The null test sits here and not in Fill, because Fill reads btOutput's members
            // directly and would fail on null; going through Transform ensures Fill only ever
            // receives a real output object.
            if(btOutput != null) {
                // A new message is created on every call, so two callers never share one response
                // instance, and any field that Fill leaves alone keeps the value the message's
                // constructor gives it.
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDExtraRequirementResponseMessage();
                // Fill writes into Result in place and returns nothing, so the object returned on
                // the next line is the same instance Fill populated.
                Fill(Result,btOutput);
            }
            // Null comes back only when btOutput was null; otherwise the caller gets a message
            // object even if every guarded member of btOutput was null and nothing was copied into
            // it.
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect CUDExtraRequirement fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDExtraRequirementResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDExtraRequirementBusinessTransactionOuput btOutput) {
			// Fill expects both dc and btOutput to be non-null. The two collections are handled
			// independently: with CreatedEntities set and UpdatedEntities null, only
			// dc.CreatedEntities is assigned and dc.UpdatedEntities keeps its constructed value.
			if(btOutput.CreatedEntities != null) {
				// The Transform called here is the overload that matches the static type of
				// CreatedEntities, not the response-message overload above, so the entity data is
				// converted to its contract form before it is stored on dc.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			// This test does not depend on the created check, so a result that only updated
			// entities still gets its UpdatedEntities converted and set.
			if(btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect ConnectCatalogsRequestsHistoryGetById transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionOuput btOutput) {
            // Same shape as the other Transform methods: a null output gives a null response, and
            // a non-null output gives a new message that Fill populates.
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetByIdResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetByIdResponseMessage();
                // Overload resolution on the two argument types routes this call to the
                // ConnectCatalogsRequestsHistoryGetById Fill declared just below.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect ConnectCatalogsRequestsHistoryGetById fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetByIdResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionOuput btOutput) {
			// When QueryResult is null, dc.QueryResult is not touched at all, and the guard keeps
			// a null from ever reaching the nested conversion.
			if(btOutput.QueryResult != null) {
				// The query result goes through the Transform overload for its own type, which
				// converts it into the contract representation the response exposes.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect DeleteLotFromCatalog transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLotFromCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLotFromCatalogBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLotFromCatalogResponseMessage Result = null;
            if(btOutput != null) {
                // This response holds only status fields, so the message built here ends up with
                // just the Error and Success copied below.
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLotFromCatalogResponseMessage();
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect DeleteLotFromCatalog fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLotFromCatalogResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLotFromCatalogBusinessTransactionOuput btOutput) {
			// Error and Success are copied by plain assignment with no guard, so whatever btOutput
			// holds, including a null Error, appears unchanged on the response. The two
			// assignments do not depend on each other.
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect CUDLineValue transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLineValueResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLineValueBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLineValueResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLineValueResponseMessage();
                // Routes to the CUDLineValue Fill below, which converts the created and updated
                // entity sets separately.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect CUDLineValue fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLineValueResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLineValueBusinessTransactionOuput btOutput) {
			// If both sets are null, the response still comes back non-null but carries neither
			// collection; for example, an output with only UpdatedEntities set fills just the
			// updated side.
			if(btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if(btOutput.UpdatedEntities != null) {
				// The updated entities use the same Transform overload as the created ones when
				// both properties share a type, because the choice depends only on the
				// compile-time type.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect AddSupplierToCatalog transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddSupplierToCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddSupplierToCatalogBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddSupplierToCatalogResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddSupplierToCatalogResponseMessage();
                // AddSupplierToCatalog carries only status, so Fill below copies just two values.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect AddSupplierToCatalog fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddSupplierToCatalogResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddSupplierToCatalogBusinessTransactionOuput btOutput) {
			// Status is passed through as-is: a failed operation reaches the caller with Success
			// and Error exactly as the business transaction set them, with no reinterpretation
			// here.
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect GetBuyerCatalogInfo transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetBuyerCatalogInfoResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogInfoBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetBuyerCatalogInfoResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetBuyerCatalogInfoResponseMessage();
                // Fill for GetBuyerCatalogInfo differs from the query-result pattern because it
                // converts its payload without a null check.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect GetBuyerCatalogInfo fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.GetBuyerCatalogInfoResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.GetBuyerCatalogInfoBusinessTransactionOuput btOutput) {
			// Unlike the guarded CreatedEntities and QueryResult cases, BuyerCatalogInfo goes to
			// its Transform overload even when it is null, so what dc.BuyerCatalogInfo receives in
			// that case depends on how that overload treats null.
			dc.BuyerCatalogInfo = Transform(btOutput.BuyerCatalogInfo);
			// The status fields are copied after the nested conversion, so if that conversion
			// throws, neither Error nor Success is assigned and no message reaches the caller.
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect DeleteQualifiedCntAuthFromCatalog transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteQualifiedCntAuthFromCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteQualifiedCntAuthFromCatalogBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteQualifiedCntAuthFromCatalogResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteQualifiedCntAuthFromCatalogResponseMessage();
                // Routes to the DeleteQualifiedCntAuthFromCatalog Fill, which copies only status
                // values.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect DeleteQualifiedCntAuthFromCatalog fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteQualifiedCntAuthFromCatalogResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteQualifiedCntAuthFromCatalogBusinessTransactionOuput btOutput) {
			// Error and Success are taken directly from the business output, with the same
			// pass-through rule as the other delete and add operations.
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect AddLinesToCatalog transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLinesToCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLinesToCatalogBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLinesToCatalogResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLinesToCatalogResponseMessage();
                // Fill for AddLinesToCatalog wraps a list of string values as well as copying
                // status.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect AddLinesToCatalog fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddLinesToCatalogResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddLinesToCatalogBusinessTransactionOuput btOutput) {
			// A new CustomListDataContract<string> wraps CreatedLines on every call, with no null
			// check first, so the result for an absent list depends on that constructor. An output
			// with two created line values yields a contract list built from those two strings.
			dc.CreatedLines = new CustomListDataContract<System.String>(btOutput.CreatedLines);
			// Status is copied after the list is wrapped; if building the list throws, Error and
			// Success stay unassigned.
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect BuyerCatalogIntegrationGetAll transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogIntegrationGetAllBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationGetAllResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationGetAllResponseMessage();
                // BuyerCatalogIntegrationGetAll follows the query-result pattern: only QueryResult
                // is converted.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect BuyerCatalogIntegrationGetAll fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogIntegrationGetAllResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogIntegrationGetAllBusinessTransactionOuput btOutput) {
			// A null QueryResult leaves dc.QueryResult at its constructed value, so a caller can
			// receive a non-null message whose query result is absent.
			if(btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect BuyerCatalogSetQuotation transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogSetQuotationResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogSetQuotationBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogSetQuotationResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogSetQuotationResponseMessage();
                // BuyerCatalogSetQuotation reports only status, so the message built here holds
                // nothing else.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect BuyerCatalogSetQuotation fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogSetQuotationResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogSetQuotationBusinessTransactionOuput btOutput) {
			// Error and Success come straight from the business output, without any mapping or
			// defaulting.
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect CUDBuyerCatalogIntegration transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogIntegrationResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogIntegrationBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogIntegrationResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogIntegrationResponseMessage();
                // Routes to the CUDBuyerCatalogIntegration Fill, which applies the same
                // independent created and updated checks as the other CUD operations.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect CUDBuyerCatalogIntegration fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDBuyerCatalogIntegrationResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDBuyerCatalogIntegrationBusinessTransactionOuput btOutput) {
			// Each of the two entity sets is converted only when present, so a create-only or
			// update-only result fills just one side of the response.
			if(btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if(btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect LotForCatalogIntegrationGetAll transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetAllBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetAllResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetAllResponseMessage();
                // LotForCatalogIntegrationGetAll converts only its QueryResult, using the same
                // guard as the other GetAll and GetById operations.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect LotForCatalogIntegrationGetAll fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationGetAllResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LotForCatalogIntegrationGetAllBusinessTransactionOuput btOutput) {
			// Because of the guard, dc.QueryResult stays untouched rather than being set from a
			// null.
			if(btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect EditLinesInCatalog transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogResponseMessage();
                // EditLinesInCatalog carries only status, unlike AddLinesToCatalog, which also
                // returns its created lines.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect EditLinesInCatalog fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransactionOuput btOutput) {
			// Error and Success are copied directly; no line data is mapped for edits.
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect OutlineGetById transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdResponseMessage();
                // OutlineGetById follows the single-query-result pattern.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect OutlineGetById fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransactionOuput btOutput) {
			// Like the other query responses, a missing QueryResult leaves the field as
			// constructed instead of forcing a conversion of null.
			if(btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect DeleteSuppliersFromCatalog transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteSuppliersFromCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteSuppliersFromCatalogBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteSuppliersFromCatalogResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteSuppliersFromCatalogResponseMessage();
                // DeleteSuppliersFromCatalog carries only status values.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect DeleteSuppliersFromCatalog fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteSuppliersFromCatalogResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteSuppliersFromCatalogBusinessTransactionOuput btOutput) {
			// The status fields pass through unchanged, as in the other delete operations.
			dc.Error = btOutput.Error;
			dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect CUDConnectCatalogsRequestsHistory transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDConnectCatalogsRequestsHistoryResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDConnectCatalogsRequestsHistoryBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDConnectCatalogsRequestsHistoryResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDConnectCatalogsRequestsHistoryResponseMessage();
                // Routes to the CUDConnectCatalogsRequestsHistory Fill, which converts created and
                // updated history entities independently.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect CUDConnectCatalogsRequestsHistory fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDConnectCatalogsRequestsHistoryResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDConnectCatalogsRequestsHistoryBusinessTransactionOuput btOutput) {
			// With CreatedEntities present and UpdatedEntities null, only the created side is set;
			// the reverse case sets only the updated side.
			if(btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if(btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect CUDLotForCatalogIntegration transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationResponseMessage();
                // Routes to the CUDLotForCatalogIntegration Fill, with the same created and
                // updated handling.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect CUDLotForCatalogIntegration fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransactionOuput btOutput) {
			// Each entity set is null-checked on its own before conversion, so one absent set
			// never blocks the other.
			if(btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if(btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect CompanyCatIntGetAll transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetAllBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetAllResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetAllResponseMessage();
                // CompanyCatIntGetAll converts only its query result.
                Fill(Result,btOutput);
            }
            return Result;
        }
        /// <summary>
        /// Service adapter CatalogsConnect CompanyCatIntGetAll fill method.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntGetAllResponseMessage dc,AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CompanyCatIntGetAllBusinessTransactionOuput btOutput) {
			// The guard skips the nested conversion when there is no query result, leaving
			// dc.QueryResult at its constructed value.
			if(btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
        }
        
        /// <summary>
        /// Service adapter CatalogsConnect AddQualifiedCntAuthToCatalog transform method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogResponseMessage Transform(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddQualifiedCntAuthToCatalogBusinessTransactionOuput btOutput) {
            // Same null-in, null-out rule as every other Transform in this class.
            AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogResponseMessage Result = null;
            if(btOutput != null) {
                Result = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogResponseMessage();
                // The two argument types select the Fill overload for
                // AddQualifiedCntAuthToCatalog; that overload populates the new message before it
                // is returned.
                Fill(Result,btOutput);
            }
            return Result;
        }

    }
}
