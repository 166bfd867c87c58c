/*
 * Lazily builds the view elements for the "has restrictions" checkbox and the restriction-type row
 * of a price list requirement edit form. Each Initialize method builds its element only while the
 * backing field is null, so repeated calls reuse the first instance. Container initializers assign
 * their own field first, then call the child initializers and add the children, so each child's
 * ParentElement picks up the already-created container. Values and visibility are lambdas that
 * read the model when evaluated, so the row and label follow the requirement's current type and
 * HasRestrictions value. Clicking the checkbox posts its value back through ajax to
 * HasRestrictionsChanged.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using FenlalioCommon = Fenlalio.CommonLibrary;
using CommonData = Fenlalio.CommonLibrary.MvcLib;
using CommonDataIV = Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Services;
using AlneDex.Archive.Client;




using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;









using AlneDex.DataSheetManager.TenderingSupport.Controllers;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListRequirementEditSupportControllerGenerated : AlneDex.DataSheetManager.DataSheetSupportControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
		public virtual void InitializeHasRestrictionsElement()
		{
			// Guard makes the method idempotent; later calls leave the existing checkbox and its
			// triggers untouched instead of adding a second click trigger.
			if(this._chkHasRestrictions == null)
			{
				// One empty wrapper serves as both help text and title, so the checkbox shows no
				// prompt of its own and relies on its associated label.
				var _promptText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				// ParentElement takes whatever the cell-2 field holds at this moment, so that cell
				// should already exist; ValueNode is read lazily from the model.
				this._chkHasRestrictions = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("BusinessLine.TenderingSupport.PriceListRequirementEdit.chkHasRestrictions"){
					Controller = this,
					Id = "chkHasRestrictions",
					Name = "chkHasRestrictions",
					ValueNode = () => base.Model.RequirementInEdition.Value.HasRestrictions,
					ParentElement = this._trRowHasRestrictionsTdCell2,
					HelpText = _promptText,
					Title = _promptText
				};
				
				this._chkHasRestrictions.AssociatedLabel = this._lblDefineRestrictionsToTheAnswerGen;
				// On click the checkbox's own form value is URL-encoded and sent as
				// "hasRestrictions" in a POST, with the form blocked until the call returns; the
				// Element lambda reads the field, so it resolves to this checkbox.
				this._chkHasRestrictions.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger{
						AreaName = AREA_NAME,
						ControllerName = CONTROLLER_NAME,
						ActionName = "HasRestrictionsChanged",
						UseAjax = true,
			            BlockForm = true,
						Method = System.Web.Mvc.HttpVerbs.Post,
						Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
						
								new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
								{
									Name = "hasRestrictions",
									Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue{
										Element = () => _chkHasRestrictions,
										AddEncodeUri = true
									}
								}
							)
					}
				);
				// A node identifier is attached only when a requirement is in edition and its
				// HasRestrictions node exists and is enabled; otherwise no identifier is set here.
				if((base.Model.RequirementInEdition.HasValue && (base.Model.RequirementInEdition.Value.HasRestrictions!= null && base.Model.RequirementInEdition.Value.HasRestrictions.IsEnabled))){
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _reqNodeId = null;
					_reqNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.RequirementInEdition.Value.HasRestrictions);
					
					// The identifier pairs the field name with the label text and the label's
					// sentence code, so the node can be described by the same wording the form
					// shows.
					_reqNodeId.Name = "chkHasRestrictions";
					_reqNodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define restrictions to the answer?");
					_reqNodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblDefineRestrictionsToTheAnswerGen");
					base.Model.RequirementInEdition.Value.HasRestrictions.NodeId = _reqNodeId;
				}
				
				// Looks up service action configuration for the HasRestrictionsChanged action and
				// applies it to this checkbox.
				this.GetServiceActionConfiguration(new string[] { "PriceListRequirementEditSupport.HasRestrictionsChanged" }, this._chkHasRestrictions);
			}
			
		}

		public virtual void InitializeRowHasRestrictionsCell3Element()
		{
			if(this._trRowHasRestrictionsTdCell3 == null)
			{
				// Third cell of the has-restrictions row, with the "Validation" CSS class; no
				// child elements are added to it here.
				this._trRowHasRestrictionsTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
					Controller = this,
					Id = "trRowHasRestrictions_tdCell3",
					CssClass = "Validation",
					ParentElement = this._trRowHasRestrictions
				};
				
			}
			
		}

		public virtual void InitializeRowRestrictionTypeElement()
		{
			if(this._trRowRestrictionType == null)
			{
				// Row is shown only when a requirement type is set and it is not Boolean; e.g. no
				// type or Boolean hides it, while any other type shows it.
				this._trRowRestrictionType = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null){
					Controller = this,
					Id = "trRowRestrictionType",
					IsVisible = new CommonDataIV.DelegateValueWrapper<System.Nullable<System.Boolean>>( () => base.Model.RequirementInEdition.Value.RequirementType.HasValue && !object.Equals(base.Model.RequirementInEdition.Value.RequirementType.Value, AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementTypeDataContract.Boolean)),
					ParentElement = this._tblRequirementsTable
				};
				// The row field is already assigned, so each cell built below gets this row as its
				// parent; cells are added in order 1, 2, 3.
				this._trRowRestrictionType.Cells = new CommonData.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeRowRestrictionTypeCell1Element();
				this._trRowRestrictionType.Cells.Add(this._trRowRestrictionTypeTdCell1);
				this.InitializeRowRestrictionTypeCell2Element();
				this._trRowRestrictionType.Cells.Add(this._trRowRestrictionTypeTdCell2);
				this.InitializeRowRestrictionTypeCell3Element();
				this._trRowRestrictionType.Cells.Add(this._trRowRestrictionTypeTdCell3);
				
			}
		}
	
		public virtual void InitializeRowRestrictionTypeCell1Element()
		{
			if(this._trRowRestrictionTypeTdCell1 == null)
			{
				this._trRowRestrictionTypeTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
					Controller = this,
					Id = "trRowRestrictionType_tdCell1",
					CssClass = "Label",
					ParentElement = this._trRowRestrictionType
				};
				this._trRowRestrictionTypeTdCell1.ChildElements = new CommonData.ViewElements.MVCViewElementCollection<CommonData.ViewElements.MVCViewElement>();
				this.InitializeRestrictionTypeLabelElement();
				this._trRowRestrictionTypeTdCell1.ChildElements.Add(this._lblRestrictionTypeLabel);
				
			}
			
		}

		public virtual void InitializeRestrictionTypeLabelElement()
		{
			if(this._lblRestrictionTypeLabel == null)
			{
				var _promptText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Restriction Type");
				
				// Label is visible only when HasRestrictions has the value true; null or false
				// hides it, even if the row itself is visible.
				this._lblRestrictionTypeLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblRestrictionTypeLabel"){
					Controller = this,
					Id = "lblRestrictionTypeLabel",
					IsVisible = new CommonDataIV.DelegateValueWrapper<System.Nullable<System.Boolean>>( () => ((base.Model.RequirementInEdition.Value.HasRestrictions.HasValue && object.Equals(base.Model.RequirementInEdition.Value.HasRestrictions.Value, true)))),
					ParentElement = this._trRowRestrictionTypeTdCell1,
					HelpText = _promptText,
					Title = _promptText,
					Text = _promptText
				};
				// Links the label to the element whose id is "selRestrictionType".
				this._lblRestrictionTypeLabel.AssociatedElementId = "selRestrictionType";
				// Runs only when the label text is a format wrapper: each format value is stored
				// with an empty key, a missing value becomes an empty string, and the list is
				// serialized into the data-sentencevalues attribute.
				if(this._lblRestrictionTypeLabel.Text is CommonData.Expressions.StringFormatValueWrapper)
				{
					var vals0 = new List<object>();
					var txt0 = this._lblRestrictionTypeLabel.Text as CommonData.Expressions.StringFormatValueWrapper;
					
					foreach(var val0 in txt0.Values)
					{
						vals0.Add(new { key = string.Empty, value = val0.HasValue ? val0.Value : string.Empty });
					}
					
					this._lblRestrictionTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vals0);					
				}
			}
			
		}
	
		public virtual void InitializeRowRestrictionTypeCell2Element()
		{
			if(this._trRowRestrictionTypeTdCell2 == null)
			{
				this._trRowRestrictionTypeTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
					Controller = this,
					Id = "trRowRestrictionType_tdCell2",
					CssClass = "Field",
					ParentElement = this._trRowRestrictionType
				};
				// The child collection must exist before the select is initialized and added to
				// it.
				this._trRowRestrictionTypeTdCell2.ChildElements = new CommonData.ViewElements.MVCViewElementCollection<CommonData.ViewElements.MVCViewElement>();
				this.InitializeRestrictionTypeElement();
				this._trRowRestrictionTypeTdCell2.ChildElements.Add(this._selRestrictionType);
				
			}
			
		}
	}
}
