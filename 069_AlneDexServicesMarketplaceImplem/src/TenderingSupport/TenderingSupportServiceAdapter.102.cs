/*
 * Builds a BusinessItemLineCreateDataContract from a BusinessItemLine entity so the entity's data
 * can be returned through the service contract layer. Most scalar properties are copied directly.
 * Nested or enumerated values are handed to Transform overloads in this partial adapter, in
 * DataSheetServiceAdapter, in CommonServiceAdapter or in SOAAdapter. Audit fields are filled by
 * SOAAdapter. The method keeps no state, so it can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

   public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
      /// <summary>
      /// Returns null when ent is null; otherwise returns a new contract whose properties mirror
      /// the entity, with each nested value converted by the matching Transform overload.
      /// </summary>
      public static BusinessItemLineCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine ent)
        { 
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineCreateDataContract result = null;
			 
			 // A null entity skips all mapping, so the caller receives null rather than an empty
			 // contract.
			 if (ent != null)
            {  
			 result = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineCreateDataContract();
            
            // The identity and audit fields are set before any conditional copy, so they are
            // present even when every optional field is empty.
            result.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, result);
           
            

			// Each guarded copy below leaves the contract property at whatever the freshly
			// constructed contract holds when the entity value is null, instead of writing null
			// over it.
			if(ent.Canceled !=null)
			{
				result.Canceled = ent.Canceled;
			};
			if(ent.CreatedOnDocument !=null)
			{
				// Document references are converted by the data sheet adapter rather than copied,
				// because the contract expects its own representation of the document.
				result.CreatedOnDocument =  AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform (ent.CreatedOnDocument);
			};
			if(ent.ChangeType.HasValue)
			{
				// The check uses HasValue, so the nullable value is only passed to Transform when
				// it actually holds something.
				result.ChangeType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform (ent.ChangeType);
			}; 
			if (ent.ChangedOnDocument.HasValue) 
			{
				result.ChangedOnDocument = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform (ent.ChangedOnDocument);
			}; 
			if(ent.PimId != null)
			{
				result.PimId = ent.PimId;
			};
			if (ent.QuestionOwner.HasValue) 
			{
				// QuestionOwner is converted by a Transform overload in this same partial class,
				// unlike the document fields above.
				result.QuestionOwner = Transform (ent.QuestionOwner);
			}; 
			// This property is copied without a null check, so a null on the entity is carried
			// into the contract as null.
			result.ItemConfigurationUniqueName = ent.ItemConfigurationUniqueName;
			if(ent.ScreenConfigurationName != null)
			{
				result.ScreenConfigurationName = ent.ScreenConfigurationName;
			};
			// ItemType and ValidationState have no guard, so their Transform overloads receive the
			// entity value whatever it is.
			result.ItemType = Transform (ent.ItemType);
			result.ValidationState = Transform (ent.ValidationState);
			if (ent.ReplyStatus.HasValue) 
			{
				result.ReplyStatus = Transform (ent.ReplyStatus);
			}; 
			result.NumberOfValidValues = ent.NumberOfValidValues;
			if(ent.ValidationMessages != null)
			{
				result.ValidationMessages = ent.ValidationMessages;
			};
			if(ent.OriginalIdentifier != null)
			{
				result.OriginalIdentifier = ent.OriginalIdentifier;
			};
			if(ent.RequestComment != null)
			{
				result.RequestComment = ent.RequestComment;
			};
			if(ent.ReplyComment != null)
			{
				result.ReplyComment = ent.ReplyComment;
			};
			if(ent.AlternativeToItemReference != null)
			{
				result.AlternativeToItemReference = ent.AlternativeToItemReference;
			};
			if (ent.BundleItemType.HasValue) 
			{
				result.BundleItemType = Transform (ent.BundleItemType);
			}; 
			if(ent.BundleMainItemReference != null)
			{
				result.BundleMainItemReference = ent.BundleMainItemReference;
			};
			if(ent.RequestAttachmentsData != null)
			{
				// Attachment data is converted through the common library adapter, once for the
				// request side and once for the reply side.
				result.RequestAttachmentsData = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform (ent.RequestAttachmentsData);
			}; 
			if(ent.ReplyAttachmentsData != null)
			{
				result.ReplyAttachmentsData = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform (ent.ReplyAttachmentsData);
			}; 
			result.ItemCode = ent.ItemCode;
			if(ent.CountsToTotal != null)
			{
				result.CountsToTotal = ent.CountsToTotal;
			};
			if(ent.Values != null)
			{
				// Values are converted as a nested collection instead of being shared by reference
				// with the entity.
				result.Values = Transform (ent.Values);
			}; 
			if(ent.IsSelected != null)
			{
				result.IsSelected = ent.IsSelected;
			};
			if(ent.IsHighlightedNotAwarded != null)
			{
				result.IsHighlightedNotAwarded = ent.IsHighlightedNotAwarded;
			};
			if(ent.IsHighlightedSuperiorQuantity != null)
			{
				result.IsHighlightedSuperiorQuantity = ent.IsHighlightedSuperiorQuantity;
			};
			// These flags are copied unconditionally, so the contract always reflects the entity's
			// current values.
			result.HasAlternativeItem = ent.HasAlternativeItem;
			result.HasSplitItem = ent.HasSplitItem;
			result.IsInBundleItem = ent.IsInBundleItem;
			if(ent.CreatedOnAnalysis != null)
			{
				result.CreatedOnAnalysis = ent.CreatedOnAnalysis;
			};
			result.HasNextItem = ent.HasNextItem;
			result.HasPreviousItem = ent.HasPreviousItem;
			if(ent.NextItemId != null)
			{
				result.NextItemId = ent.NextItemId;
			};
			if(ent.PreviousItemId != null)
			{
				result.PreviousItemId = ent.PreviousItemId;
			};
			if(ent.NextItemIdentifier != null)
			{
				result.NextItemIdentifier = ent.NextItemIdentifier;
			};
			if(ent.PreviousItemIdentifier != null)
			{
				result.PreviousItemIdentifier = ent.PreviousItemIdentifier;
			};
			if(ent.BundleLines != null)
			{
				// Bundle lines go through a Transform overload of their own, so nested lines are
				// converted into contract form.
				result.BundleLines = Transform (ent.BundleLines);
			}; 
			// CommentRenderSide and DisplayRequirements are set without checks, like ItemType
			// above.
			result.CommentRenderSide = Transform (ent.CommentRenderSide);
			result.DisplayRequirements = ent.DisplayRequirements;
			if(ent.ExecutionPlansIds != null)
			{
				// Execution plan ids are converted by SOAAdapter rather than assigned directly.
				result.ExecutionPlansIds = SOAAdapter.Transform (ent.ExecutionPlansIds);
			}; 
			if(ent.CategoryCode != null)
			{
				result.CategoryCode = ent.CategoryCode;
			};
			if(ent.BusinessItemLinesIdentifier != null)
			{
				result.BusinessItemLinesIdentifier = ent.BusinessItemLinesIdentifier;
			};
			// Id and Identifier are copied unconditionally, so every returned contract carries the
			// entity's keys.
			result.Id = ent.Id;
			result.Identifier = ent.Identifier;
			// The parent, child and sibling links are assigned as they stand, without any
			// Transform call, unlike the nested collections above.
			if(ent.FirstChildLine != null)
			{
				result.FirstChildLine = ent.FirstChildLine;
			};
			if(ent.ParentLine != null)
			{
				result.ParentLine = ent.ParentLine;
			};
			if(ent.SiblingLine != null)
			{
				result.SiblingLine = ent.SiblingLine;
			};
			if(ent.LastChildLine != null)
			{
				result.LastChildLine = ent.LastChildLine;
			};
			if(ent.PreviousLine != null)
			{
				result.PreviousLine = ent.PreviousLine;
			};
			result.ChildLineCount = ent.ChildLineCount;
			if(ent.AmendmentState != null)
			{
				// AmendmentState is converted by the data sheet adapter, in the same way as the
				// document fields.
				result.AmendmentState =  AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform (ent.AmendmentState);
			}; 
			if(ent.LotCode != null)
			{
				result.LotCode = ent.LotCode;
			};
			if(ent.BudgetGroupUniqueIdentifier != null)
			{
				result.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
			};
			if(ent.IsBudgetGroup != null)
			{
				result.IsBudgetGroup = ent.IsBudgetGroup;
			};
			if(ent.IsRemovable != null)
			{
				result.IsRemovable = ent.IsRemovable;
			};
            if (ent.TextualAnswer != null)
            {
                result.TextualAnswer = ent.TextualAnswer;
            };
			if(ent.RelatedChange != null)
			{
				// RelatedChange is converted into its contract form only when the entity has one.
				result.RelatedChange = Transform (ent.RelatedChange);
			}; 
			if (ent.AcceptanceOrRejectionType.HasValue) 
			{
				result.AcceptanceOrRejectionType = Transform (ent.AcceptanceOrRejectionType);
			}; 
			if(ent.BusinessItemLineByOwnerLinesId != null)
			{
				result.BusinessItemLineByOwnerLinesId = ent.BusinessItemLineByOwnerLinesId;
			};
			if(ent.BusinessItemLinesId != null)
			{
				result.BusinessItemLinesId = ent.BusinessItemLinesId;
			};
			if(ent.BusinessItemTotalLineId != null)
			{
				result.BusinessItemTotalLineId = ent.BusinessItemTotalLineId;
			};
			if(ent.ComparativeAnalysisBuyerItemsId != null)
			{
				result.ComparativeAnalysisBuyerItemsId = ent.ComparativeAnalysisBuyerItemsId;
			};
			}
			
              // The result is null only when the entity was null.
              return result;
          } 
    }

}
