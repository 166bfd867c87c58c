/*
 * Copies the data returned by the edit-model initialisation response into the controller's Model,
 * one property at a time. Each model property holds a Value and an OriginalValue, and every branch
 * writes the incoming data to Value and then sets OriginalValue to that same result. Properties
 * whose response field is null are left as they were, and so are list-valued ones whose response
 * collection is empty. Domain objects and lists pass through adapter Transform calls, while
 * scalars are assigned directly. A final hook runs after all fields are handled.
 */
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using Messages = AlneDex.ContractsManagement.Services.Contracts.Financial.Generated;

using System.ComponentModel.DataAnnotations;

using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentEditControllerGenerated: ContractsManagementControllerBase<FinancialDocumentEditModel>
	{
		

    /// <summary>
    /// Virtual so a derived controller can replace or extend the mapping. Every branch reaches
    /// Model.X.Value without a null check, so Model and each of its property wrappers must already
    /// exist before this runs.
    /// </summary>
    protected virtual void FillModel(AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentEditModelResponseMessage resp)
    {

      // A single object is taken whenever it is present. Unlike the list fields below, no
      // emptiness test applies.
      if(resp.CurrentDocument != null)
      {
      
						Model.CurrentDocument.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentDocument.Value, resp.CurrentDocument);
						// OriginalValue is assigned only after Value, so it holds the transformed
						// result rather than whatever the model had before this call.
						Model.CurrentDocument.OriginalValue = Model.CurrentDocument.Value;
					
      }
      

      // A null list and a Count of zero both skip the branch, so an empty list in the response
      // never clears a list already in the model. For example, a response carrying zero document
      // states leaves the previously loaded states in place.
      if(resp.FinancialDocumentStates != null && resp.FinancialDocumentStates.Count >0)
      {
      
						Model.FinancialDocumentStates.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDocumentStates.Value, resp.FinancialDocumentStates);
						Model.FinancialDocumentStates.OriginalValue = Model.FinancialDocumentStates.Value;
					
      }
      

      if(resp.StatesByFinancialEntity != null && resp.StatesByFinancialEntity.Count >0)
      {
      
						Model.StatesByFinancialEntity.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.StatesByFinancialEntity.Value, resp.StatesByFinancialEntity);
						Model.StatesByFinancialEntity.OriginalValue = Model.StatesByFinancialEntity.Value;
					
      }
      

      if(resp.FinancialDocumentTypes != null && resp.FinancialDocumentTypes.Count >0)
      {
      
						Model.FinancialDocumentTypes.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDocumentTypes.Value, resp.FinancialDocumentTypes);
						Model.FinancialDocumentTypes.OriginalValue = Model.FinancialDocumentTypes.Value;
					
      }
      

      if(resp.FinancialConditions != null && resp.FinancialConditions.Count >0)
      {
      
						Model.FinancialConditions.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialConditions.Value, resp.FinancialConditions);
						Model.FinancialConditions.OriginalValue = Model.FinancialConditions.Value;
					
      }
      

      
					// Scalar fields bypass any adapter and are assigned as they come. The null
					// test means a missing value keeps the model's existing one rather than
					// resetting it.
					if(resp.IsAssociatedToFinancialDossier != null)
					{
					Model.IsAssociatedToFinancialDossier.Value = resp.IsAssociatedToFinancialDossier;
          Model.IsAssociatedToFinancialDossier.OriginalValue = Model.IsAssociatedToFinancialDossier.Value;
					}
        
      


      if(resp.FinancialDossiers != null && resp.FinancialDossiers.Count >0)
      {
      
						Model.FinancialDossiers.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.FinancialDossiers.Value, resp.FinancialDossiers);
						Model.FinancialDossiers.OriginalValue = Model.FinancialDossiers.Value;
					
      }
      

      if(resp.CurrentFinancialDossier != null)
      {
      
						Model.CurrentFinancialDossier.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentFinancialDossier.Value, resp.CurrentFinancialDossier);
						Model.CurrentFinancialDossier.OriginalValue = Model.CurrentFinancialDossier.Value;
					
      }
      

      if(resp.Buyer != null)
      {
      
						// Party data goes through ReferencesModelsAdapter rather than the
						// Tendering adapter used above, so each field is routed to the adapter for
						// its own model namespace.
						Model.Buyer.Value = AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter.Transform(Model.Buyer.Value, resp.Buyer);
						Model.Buyer.OriginalValue = Model.Buyer.Value;
					
      }
      

      if(resp.Supplier != null)
      {
      
						Model.Supplier.Value = AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter.Transform(Model.Supplier.Value, resp.Supplier);
						Model.Supplier.OriginalValue = Model.Supplier.Value;
					
      }
      

      if(resp.FoundCompaniesWithGuaranting != null && resp.FoundCompaniesWithGuaranting.Count >0)
      {
      
						// Companies found for guaranteeing use a third adapter,
						// GuarantingModelsAdapter, under the same null-and-empty rule as the other
						// lists.
						Model.FoundCompaniesWithGuaranting.Value = AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingModelsAdapter.Transform(Model.FoundCompaniesWithGuaranting.Value, resp.FoundCompaniesWithGuaranting);
						Model.FoundCompaniesWithGuaranting.OriginalValue = Model.FoundCompaniesWithGuaranting.Value;
					
      }
      

      if(resp.FoundSupplierCompanies != null && resp.FoundSupplierCompanies.Count >0)
      {
      
						Model.FoundSupplierCompanies.Value = AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter.Transform(Model.FoundSupplierCompanies.Value, resp.FoundSupplierCompanies);
						Model.FoundSupplierCompanies.OriginalValue = Model.FoundSupplierCompanies.Value;
					
      }
      

      
					if(resp.SearchBuyerName != null)
					{
          Model.SearchBuyerName.Value = resp.SearchBuyerName;
          Model.SearchBuyerName.OriginalValue = Model.SearchBuyerName.Value;
					}
        
      

      
					if(resp.SearchSupplierName != null)
					{
          Model.SearchSupplierName.Value = resp.SearchSupplierName;
          Model.SearchSupplierName.OriginalValue = Model.SearchSupplierName.Value;
					}
        
      

      
					if(resp.EnteredAsBuyer != null)
					{
					Model.EnteredAsBuyer.Value = resp.EnteredAsBuyer;
          Model.EnteredAsBuyer.OriginalValue = Model.EnteredAsBuyer.Value;
					}
        
      

      
					if(resp.EnteredAsSupplier != null)
					{
					Model.EnteredAsSupplier.Value = resp.EnteredAsSupplier;
          Model.EnteredAsSupplier.OriginalValue = Model.EnteredAsSupplier.Value;
					}
        
      

      
					// The buyer-search paging values StartIndexBuyerSearch, EndIndexBuyerSearch
					// and PageNumberBuyerSearch are each checked on their own. A response may
					// therefore update some of them and leave the others at their earlier values.
					if(resp.StartIndexBuyerSearch != null)
					{
					Model.StartIndexBuyerSearch.Value = resp.StartIndexBuyerSearch;
          Model.StartIndexBuyerSearch.OriginalValue = Model.StartIndexBuyerSearch.Value;
					}
        
      

      
					if(resp.EndIndexBuyerSearch != null)
					{
					Model.EndIndexBuyerSearch.Value = resp.EndIndexBuyerSearch;
          Model.EndIndexBuyerSearch.OriginalValue = Model.EndIndexBuyerSearch.Value;
					}
        
      

      
					if(resp.PageNumberBuyerSearch != null)
					{
          Model.PageNumberBuyerSearch.Value = resp.PageNumberBuyerSearch;
          Model.PageNumberBuyerSearch.OriginalValue = Model.PageNumberBuyerSearch.Value;
					}
        
      

      // This single contract object is taken whenever it is non-null, like CurrentDocument, and it
      // uses the Guaranting adapter.
      if(resp.BuyerGuarantingContract != null)
      {
      
						Model.BuyerGuarantingContract.Value = AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingModelsAdapter.Transform(Model.BuyerGuarantingContract.Value, resp.BuyerGuarantingContract);
						Model.BuyerGuarantingContract.OriginalValue = Model.BuyerGuarantingContract.Value;
					
      }
      

      
					// Like the other scalar fields, this flag is copied as is and then becomes its
					// own original value.
					if(resp.SuppliersCanSubmitInvoices != null)
					{
          Model.SuppliersCanSubmitInvoices.Value = resp.SuppliersCanSubmitInvoices;
          Model.SuppliersCanSubmitInvoices.OriginalValue = Model.SuppliersCanSubmitInvoices.Value;
					}
        
      // Runs once every field has been considered, whichever branches were taken, giving derived
      // code one point to adjust the fully filled model.
      OnAfterFillModel();
    }

	}
}
