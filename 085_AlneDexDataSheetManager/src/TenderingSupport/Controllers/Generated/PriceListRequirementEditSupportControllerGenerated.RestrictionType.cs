/*
 * Builds, on first use, the view elements for the restriction part of a price list requirement
 * edit form: the restriction type dropdown, the validation cell of its row, and the minimum value
 * row with its label and field cells. Each initializer creates its element only while the backing
 * field is null, so repeated calls reuse the same instance. A row initializer first stores the
 * row, then calls each cell initializer and adds the cell, and each cell does the same with its
 * child, because a child reads its ParentElement from the field at creation time. Visibility rules
 * are delegates read against the model when evaluated, not when built.
 */
using System;
using System.Collections.Generic;

using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class PriceListRequirementEditSupportControllerGenerated : DataSheetSupportControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
	{
		/// <summary>
		/// Method that initializes hte MVCViewSelect element named "selRestrictionType"
		/// </summary>
		public virtual void InitializeRestrictionTypeElement()
		{
			// Null check makes the call idempotent; a second call leaves the existing dropdown,
			// its trigger and its node identifier untouched.
			if (_selRestrictionType == null)
			{
				// One wrapper instance is shared by HelpText and Title.
				var varEmptyValue = new StringValueWrapper(@"");

				// ItemCreator turns each entry of FilteredRestrictionTypes into an option whose
				// sentence code is the type's screen code prefix plus the enum name, and marks it
				// selected only when it equals the requirement's current restriction type.
				this._selRestrictionType = new MVCViewSelect(@"BusinessLine.TenderingSupport.PriceListRequirementEdit.selRestrictionType")
				{
					Controller = this,
					Id = @"selRestrictionType",
					Name = @"selRestrictionType",
					ValueNode = () => this.Model.RequirementInEdition.Value.RestrictionType,
					IsVisible = new DelegateValueWrapper<Boolean?>(() => this.Model.RequirementInEdition.Value.HasRestrictions.HasValue && this.Model.RequirementInEdition.Value.HasRestrictions.Value.Equals(true)),
					ParentElement = this._trRowRestrictionTypeTdCell2,
					HelpText = varEmptyValue,
					Title = varEmptyValue,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.Default,
					ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<PriceListRequirementRestrictionTypeValueNode, PriceListRequirementRestrictionTypeDataContract?>(this.Model.FilteredRestrictionTypes, itemRestrictionType => new MVCViewOption(@"Marketplace.TenderingSupport.PriceListRequirementRestrictionType." + (itemRestrictionType.Value.ToString()))
					{
						// Text shows the enum name while Value posts its integer form, so an item
						// MinimumValue displays "MinimumValue" and submits the number of that enum
						// member.
						Text = new StringValueWrapper(itemRestrictionType.Value.ToString()),
						Value = new StringValueWrapper(((int)itemRestrictionType.Value).ToString()),
						Selected = this.Model.RequirementInEdition.Value.RestrictionType.HasValue && this.Model.RequirementInEdition.Value.RestrictionType.Value.Equals(itemRestrictionType.Value)
					})
				};

				
				// Registers the prefix used by the option sentence codes; AddIfNew keeps the list
				// free of duplicates across calls.
				IncludedScreenCodes.AddIfNew(@"Marketplace.TenderingSupport.PriceListRequirementRestrictionType");

				
				// The label field is read now, so the label has to be created before this method
				// for the link to hold.
				this._selRestrictionType.AssociatedLabel = this._lblRestrictionTypeLabel;

				
				// On change, an Ajax GET to RestrictionTypeChanged is sent with the form blocked,
				// passing the dropdown's current value URI-encoded as the restrictionType
				// argument.
				this._selRestrictionType.OnChange.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = CONTROLLER_NAME,
					ActionName = @"RestrictionTypeChanged",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
					{
						Name = @"restrictionType",
						Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => this._selRestrictionType,
							AddEncodeUri = true
						}
					})
				});
				// The node identifier is attached only when a requirement exists, its
				// RestrictionType node is not null and that node is enabled.
				if (this.Model.RequirementInEdition.HasValue && !object.ReferenceEquals(this.Model.RequirementInEdition.Value.RestrictionType, null) && this.Model.RequirementInEdition.Value.RestrictionType.IsEnabled)
				{
					var valueNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.RequirementInEdition.Value.RestrictionType);
					valueNodeIdentifier.Name = @"selRestrictionType";
					valueNodeIdentifier.Label = new StringValueWrapper(@"Restriction Type");
					valueNodeIdentifier.SentenceCode = new StringValueWrapper(@"BusinessLine.TenderingSupport.PriceListRequirementEdit.lblRestrictionTypeLabel");
					// Stores on the model node the element name, label and sentence code it is
					// bound to.
					this.Model.RequirementInEdition.Value.RestrictionType.NodeId = valueNodeIdentifier;
				}
				

				// Hands the dropdown the service action configuration for the
				// RestrictionTypeChanged action key.
				GetServiceActionConfiguration(new List<String>()
				{
					@"PriceListRequirementEditSupport.RestrictionTypeChanged"
				}, _selRestrictionType);

				
			}
		}

		/// <summary>
		/// Method that initializes hte MVCViewTableCell element named "tdCell3"
		/// </summary>
		public virtual void InitializeRowRestrictionTypeCell3Element()
		{
			if (_trRowRestrictionTypeTdCell3 == null)
			{
				// Third cell of the restriction type row, styled for validation output and
				// parented to the row field as it stands now.
				this._trRowRestrictionTypeTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"trRowRestrictionType_tdCell3",
					CssClass = @"Validation",
					ParentElement = this._trRowRestrictionType
				};

				
			}
		}

		/// <summary>
		/// Method that initializes hte MVCViewTableRow element named "trRowRestrictionMinValue"
		/// </summary>
		public virtual void InitializeRowRestrictionMinValueElement()
		{
			if (_trRowRestrictionMinValue == null)
			{
				// Row is shown only when HasRestrictions is true and the type is RangeBased or
				// MinimumValue; with HasRestrictions true and type MinimumValue it shows, with
				// HasRestrictions null it hides.
				this._trRowRestrictionMinValue = new MVCViewTableRow()
				{
					Controller = this,
					Id = @"trRowRestrictionMinValue",
					IsVisible = new DelegateValueWrapper<Boolean?>(() => this.Model.RequirementInEdition.Value.HasRestrictions.HasValue && this.Model.RequirementInEdition.Value.HasRestrictions.Value.Equals(true) && this.Model.RequirementInEdition.Value.RestrictionType.HasValue && (this.Model.RequirementInEdition.Value.RestrictionType.Value.Equals(PriceListRequirementRestrictionTypeDataContract.RangeBased) || this.Model.RequirementInEdition.Value.RestrictionType.Value.Equals(PriceListRequirementRestrictionTypeDataContract.MinimumValue))),
					ParentElement = _tblRequirementsTable
				};

				// The collection must exist before the cells are added; they go in label, field,
				// validation order.
				_trRowRestrictionMinValue.Cells = new MVCViewTableCellCollection();

				InitializeRowRestrictionMinValueCell1Element();
				_trRowRestrictionMinValue.Cells.Add(_trRowRestrictionMinValueTdCell1);

				InitializeRowRestrictionMinValueCell2Element();
				_trRowRestrictionMinValue.Cells.Add(_trRowRestrictionMinValueTdCell2);

				InitializeRowRestrictionMinValueCell3Element();
				_trRowRestrictionMinValue.Cells.Add(_trRowRestrictionMinValueTdCell3);
			}
		}

		/// <summary>
		/// Method that initializes hte MVCViewTableCell element named "tdCell1"
		/// </summary>
		public virtual void InitializeRowRestrictionMinValueCell1Element()
		{
			if (_trRowRestrictionMinValueTdCell1 == null)
			{
				// The row field was assigned before this call, so ParentElement points to the live
				// row.
				this._trRowRestrictionMinValueTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"trRowRestrictionMinValue_tdCell1",
					CssClass = @"Label",
					ParentElement = this._trRowRestrictionMinValue
				};

				this._trRowRestrictionMinValueTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeMinimumValueGenElement();
				_trRowRestrictionMinValueTdCell1.ChildElements.Add(_lblMinimumValueGen);
			}
		}

		/// <summary>
		/// Method that initializes hte MVCViewLabel element named "lblMinimumValueGen"
		/// </summary>
		public virtual void InitializeMinimumValueGenElement()
		{
			if (_lblMinimumValueGen == null)
			{
				// The same literal serves as help text, title and visible text of the label.
				var varEmptyValueGen = new StringValueWrapper(@"Minimum Value");

				this._lblMinimumValueGen = new MVCViewLabel(@"BusinessLine.TenderingSupport.PriceListRequirementEdit.lblMinimumValueGen")
				{
					Controller = this,
					Id = @"lblMinimumValueGen",
					ParentElement = _trRowRestrictionMinValueTdCell1,
					HelpText = varEmptyValueGen,
					Title = varEmptyValueGen,
					Text = varEmptyValueGen,
					AssociatedElementId = @"nbxRestrictionMinValue"
				};
				// Runs only when Text is a StringFormatValueWrapper, so that its format values
				// reach the client.
				if (this._lblMinimumValueGen.Text is StringFormatValueWrapper)
				{
					List<object> jsonContainer = new List<object>();
					var stringFormatValueWrapper = this._lblMinimumValueGen.Text as StringFormatValueWrapper;
					foreach (var item in stringFormatValueWrapper.Values)
					{
						// Each format value becomes an entry with an empty key, and a value
						// without content becomes an empty string.
						jsonContainer.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
					}
					// The list is serialized into the data-sentencevalues attribute, one entry per
					// format value in order.
					this._lblMinimumValueGen.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(jsonContainer);
				}
			}
		}

		/// <summary>
		/// Method that initializes hte MVCViewTableCell element named "tdCell2"
		/// </summary>
		public virtual void InitializeRowRestrictionMinValueCell2Element()
		{
			if (_trRowRestrictionMinValueTdCell2 == null)
			{
				// Middle cell of the minimum value row, holding the input field.
				this._trRowRestrictionMinValueTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"trRowRestrictionMinValue_tdCell2",
					CssClass = @"Field",
					ParentElement = this._trRowRestrictionMinValue
				};

				this._trRowRestrictionMinValueTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Creates the minimum value number box, which the label above points at through
				// its AssociatedElementId.
				InitializeRestrictionMinValueElement();
				_trRowRestrictionMinValueTdCell2.ChildElements.Add(_nbxRestrictionMinValue);
			}
		}
	}
}
