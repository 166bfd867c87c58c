/*
 * Loads the service's init response into this controller's model, field by field, for the items
 * box. A field is copied only when the response carries it: scalars must be non-null, and
 * collections must also be non-empty. Otherwise the model keeps whatever it already held. Each
 * copied field is written to Value and then mirrored into OriginalValue, so both match once the
 * method finishes. Denied question names are rebuilt as a fresh node of string nodes. The
 * question, template and recycle-bin lists pass through the tendering-support adapter together
 * with the model's current value. A post-fill hook runs after every field has been handled.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;    
    using AlneDex.DataSheetManager.DataSheet.Models;            
    using AlneDex.Mvc.Marketplace.TenderingSupport;             
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;      
    using AlneDex.Services.Marketplace.Contracts.DataSheet;    
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport; 
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Mvc;
    


    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<DataSheetManagerItemsBoxModel>
    {
        
        /// <summary>
        /// Virtual, so a derived controller can replace or extend the copying. resp is dereferenced
        /// on its first use without a check, so it must not be null. The method writes only through
        /// this.Model, which must already exist with every property object in place, since each
        /// block assigns to .Value on it.
        /// </summary>
        protected virtual void FillModel(InitDataSheetManagerItemsBoxModelResponseMessage resp) 
        {
			// A null field is skipped rather than cleared. For example, if a response has
			// CurrentVisibleBox null, the model keeps both the Value and the OriginalValue it had
			// before the call.
			if(resp.CurrentVisibleBox != null)
			{
				this.Model.CurrentVisibleBox.Value = resp.CurrentVisibleBox;
				// OriginalValue is read back from the model property instead of from resp. It
				// therefore holds exactly what Value now holds, whatever the property setter
				// stores.
				this.Model.CurrentVisibleBox.OriginalValue = this.Model.CurrentVisibleBox.Value;
            }
			if(resp.ItemBoxVisible != null)
			{
				this.Model.ItemBoxVisible.Value = resp.ItemBoxVisible;
				this.Model.ItemBoxVisible.OriginalValue = this.Model.ItemBoxVisible.Value;
            }
			// Each scalar field repeats the same three steps: check it, assign Value, then copy
			// Value into OriginalValue. A new field added to the response needs its own block, or
			// it never reaches the model.
			if(resp.DataSheetQuestionsAvailabilityMode != null)
			{
				this.Model.DataSheetQuestionsAvailabilityMode.Value = resp.DataSheetQuestionsAvailabilityMode;
				this.Model.DataSheetQuestionsAvailabilityMode.OriginalValue = this.Model.DataSheetQuestionsAvailabilityMode.Value;
            }
			if(resp.BusinessItemConfigurationName != null)
			{
				this.Model.BusinessItemConfigurationName.Value = resp.BusinessItemConfigurationName;
				this.Model.BusinessItemConfigurationName.OriginalValue = this.Model.BusinessItemConfigurationName.Value;
            }
			if(resp.DefaultPriceListScreenConfigurationName != null)
			{
				this.Model.DefaultPriceListScreenConfigurationName.Value = resp.DefaultPriceListScreenConfigurationName;
				this.Model.DefaultPriceListScreenConfigurationName.OriginalValue = this.Model.DefaultPriceListScreenConfigurationName.Value;
            }
			// Here an empty list counts as absent, just like null. A response with Count 0 leaves
			// the earlier denied names in place instead of emptying them.
			if(resp.DeniedQuestionsNames!= null && resp.DeniedQuestionsNames.Count > 0)
			{
			    this.Model.DeniedQuestionsNames.Value = new NodeBase<StringValueNode>();
				// OriginalValue is assigned the new node before the loop adds children to it. The
				// loop then fills the node through Value. For example, names ["a","b","c"] give a
				// node with three StringValueNode children, in the order Items yields them.
				this.Model.DeniedQuestionsNames.OriginalValue = this.Model.DeniedQuestionsNames.Value;
				foreach(string deniedQuestionsNames_CurrItem in resp.DeniedQuestionsNames.Items)
                    this.Model.DeniedQuestionsNames.Value.AddChildNode(new StringValueNode(deniedQuestionsNames_CurrItem));
			}
			if(resp.QuestionItems != null && resp.QuestionItems.Count > 0)
			{
				// The adapter receives the model's existing question items together with the
				// response list, and its return value replaces Value. What it keeps from the
				// existing value is decided inside Transform. As with denied names, an empty
				// response list skips this block, so the old items stay.
				this.Model.QuestionItems.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.QuestionItems.Value, resp.QuestionItems);
			    this.Model.QuestionItems.OriginalValue = this.Model.QuestionItems.Value;
			}
			if(resp.QuestionsItemsSearchText != null)
			{
				this.Model.QuestionsItemsSearchText.Value = resp.QuestionsItemsSearchText;
				this.Model.QuestionsItemsSearchText.OriginalValue = this.Model.QuestionsItemsSearchText.Value;
            }
			// The page number and the start, end and start-box indices are copied independently. A
			// response may set some of these and omit others, and the omitted ones keep their
			// earlier model values.
			if(resp.QuestionItemsPageNumber != null)
			{
				this.Model.QuestionItemsPageNumber.Value = resp.QuestionItemsPageNumber;
				this.Model.QuestionItemsPageNumber.OriginalValue = this.Model.QuestionItemsPageNumber.Value;
            }
			if(resp.QuestionItemsStartIndex != null)
			{
				this.Model.QuestionItemsStartIndex.Value = resp.QuestionItemsStartIndex;
				this.Model.QuestionItemsStartIndex.OriginalValue = this.Model.QuestionItemsStartIndex.Value;
            }
			if(resp.QuestionItemsEndIndex != null)
			{
				this.Model.QuestionItemsEndIndex.Value = resp.QuestionItemsEndIndex;
				this.Model.QuestionItemsEndIndex.OriginalValue = this.Model.QuestionItemsEndIndex.Value;
            }
			if(resp.QuestionItemsStartBoxIndex != null)
			{
				this.Model.QuestionItemsStartBoxIndex.Value = resp.QuestionItemsStartBoxIndex;
				this.Model.QuestionItemsStartBoxIndex.OriginalValue = this.Model.QuestionItemsStartBoxIndex.Value;
            }
			// Template items follow the same rules as question items: the adapter call, then
			// mirroring into OriginalValue, skipped when the list is null or empty.
			if(resp.TemplateItems != null && resp.TemplateItems.Count > 0)
			{
				this.Model.TemplateItems.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.TemplateItems.Value, resp.TemplateItems);
			    this.Model.TemplateItems.OriginalValue = this.Model.TemplateItems.Value;
			}
			// The template search text and paging fields use the same independent null checks as
			// the question paging fields.
			if(resp.TemplatesSearchText != null)
			{
				this.Model.TemplatesSearchText.Value = resp.TemplatesSearchText;
				this.Model.TemplatesSearchText.OriginalValue = this.Model.TemplatesSearchText.Value;
            }
			if(resp.TemplateItemsPageNumber != null)
			{
				this.Model.TemplateItemsPageNumber.Value = resp.TemplateItemsPageNumber;
				this.Model.TemplateItemsPageNumber.OriginalValue = this.Model.TemplateItemsPageNumber.Value;
            }
			if(resp.TemplatesStartIndex != null)
			{
				this.Model.TemplatesStartIndex.Value = resp.TemplatesStartIndex;
				this.Model.TemplatesStartIndex.OriginalValue = this.Model.TemplatesStartIndex.Value;
            }
			if(resp.TemplatesStartBoxIndex != null)
			{
				this.Model.TemplatesStartBoxIndex.Value = resp.TemplatesStartBoxIndex;
				this.Model.TemplatesStartBoxIndex.OriginalValue = this.Model.TemplatesStartBoxIndex.Value;
            }
			if(resp.TemplatesEndIndex != null)
			{
				this.Model.TemplatesEndIndex.Value = resp.TemplatesEndIndex;
				this.Model.TemplatesEndIndex.OriginalValue = this.Model.TemplatesEndIndex.Value;
            }
			// Recycle-bin items use the same adapter path, with the same rule that an empty list
			// leaves the prior value unchanged.
			if(resp.RecycleBinItems != null && resp.RecycleBinItems.Count > 0)
			{
				this.Model.RecycleBinItems.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.RecycleBinItems.Value, resp.RecycleBinItems);
			    this.Model.RecycleBinItems.OriginalValue = this.Model.RecycleBinItems.Value;
			}
			if(resp.RecycleBinItemsSearchText != null)
			{
				this.Model.RecycleBinItemsSearchText.Value = resp.RecycleBinItemsSearchText;
				this.Model.RecycleBinItemsSearchText.OriginalValue = this.Model.RecycleBinItemsSearchText.Value;
            }
			if(resp.RecycleBinItemsPageNumber != null)
			{
				this.Model.RecycleBinItemsPageNumber.Value = resp.RecycleBinItemsPageNumber;
				this.Model.RecycleBinItemsPageNumber.OriginalValue = this.Model.RecycleBinItemsPageNumber.Value;
            }
			if(resp.RecycleBinItemsStartIndex != null)
			{
				this.Model.RecycleBinItemsStartIndex.Value = resp.RecycleBinItemsStartIndex;
				this.Model.RecycleBinItemsStartIndex.OriginalValue = this.Model.RecycleBinItemsStartIndex.Value;
            }
			if(resp.RecycleBinItemsStartBoxIndex != null)
			{
				this.Model.RecycleBinItemsStartBoxIndex.Value = resp.RecycleBinItemsStartBoxIndex;
				this.Model.RecycleBinItemsStartBoxIndex.OriginalValue = this.Model.RecycleBinItemsStartBoxIndex.Value;
            }
			if(resp.RecycleBinItemsEndIndex != null)
			{
				this.Model.RecycleBinItemsEndIndex.Value = resp.RecycleBinItemsEndIndex;
				this.Model.RecycleBinItemsEndIndex.OriginalValue = this.Model.RecycleBinItemsEndIndex.Value;
            }
			// The three box-active flags are set separately. Nothing here keeps them consistent
			// with one another or with CurrentVisibleBox, so a response can mark several boxes
			// active at once.
			if(resp.QuestionsBoxActive != null)
			{
				this.Model.QuestionsBoxActive.Value = resp.QuestionsBoxActive;
				this.Model.QuestionsBoxActive.OriginalValue = this.Model.QuestionsBoxActive.Value;
            }
			if(resp.TemplatesBoxActive != null)
			{
				this.Model.TemplatesBoxActive.Value = resp.TemplatesBoxActive;
				this.Model.TemplatesBoxActive.OriginalValue = this.Model.TemplatesBoxActive.Value;
            }
			if(resp.RecycleBinBoxActive != null)
			{
				this.Model.RecycleBinBoxActive.Value = resp.RecycleBinBoxActive;
				this.Model.RecycleBinBoxActive.OriginalValue = this.Model.RecycleBinBoxActive.Value;
            }
			// From here on, the fields identifying the data sheet and its context are copied with
			// the same null-skip rule. The order of the blocks does not matter, since none reads
			// another.
			if(resp.DataSheetType != null)
			{
				this.Model.DataSheetType.Value = resp.DataSheetType;
				this.Model.DataSheetType.OriginalValue = this.Model.DataSheetType.Value;
            }
			if(resp.DataSheetId != null)
			{
				this.Model.DataSheetId.Value = resp.DataSheetId;
				this.Model.DataSheetId.OriginalValue = this.Model.DataSheetId.Value;
            }
			if(resp.DataSheetIdentifier != null)
			{
				this.Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
				this.Model.DataSheetIdentifier.OriginalValue = this.Model.DataSheetIdentifier.Value;
            }
			if(resp.DataContainerId != null)
			{
				this.Model.DataContainerId.Value = resp.DataContainerId;
				this.Model.DataContainerId.OriginalValue = this.Model.DataContainerId.Value;
            }
			if(resp.DocumentType != null)
			{
				this.Model.DocumentType.Value = resp.DocumentType;
				this.Model.DocumentType.OriginalValue = this.Model.DocumentType.Value;
            }
			if(resp.SheetOwnerId != null)
			{
				this.Model.SheetOwnerId.Value = resp.SheetOwnerId;
				this.Model.SheetOwnerId.OriginalValue = this.Model.SheetOwnerId.Value;
            }
			if(resp.DataSheetManagerModelKey != null)
			{
				this.Model.DataSheetManagerModelKey.Value = resp.DataSheetManagerModelKey;
				this.Model.DataSheetManagerModelKey.OriginalValue = this.Model.DataSheetManagerModelKey.Value;
            }
			if(resp.ProcedureProfileInstanceCode != null)
			{
				this.Model.ProcedureProfileInstanceCode.Value = resp.ProcedureProfileInstanceCode;
				this.Model.ProcedureProfileInstanceCode.OriginalValue = this.Model.ProcedureProfileInstanceCode.Value;
            }
			if(resp.ProfileDocUniqueName != null)
			{
				this.Model.ProfileDocUniqueName.Value = resp.ProfileDocUniqueName;
				this.Model.ProfileDocUniqueName.OriginalValue = this.Model.ProfileDocUniqueName.Value;
            }
			if(resp.AmendmentUniqueIdentifier != null)
			{
				this.Model.AmendmentUniqueIdentifier.Value = resp.AmendmentUniqueIdentifier;
				this.Model.AmendmentUniqueIdentifier.OriginalValue = this.Model.AmendmentUniqueIdentifier.Value;
            }
            
			
			// Runs after all fields, even when the response carried nothing. An override therefore
			// sees the model fully filled, with Value and OriginalValue already matching for every
			// copied field.
			this.OnAfterFillModel();
        }
    }
}
