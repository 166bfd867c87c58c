/*
 * Builds the view elements for one row of the supplier warranties modification list, one element
 * per cell, each tied to that row's warranty item and row index. Every Id is suffixed with the row
 * index so elements from different rows stay distinct in the page. The checkbox posts the row's
 * identifier to an AJAX action that updates the warranties selected for deletion. The
 * warranty-type label and the seriousness label test complementary conditions, so a row shows one
 * of the two. Most labels and spans also get a serialized "data-sentencevalues" attribute when
 * their text is a format wrapper.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ 
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

         /// <summary>
         /// Called once per row; the column element becomes the checkbox's parent, and the row
         /// index makes its Id and Name unique, e.g. row 3 gives "chkWarrantiesCheckbox_3".
         /// </summary>
         public virtual MVCViewCheckBox  InitializeWarrantiesCheckboxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement checkboxColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
         {
           // One empty wrapper instance serves as both HelpText and Title.
           StringValueWrapper tooltip = new StringValueWrapper("");
         
         
           // IsVisible is a delegate, so BaseState is read when visibility is evaluated, not here;
           // the checkbox shows only when the state equals the enum values 0 or 1, and a null
           // state hides it.
           var result = new MVCViewCheckBox($"ContractsManagement.Tendering.SalesContractModificationApply.chkWarrantiesCheckbox@")
           {
             Controller = this,
             Id = $"chkWarrantiesCheckbox_{rowIdxSupplierWarrantiesModificationList}",
         
             Name = $"chkWarrantiesCheckbox_{rowIdxSupplierWarrantiesModificationList}",
            IsVisible = new  DelegateValueWrapper<bool?>(() => object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).BaseState.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract)0) || object.Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).BaseState.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyStateDataContract)1)),
         ParentElement = checkboxColColumn,
         HelpText = tooltip,
         Title = tooltip,
         };
         
           // The click sends the item's UniqueIdentifier as "identifierToAdd" to this controller's
           // action by POST over AJAX, and BlockForm holds the form while the request runs.
           result.OnClick.Add(new MVCViewElementCallActionTrigger()
           {
             AreaName = AREA_NAME,
             ControllerName = CONTROLLER_NAME,
             ActionName = "UpdateSelectedWarrantiesModificationListToDelete",
             UseAjax = true,
             BlockForm=true,
             Method=System.Web.Mvc.HttpVerbs.Post,
         
             Arguments = new MVCViewArgumentCollection(
                 new MVCViewArgument { Name = "identifierToAdd", Value = item.Value.UniqueIdentifier }
                 ),
             });
         // Applies the configuration of the named service action to the checkbox, after the click
         // trigger has been added.
         GetServiceActionConfiguration(new[] { "SalesContractModificationApplySupport.UpdateSelectedWarrantiesModificationListToDelete" }, result);
         	return result;
        
         }

         


         /// <summary>
         /// Shows the warranty's UniqueIdentifier as the row's number label.
         /// </summary>
         public virtual MVCViewLabel  InitializeWarrantyNrLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement warrantyNrColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
         {
           // Text stays null when the node has no value or the identifier has none, so the label
           // then renders without text.
           var result = new MVCViewLabel() 
           {
             Controller = this,
             Id = $"lblWarrantyNrLabel_{rowIdxSupplierWarrantiesModificationList}",
                  ParentElement = warrantyNrColColumn,         Text = (item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).UniqueIdentifier.HasValue) ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).UniqueIdentifier : null  };
         	
           // Only format-wrapped text carries separate values; plain text skips this block and
           // gets no attribute.
           if (result.Text is StringFormatValueWrapper)
           {
             // Each format value becomes a pair with an empty Key, and a value that is missing
             // becomes an empty string, so the list has one entry per format value, in order.
             var sentenceValues = new List<object>();
             var formatWrapper = result.Text as StringFormatValueWrapper;
             foreach (IValueWrapper<string> value in formatWrapper.Values)
             {
               sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
             }
             // The list is serialized for use inside an HTML attribute and stored as
             // "data-sentencevalues".
             result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
           }
         	return result;
        
         }

         


         /// <summary>
         /// Creates an empty span in the purpose column for this row; the item is not read.
         /// </summary>
         public virtual MVCViewSpan  InitializePurposeSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement purposeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
         {
           // Text is not assigned here, so the following check applies only if the span's default
           // Text is already a format wrapper.
           var result = new MVCViewSpan() 
           {
             Controller = this,
             Id = $"spnPurposeSpan_{rowIdxSupplierWarrantiesModificationList}",
                  ParentElement = purposeColColumn,
           };
        
           if (result.Text is StringFormatValueWrapper)
           {
             var sentenceValues = new List<object>();
             var formatWrapper = result.Text as StringFormatValueWrapper;
             foreach (IValueWrapper<string> value in formatWrapper.Values)
             {
               sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
             }
             result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
           }
         	return result;
         }

         


         /// <summary>
         /// Builds the icon that tells the user to open the detail to see more purposes.
         /// </summary>
         public virtual MVCViewImage  InitializeMultiplePurposesImageWithTooltipElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement purposeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
         {
           // The same message is set as HelpText, Title and, through a separate wrapper, the Alt
           // text.
           StringValueWrapper tooltip = new StringValueWrapper("Please access to detail to see more purposes");
         
         
           // The visibility delegate below always returns false, so the image stays hidden unless
           // a caller replaces IsVisible.
           return new MVCViewImage($"ContractsManagement.Tendering.SalesContractModificationApply.imgMultiplePurposesImageWithTooltip@Alt")
           {
             Controller = this,
             Id = $"imgMultiplePurposesImageWithTooltip_{rowIdxSupplierWarrantiesModificationList}",
         
             CssClass = "MarginLeft10",
            IsVisible = new  DelegateValueWrapper<bool?>(() => false),
            Alt = new  StringValueWrapper("Please access to detail to see more purposes"),
         ParentElement = purposeColColumn,
         HelpText = tooltip,
         Title = tooltip,
         Source = new StringValueWrapper(GenerateContentUrl(@"Images\036.png"))
         };
        
         }

         


         /// <summary>
         /// Shows the translated name of the warranty type when the offer is not marked as
         /// seriousness of the offer.
         /// </summary>
         public virtual MVCViewLabel  InitializeWarrantyTypeLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement warrantyTypeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
         {
    
           // Adds the warranty type screen code to IncludedScreenCodes once; AddIfNew keeps the
           // list free of repeats across rows.
           IncludedScreenCodes.AddIfNew("Marketplace.Tendering.WarrantyType");
           // The resource key is the screen code plus the enum member name, e.g. a type named X
           // gives "Marketplace.Tendering.WarrantyType.X"; with no type the key ends with a bare
           // dot.
           var result = new MVCViewLabel("Marketplace.Tendering.WarrantyType." + ((item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType.HasValue) ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType.Value.ToString() : string.Empty)) 
           {
             // Visible only when WarrantyType is set and IsSeriousnessOfTheOffer is not true; a
             // null seriousness value counts as not true, so the label shows.
             Controller = this,
             Id = $"lblWarrantyTypeLabel_{rowIdxSupplierWarrantiesModificationList}",
            IsVisible = new  DelegateValueWrapper<bool?>(() => (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType != null) && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType).HasValue && !object.Equals((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).IsSeriousnessOfTheOffer).Value, true))),
         ParentElement = warrantyTypeColColumn,         Text = (item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType.HasValue) ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType : null  };
        
           // Text here is the WarrantyType value itself, so this block runs only if that value is
           // a format wrapper.
           if (result.Text is StringFormatValueWrapper)
           {
             var sentenceValues = new List<object>();
             var formatWrapper = result.Text as StringFormatValueWrapper;
             foreach (IValueWrapper<string> value in formatWrapper.Values)
             {
               sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
             }
             result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
           }
         	return result;
        
         }

         


         /// <summary>
         /// Shows a "-" placeholder in the warranty type column where the type label is hidden.
         /// </summary>
         public virtual MVCViewLabel  InitializeWarrantyTypeSeriousnessLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement warrantyTypeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
         {
           // The "-" wrapper is used as the label's Text, HelpText and Title alike.
           StringValueWrapper tooltip = new StringValueWrapper("-");
         
         
           // The visibility test is the exact negation of the type label's test: no type, or
           // seriousness true. For a given row the two are never shown together or hidden
           // together.
           var result = new MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationApply.lblWarrantyTypeSeriousnessLabel@")
           {
             Controller = this,
             Id = $"lblWarrantyTypeSeriousnessLabel_{rowIdxSupplierWarrantiesModificationList}",
            IsVisible = new  DelegateValueWrapper<bool?>(() => (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType == null || !((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).WarrantyType.HasValue || object.Equals((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(item.Value)).IsSeriousnessOfTheOffer).Value, true))),
         ParentElement = warrantyTypeColColumn,
         HelpText = tooltip,
         Title = tooltip,
         Text = tooltip,
         };
        
           // Text is a plain string wrapper here, so this block is skipped unless it is a format
           // wrapper.
           if (result.Text is StringFormatValueWrapper)
           {
             var sentenceValues = new List<object>();
             var formatWrapper = result.Text as StringFormatValueWrapper;
             foreach (IValueWrapper<string> value in formatWrapper.Values)
             {
               sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
             }
             result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
           }
         	return result;
        
         }

         


    }
}
