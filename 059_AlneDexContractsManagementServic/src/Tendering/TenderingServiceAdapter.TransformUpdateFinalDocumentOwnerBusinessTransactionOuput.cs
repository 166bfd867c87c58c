/*
 * Converts tendering business-transaction outputs into the response messages the service returns.
 * Each Transform overload returns null for a null output; otherwise it creates an empty message
 * and passes it to the Fill overload that matches the parameter types. Fill copies scalar members
 * directly and hands nested entities to other adapters: the Marketplace tendering,
 * procedure-profile, catalogs and common adapters. Some Fill overloads copy every member
 * unconditionally. Others copy a member only when it is non-null, so the message keeps its default
 * for that member.
 */
using System;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.Experts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Catalogs;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Query.OfferManagement;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.QueryConvention;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA.DropDown;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null btOutput, so callers can pass a missing output without a
        /// separate check. Otherwise the result is a new message filled by the Fill overload for
        /// this output type. Every Transform below follows this same shape.
        /// </summary>
        public static UpdateFinalDocumentOwnerResponseMessage Transform(UpdateFinalDocumentOwnerBusinessTransactionOuput btOutput)
        {
            UpdateFinalDocumentOwnerResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new UpdateFinalDocumentOwnerResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
		
        /// <summary>
        /// Dereferences btOutput without a check, so calling Fill directly with null throws a
        /// NullReferenceException; going through Transform avoids that. The member is named Sucess
        /// on both types and is copied under that name.
        /// </summary>
        public static void Fill(UpdateFinalDocumentOwnerResponseMessage dc, UpdateFinalDocumentOwnerBusinessTransactionOuput btOutput)
        {
             dc.Sucess = btOutput.Sucess;
        }

        public static ConfirmSalesContractModificationResponseMessage Transform(ConfirmSalesContractModificationBusinessTransactionOuput btOutput)
        {
            ConfirmSalesContractModificationResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new ConfirmSalesContractModificationResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
		
        public static void Fill(ConfirmSalesContractModificationResponseMessage dc, ConfirmSalesContractModificationBusinessTransactionOuput btOutput)
        {
             // The full namespace picks the Marketplace adapter's Transform. An unqualified
             // Transform would resolve against this class's own overloads, which share the name
             // TenderingServiceAdapter.
             dc.SavedSalesContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedSalesContractModification);
             // No null check guards these nested conversions, unlike the InitCancelServicesModel
             // Fill below. A null DorviFen or SavedSalesContractModification is handed straight to
             // the other adapter.
             dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
             // The redirect flag and the error fields are copied as they are, so the caller sees
             // Success, ErrorMessage, ErrorMessageCode and InternalErrorMessage exactly as the
             // business transaction set them.
             dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
             dc.ErrorMessage = btOutput.ErrorMessage;
             dc.ErrorMessageCode = btOutput.ErrorMessageCode;
             dc.Success = btOutput.Success;
             dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }

        public static SaveStandaloneSalesContractResponseMessage Transform(SaveStandaloneSalesContractBusinessTransactionOuput btOutput)
        {
            SaveStandaloneSalesContractResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new SaveStandaloneSalesContractResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
		
        public static void Fill(SaveStandaloneSalesContractResponseMessage dc, SaveStandaloneSalesContractBusinessTransactionOuput btOutput)
        {
             // Only the saved contract is carried over. It is converted by the Marketplace
             // tendering adapter, as in the sales-contract modification case above.
             dc.SavedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContract);
        }

        public static InitCancelServicesModelResponseMessage Transform(InitCancelServicesModelBusinessTransactionOuput btOutput)
        {
            InitCancelServicesModelResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new InitCancelServicesModelResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
		
        public static void Fill(InitCancelServicesModelResponseMessage dc, InitCancelServicesModelBusinessTransactionOuput btOutput)
        {
						// Every member in this Fill is copied only when it is non-null. For
						// example, if Catalogs is null but Offers is set, the message gets Offers
						// and keeps its default for Catalogs.
						if (btOutput.CompanyCode !=null)
						{ 
				 dc.CompanyCode = btOutput.CompanyCode;
						}
						if (btOutput.Catalogs !=null)
						{ 
				 dc.Catalogs = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(btOutput.Catalogs);
						}
						if (btOutput.PriceLists !=null)
						{ 
				 // Price lists, unlike catalogs and offers, go through
				 // TransformToDropDownAttributeGroup. CatalogPriceLists below is converted the
				 // same way.
				 dc.PriceLists = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.TransformToDropDownAttributeGroup(btOutput.PriceLists);
						}
						if (btOutput.CatalogPriceLists !=null)
						{ 
				 dc.CatalogPriceLists = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.TransformToDropDownAttributeGroup(btOutput.CatalogPriceLists);
						}
						if (btOutput.CatalogId != null)
						{ 
				 dc.CatalogId = btOutput.CatalogId;
						}
						if (btOutput.PriceListId != null)
						{ 
				 dc.PriceListId = btOutput.PriceListId;
						}
						if (btOutput.OfferName !=null)
						{ 
				 dc.OfferName = btOutput.OfferName;
						}
						if (btOutput.Offers !=null)
						{ 
				 // Offers and OffersToCancel use the same catalogs Transform overload but are kept
				 // in separate message members.
				 dc.Offers = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(btOutput.Offers);
						}
						if (btOutput.OffersToCancel !=null)
						{ 
				 dc.OffersToCancel = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(btOutput.OffersToCancel);
						}
						if (btOutput.SelectedOffers !=null)
						{ 
				 // The selected ids are wrapped in a CustomListDataContract of Int64 built from
				 // the source list. SelectedOffersToCancel below is handled the same way.
				 dc.SelectedOffers = new CustomListDataContract<Int64>(btOutput.SelectedOffers);
						}
						if (btOutput.SelectedOffersToCancel !=null)
						{ 
				 dc.SelectedOffersToCancel = new CustomListDataContract<Int64>(btOutput.SelectedOffersToCancel);
						}
						// The three paging values are checked and copied independently. Any mix of
						// page number, start index and end index can arrive, for example a page
						// number with no indexes.
						if (btOutput.GridOffersPageNumber != null)
						{ 
				 dc.GridOffersPageNumber = btOutput.GridOffersPageNumber;
						}
						if (btOutput.GridOffersStartIndex != null)
						{ 
				 dc.GridOffersStartIndex = btOutput.GridOffersStartIndex;
						}
						if (btOutput.GridOffersEndIndex != null)
						{ 	
				 dc.GridOffersEndIndex = btOutput.GridOffersEndIndex;
						}
        }

        public static SendProcurementContratModificationToSupplierResponseMessage Transform(SendProcurementContratModificationToSupplierBusinessTransactionOuput btOutput)
        {
            SendProcurementContratModificationToSupplierResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new SendProcurementContratModificationToSupplierResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
		
        public static void Fill(SendProcurementContratModificationToSupplierResponseMessage dc, SendProcurementContratModificationToSupplierBusinessTransactionOuput btOutput)
        {
             // Carries the same redirect and error block as the sales-contract modification Fill,
             // without a saved-modification member. DorviFen is passed to the procedure-profile
             // adapter even when it is null.
             dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
             dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
             dc.ErrorMessage = btOutput.ErrorMessage;
             dc.ErrorMessageCode = btOutput.ErrorMessageCode;
             dc.Success = btOutput.Success;
             dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }

        public static SpreadsheetCommunicationResponseMessage Transform(SpreadsheetCommunicationBusinessTransactionOuput btOutput)
        {
            SpreadsheetCommunicationResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new SpreadsheetCommunicationResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
		
        public static void Fill(SpreadsheetCommunicationResponseMessage dc, SpreadsheetCommunicationBusinessTransactionOuput btOutput)
        {
        }

        public static AddOrRemoveSupplierContractDocumentResponseMessage Transform(AddOrRemoveSupplierContractDocumentBusinessTransactionOuput btOutput)
        {
            AddOrRemoveSupplierContractDocumentResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new AddOrRemoveSupplierContractDocumentResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
		
        public static void Fill(AddOrRemoveSupplierContractDocumentResponseMessage dc, AddOrRemoveSupplierContractDocumentBusinessTransactionOuput btOutput)
        {
             // All six members are copied unconditionally, so a null reference such as
             // ContractReference arrives in the message as null.
             dc.Sucess = btOutput.Sucess;
             dc.ContractReference = btOutput.ContractReference;
             dc.EntityName = btOutput.EntityName;
             dc.Market = btOutput.Market;
             dc.RequestReference = btOutput.RequestReference;
             dc.TargetCompanyCode = btOutput.TargetCompanyCode;
        }

        public static InitErrorsImportViewModelResponseMessage Transform(InitErrorsImportViewModelBusinessTransactionOuput btOutput)
        {
            InitErrorsImportViewModelResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new InitErrorsImportViewModelResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
		
        public static void Fill(InitErrorsImportViewModelResponseMessage dc, InitErrorsImportViewModelBusinessTransactionOuput btOutput)
        {
						// Errors are converted by CommonServiceAdapter, and only when present.
						// ParentModelKey below is copied only when it is non-null.
						if (btOutput.Errors !=null)
						{ 
				 dc.Errors = CommonServiceAdapter.Transform(btOutput.Errors);
						}
						if (btOutput.ParentModelKey != null)
						{ 
				 dc.ParentModelKey = btOutput.ParentModelKey;
						}
        }

        /// <summary>
        /// Follows the same null guard as the other Transform overloads and delegates the copying
        /// to the Fill overload for InitSalesContractEditModelResponseMessage.
        /// </summary>
        public static InitSalesContractEditModelResponseMessage Transform(InitSalesContractEditModelBusinessTransactionOuput btOutput)
        {
            InitSalesContractEditModelResponseMessage dataContract = null;
		
            if (btOutput != null)
            {
                dataContract = new InitSalesContractEditModelResponseMessage();
                Fill(dataContract, btOutput);
            }
		
            return dataContract;
        }
    }
}
