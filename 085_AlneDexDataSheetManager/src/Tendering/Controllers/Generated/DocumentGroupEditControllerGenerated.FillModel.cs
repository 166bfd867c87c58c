/*
 * Loads an initialisation response into the controller's DocumentGroupEdit model, field by field.
 * For each response field that is present (not null, and for collections also non-empty), it sets
 * the model property's Value and then copies that into OriginalValue, so both hold the same
 * content right after loading. Record lists go through TenderingModelsAdapter or
 * DocumentsModelsAdapter, which also receive the model's current value. Lists of Int64 ids are
 * rebuilt as a new NodeBase tree of Int64ValueNode children. When every field has been handled,
 * OnAfterFillModel runs as the final step.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.DataSheetManager.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller for managing DocumentGroupEdit..
	/// </summary>
	public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
	{
		/// <summary>
		/// Virtual, so a derived controller can replace or extend the mapping. Any response field
		/// that is null or empty leaves the model property as it was. For example, if DocumentName
		/// is "A" and DocumentLabel is null, DocumentName gets Value and OriginalValue "A", and
		/// DocumentLabel keeps its earlier Value and OriginalValue.
		/// </summary>
		protected virtual void FillModel(InitDocumentGroupEditModelResponseMessage resp)
		{	
	
			// Simple fields are tested only for null. A value that is present but empty is still
			// copied.
			if (resp.DocumentGroupUniqueIdentifier != null)
			{
				this.Model.DocumentGroupUniqueIdentifier.Value = resp.DocumentGroupUniqueIdentifier;
				// OriginalValue is read back from Value after it is assigned, so the two match for
				// every field this method touches.
				this.Model.DocumentGroupUniqueIdentifier.OriginalValue = this.Model.DocumentGroupUniqueIdentifier.Value;
			}	
	
			if (resp.DocumentName != null)
			{
				this.Model.DocumentName.Value = resp.DocumentName;
				this.Model.DocumentName.OriginalValue = this.Model.DocumentName.Value;
			}	
	
			if (resp.DocumentLabel != null)
			{
				this.Model.DocumentLabel.Value = resp.DocumentLabel;
				this.Model.DocumentLabel.OriginalValue = this.Model.DocumentLabel.Value;
			}	
			
			// Collections also need Count > 0. An empty list in the response leaves the model's
			// previous results in place rather than clearing them.
			if (resp.DocumentGroupResults != null && resp.DocumentGroupResults.Count > 0)
			{
				// The adapter is given both the current model value and the response list. Its
				// return value replaces Value.
				this.Model.DocumentGroupResults.Value = TenderingModelsAdapter.Transform(this.Model.DocumentGroupResults.Value, resp.DocumentGroupResults);				
				this.Model.DocumentGroupResults.OriginalValue = this.Model.DocumentGroupResults.Value;
			}	
			
			// The group paging values (start index, end index, page number) are copied as
			// received. No range or ordering check is made between them here.
			if (resp.DocumentGroupStartIdx != null)
			{
				this.Model.DocumentGroupStartIdx.Value = resp.DocumentGroupStartIdx;
				this.Model.DocumentGroupStartIdx.OriginalValue = this.Model.DocumentGroupStartIdx.Value;
			}	
			
			if (resp.DocumentGroupEndIdx != null)
			{
				this.Model.DocumentGroupEndIdx.Value = resp.DocumentGroupEndIdx;
				this.Model.DocumentGroupEndIdx.OriginalValue = this.Model.DocumentGroupEndIdx.Value;
			}	
			
			if (resp.DocumentGroupPageNumber != null)
			{
				this.Model.DocumentGroupPageNumber.Value = resp.DocumentGroupPageNumber;
				this.Model.DocumentGroupPageNumber.OriginalValue = this.Model.DocumentGroupPageNumber.Value;
			}	
			
			if (resp.SelectedDocumentDetails != null && resp.SelectedDocumentDetails.Count > 0)
			{
				this.Model.SelectedDocumentDetails.Value = TenderingModelsAdapter.Transform(this.Model.SelectedDocumentDetails.Value, resp.SelectedDocumentDetails);				
				this.Model.SelectedDocumentDetails.OriginalValue = this.Model.SelectedDocumentDetails.Value;
			}	
			
			if (resp.MultipleSelectedDocs != null && resp.MultipleSelectedDocs.Count > 0)
			{
			    // A new node is built each time, so ids from earlier fills are not merged into
			    // this list.
			    this.Model.MultipleSelectedDocs.Value = new NodeBase<Int64ValueNode>();
			    // OriginalValue takes the new node before any children are added. With a
			    // reference-type node, both properties then share the items the loop adds.
			    this.Model.MultipleSelectedDocs.OriginalValue = this.Model.MultipleSelectedDocs.Value;
			    // Each id becomes one child node, added in the order Items yields them. For
			    // example, Items {5, 9} gives children 5 then 9.
			    foreach (System.Int64 item in resp.MultipleSelectedDocs.Items)
			    {
			        this.Model.MultipleSelectedDocs.Value.AddChildNode(new Int64ValueNode(item));
			    }
			}	
			
			if (resp.SelectedDocs != null && resp.SelectedDocs.Count > 0)
			{
			    // Same rebuild as MultipleSelectedDocs, kept as a separate tree so the two
			    // selections stay independent.
			    this.Model.SelectedDocs.Value = new NodeBase<Int64ValueNode>();
			    this.Model.SelectedDocs.OriginalValue = this.Model.SelectedDocs.Value;
			    foreach (System.Int64 item in resp.SelectedDocs.Items)
			    {
			        this.Model.SelectedDocs.Value.AddChildNode(new Int64ValueNode(item));
			    }
			}	
			
			// Company documents use DocumentsModelsAdapter rather than the tendering adapter used
			// for the group results and document details.
			if (resp.CompanyDocuments != null && resp.CompanyDocuments.Count > 0)
			{
				this.Model.CompanyDocuments.Value = DocumentsModelsAdapter.Transform(this.Model.CompanyDocuments.Value, resp.CompanyDocuments);				
				this.Model.CompanyDocuments.OriginalValue = this.Model.CompanyDocuments.Value;
			}	
			
			// Company document paging is stored separately from the document group paging, so each
			// list keeps its own position.
			if (resp.CompanyDocsStartIdx != null)
			{
				this.Model.CompanyDocsStartIdx.Value = resp.CompanyDocsStartIdx;
				this.Model.CompanyDocsStartIdx.OriginalValue = this.Model.CompanyDocsStartIdx.Value;
			}	
			
			if (resp.CompanyDocsEndIdx != null)
			{
				this.Model.CompanyDocsEndIdx.Value = resp.CompanyDocsEndIdx;
				this.Model.CompanyDocsEndIdx.OriginalValue = this.Model.CompanyDocsEndIdx.Value;
			}	
			
			if (resp.CompanyDocsPageNumber != null)
			{
				this.Model.CompanyDocsPageNumber.Value = resp.CompanyDocsPageNumber;
				this.Model.CompanyDocsPageNumber.OriginalValue = this.Model.CompanyDocsPageNumber.Value;
			}	
			
			// Flag and code fields from here on follow the same null-only rule. A false or zero
			// value is still copied, because only null is skipped.
			if (resp.SaveToCompanyDocs != null)
			{
				this.Model.SaveToCompanyDocs.Value = resp.SaveToCompanyDocs;
				this.Model.SaveToCompanyDocs.OriginalValue = this.Model.SaveToCompanyDocs.Value;
			}	
	
			if (resp.CustomOwnerCodes != null)
			{
				this.Model.CustomOwnerCodes.Value = resp.CustomOwnerCodes;
				this.Model.CustomOwnerCodes.OriginalValue = this.Model.CustomOwnerCodes.Value;
			}	
	
			if (resp.CustomOwnerTypes != null)
			{
				this.Model.CustomOwnerTypes.Value = resp.CustomOwnerTypes;
				this.Model.CustomOwnerTypes.OriginalValue = this.Model.CustomOwnerTypes.Value;
			}	
	
			if (resp.SignatureType != null)
			{
				this.Model.SignatureType.Value = resp.SignatureType;
				this.Model.SignatureType.OriginalValue = this.Model.SignatureType.Value;
			}	
	
			if (resp.ProcessCodeBuyer != null)
			{
				this.Model.ProcessCodeBuyer.Value = resp.ProcessCodeBuyer;
				this.Model.ProcessCodeBuyer.OriginalValue = this.Model.ProcessCodeBuyer.Value;
			}	
	
			if (resp.ProcessCodeSupplier != null)
			{
				this.Model.ProcessCodeSupplier.Value = resp.ProcessCodeSupplier;
				this.Model.ProcessCodeSupplier.OriginalValue = this.Model.ProcessCodeSupplier.Value;
			}	
			
			if (resp.IsChangeDocument != null)
			{
				this.Model.IsChangeDocument.Value = resp.IsChangeDocument;
				this.Model.IsChangeDocument.OriginalValue = this.Model.IsChangeDocument.Value;
			}

			if (resp.CheckTimestampBalance != null)
			{
				this.Model.CheckTimestampBalance.Value = resp.CheckTimestampBalance;
				this.Model.CheckTimestampBalance.OriginalValue = this.Model.CheckTimestampBalance.Value;
			}
	
			if (resp.ParentUniqueIdentifier != null)
			{
				this.Model.ParentUniqueIdentifier.Value = resp.ParentUniqueIdentifier;
				this.Model.ParentUniqueIdentifier.OriginalValue = this.Model.ParentUniqueIdentifier.Value;
			}	
	
			if (resp.Market != null)
			{
				this.Model.Market.Value = resp.Market;
				this.Model.Market.OriginalValue = this.Model.Market.Value;
			}	
			
			if (resp.LineId != null)
			{
				this.Model.LineId.Value = resp.LineId;
				this.Model.LineId.OriginalValue = this.Model.LineId.Value;
			}	
						
			if (resp.DocumentIdToRemove != null)
			{
				this.Model.DocumentIdToRemove.Value = resp.DocumentIdToRemove;
				this.Model.DocumentIdToRemove.OriginalValue = this.Model.DocumentIdToRemove.Value;
			}	
			
			// The full and filtered classification lists are filled independently. An empty
			// filtered list leaves the earlier filtered entries untouched, even when the full list
			// changes.
			if (resp.DocClassificationEntries != null && resp.DocClassificationEntries.Count > 0)
			{
				this.Model.DocClassificationEntries.Value = DocumentsModelsAdapter.Transform(this.Model.DocClassificationEntries.Value, resp.DocClassificationEntries);				
				this.Model.DocClassificationEntries.OriginalValue = this.Model.DocClassificationEntries.Value;
			}	
			
			if (resp.FilteredDocClassificationEntries != null && resp.FilteredDocClassificationEntries.Count > 0)
			{
				this.Model.FilteredDocClassificationEntries.Value = DocumentsModelsAdapter.Transform(this.Model.FilteredDocClassificationEntries.Value, resp.FilteredDocClassificationEntries);				
				this.Model.FilteredDocClassificationEntries.OriginalValue = this.Model.FilteredDocClassificationEntries.Value;
			}	
	
			// The selected classification's description and its UI value are separate fields, each
			// copied only when not null.
			if (resp.SelectedDocClassificationDesc != null)
			{
				this.Model.SelectedDocClassificationDesc.Value = resp.SelectedDocClassificationDesc;
				this.Model.SelectedDocClassificationDesc.OriginalValue = this.Model.SelectedDocClassificationDesc.Value;
			}	
	
			if (resp.SelectedDocClassificationUI != null)
			{
				this.Model.SelectedDocClassificationUI.Value = resp.SelectedDocClassificationUI;
				this.Model.SelectedDocClassificationUI.OriginalValue = this.Model.SelectedDocClassificationUI.Value;
			}	
	
			// Search values pass the null test even when empty, unlike the collection fields
			// above, which also need Count > 0.
			if (resp.SearchInputText != null)
			{
				this.Model.SearchInputText.Value = resp.SearchInputText;
				this.Model.SearchInputText.OriginalValue = this.Model.SearchInputText.Value;
			}	
	
			if (resp.SearchDocClassifDesc != null)
			{
				this.Model.SearchDocClassifDesc.Value = resp.SearchDocClassifDesc;
				this.Model.SearchDocClassifDesc.OriginalValue = this.Model.SearchDocClassifDesc.Value;
			}	
			

			// Runs after every field has been assigned, so the hook sees the fully loaded model.
			OnAfterFillModel();
		}
	}
}
