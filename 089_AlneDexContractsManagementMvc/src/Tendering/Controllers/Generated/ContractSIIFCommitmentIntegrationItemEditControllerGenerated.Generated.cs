/*
 * Lazily builds part of an edit form's view element tree: a disabled text box showing the related
 * contract, and a "Related Budget Code" table row holding a label cell, a dropdown cell and a
 * validation cell. Each Initialize method does nothing when its backing field is already set, so
 * repeated calls are harmless. When it does run, it creates the element and links it to the parent
 * element currently held in a field. A parent fills its collection by calling each child's
 * initializer and then adding that child's field. Values, visibility and dropdown options are
 * delegates over the model, read when the element evaluates them.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;

	public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditModel>
	{
		#region Methods 
		#region Public
		/// <summary>
		/// ParentElement takes whatever _trRelatedContractRowTdCell2 holds at call time, so that
		/// cell should be initialized first. ValueNode re-reads CurrentContractIdentifier on each
		/// evaluation, while Value holds the node as it is now.
		/// </summary>
		public virtual void InitializeRelatedContractValueElement()
		{
			if((_txtRelatedContractValue == null))
			{
				var anonymous1 = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(()=>
				{
					return this.Model.CurrentContractIdentifier;
				});

				// One empty wrapper serves as both HelpText and Title.
				var staticValueWrapper5 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

				this._txtRelatedContractValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.txtRelatedContractValue")
				{
						Controller = this,
							Id = "txtRelatedContractValue",
							Name = "txtRelatedContractValue",
							ValueNode = anonymous1,
							IsEnabled = false,
							ParentElement = _trRelatedContractRowTdCell2,
							HelpText = staticValueWrapper5,
							Title = staticValueWrapper5,
							Value = Model.CurrentContractIdentifier
				};

				// Stamps the model node with an identifier named after this element, linking node
				// and element. When the node is null or disabled, its NodeId is left unchanged.
				if((this.Model.CurrentContractIdentifier != null) && this.Model.CurrentContractIdentifier.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContractIdentifier);
					identifier.Name = "txtRelatedContractValue";
					this.Model.CurrentContractIdentifier.NodeId = identifier;
				}
			}
		}

		public virtual void InitializeRelatedContractRowCell3Element()
		{
			// Validation cell with no child elements; it is not added to any row here.
			if((_trRelatedContractRowTdCell3 == null))
			{
				this._trRelatedContractRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
						Controller = this,
							Id = "trRelatedContractRow_tdCell3",
							CssClass = "Validation",
							ParentElement = _trRelatedContractRow
				};
			}
		}

		public virtual void InitializeRelatedBudgetRowElement()
		{
			if((_trRelatedBudgetRow == null))
			{
				// Visibility is evaluated lazily. It is true only when the CommitmentType node
				// exists, has a value, and that value is not ACT. For example, a missing or empty
				// type gives false, ACT gives false, and any other type gives true.
				var anonymous4 = new System.Func<bool?>(()=>
				{
					return ((this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null) && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue)? ((this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value != AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract.ACT))? true:false : false;
				});

				// The row field is assigned before the cell initializers run, so each cell's
				// ParentElement refers to this row and not null.
				this._trRelatedBudgetRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
						Controller = this,
							Id = "trRelatedBudgetRow",
							IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(anonymous4),
							ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable
				};

				// Cells are added label, field, validation. That is the order the three
				// initializers below produce.
				_trRelatedBudgetRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				InitializeRelatedBudgetRowCell1Element();
				_trRelatedBudgetRow.Cells.Add(_trRelatedBudgetRowTdCell1);

				InitializeRelatedBudgetRowCell2Element();
				_trRelatedBudgetRow.Cells.Add(_trRelatedBudgetRowTdCell2);

				InitializeRelatedBudgetRowCell3Element();
				_trRelatedBudgetRow.Cells.Add(_trRelatedBudgetRowTdCell3);
			}
		}

		/// <summary>
		/// Label cell. The field is set before the label initializer runs so that the label's
		/// ParentElement points at this cell.
		/// </summary>
		public virtual void InitializeRelatedBudgetRowCell1Element()
		{
			if((_trRelatedBudgetRowTdCell1 == null))
			{
				this._trRelatedBudgetRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
						Controller = this,
							Id = "trRelatedBudgetRow_tdCell1",
							CssClass = "Label",
							ParentElement = _trRelatedBudgetRow
				};

				_trRelatedBudgetRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				InitializeRelatedBudgetLabelElement();
				_trRelatedBudgetRowTdCell1.ChildElements.Add(_lblRelatedBudgetLabel);
			}
		}

		public virtual void InitializeRelatedBudgetLabelElement()
		{
			if((_lblRelatedBudgetLabel == null))
			{
				// The same fixed text serves as help text, title and visible text.
				var staticValueWrapper6 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Related Budget Code");

				this._lblRelatedBudgetLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedBudgetLabel")
				{
						Controller = this,
							Id = "lblRelatedBudgetLabel",
							ParentElement = _trRelatedBudgetRowTdCell1,
							HelpText = staticValueWrapper6,
							Title = staticValueWrapper6,
							Text = staticValueWrapper6
				};

				// Runs only when Text is a format wrapper. Each format value becomes an object
				// with an empty NamespaceKey, and a Key that is its string or empty when it has no
				// value. For example, values "A" and an unset one serialize to two entries with
				// keys "A" and "". The list is stored as the data-sentencevalues attribute.
				if((_lblRelatedBudgetLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					List<object> sentenceValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValues = (_lblRelatedBudgetLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> sentence in formatValues.Values)
					{
						sentenceValues.Add(new {
							NamespaceKey = string.Empty,Key = sentence.HasValue ? sentence.Value : string.Empty
						});
					}

					this._lblRelatedBudgetLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		/// <summary>
		/// Field cell hosting the budget dropdown, built in the same order as the label cell.
		/// </summary>
		public virtual void InitializeRelatedBudgetRowCell2Element()
		{
			if((_trRelatedBudgetRowTdCell2 == null))
			{
				this._trRelatedBudgetRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
						Controller = this,
							Id = "trRelatedBudgetRow_tdCell2",
							CssClass = "Field",
							ParentElement = _trRelatedBudgetRow
				};

				_trRelatedBudgetRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				InitializeRelatedBudgetValueElement();
				_trRelatedBudgetRowTdCell2.ChildElements.Add(_selRelatedBudgetValue);
			}
		}

		public virtual void InitializeRelatedBudgetValueElement()
		{
			if((_selRelatedBudgetValue == null))
			{
				// Binds the dropdown to RelatedBudgetItemId, read at evaluation time.
				var anonymous2 = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(()=>
				{
					return this.Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId;
				});

				var staticValueWrapper7 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

				// Turns one budget item into an option: its Code is the text and its Id the value.
				// The option is selected only when the current item's RelatedBudgetItemId has a
				// value equal to this item's Id. For example, with RelatedBudgetItemId 7 and items
				// with Ids 5 and 7, only the second option is selected. With no
				// RelatedBudgetItemId, no option is selected.
				var anonymous3 = new System.Func<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode, Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption>((item)=>
				{
					return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
					{
						Text = item.Value.Code,
							Value = item.Value.Id,
							Selected = this.Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId.HasValue && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId.Value.Equals(item.Value.Id.Value)
					};
				});

				// Editable only in the Edit or Create perspective; any other perspective shows it
				// disabled. Options come from FilteredBudgetItems through the creator above.
				this._selRelatedBudgetValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.selRelatedBudgetValue")
				{
						Controller = this,
							Id = "selRelatedBudgetValue",
							Name = "selRelatedBudgetValue",
							ValueNode = anonymous2,
							IsEnabled = Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit)  || Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create),
							ParentElement = _trRelatedBudgetRowTdCell2,
							HelpText = staticValueWrapper7,
							Title = staticValueWrapper7,
							LoadMSDropdownScript = false,
							DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.BOTTOM,
							ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModel>(this.Model.FilteredBudgetItems, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModelValueNode, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationItemModel>(anonymous3)),
				};

				// Unlike the contract text box, this also checks that the current item has a value
				// before touching its RelatedBudgetItemId node.
				if(this.Model.CurrentSIIFCommitmentIntegrationItem.HasValue && (this.Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId != null) && this.Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId);
					identifier.Name = "selRelatedBudgetValue";
					this.Model.CurrentSIIFCommitmentIntegrationItem.Value.RelatedBudgetItemId.NodeId = identifier;
				}
			}
		}

		/// <summary>
		/// Validation cell for the budget row. It is attached as the row's third cell by
		/// InitializeRelatedBudgetRowElement.
		/// </summary>
		public virtual void InitializeRelatedBudgetRowCell3Element()
		{
			if((_trRelatedBudgetRowTdCell3 == null))
			{
				this._trRelatedBudgetRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
						Controller = this,
							Id = "trRelatedBudgetRow_tdCell3",
							CssClass = "Validation",
							ParentElement = _trRelatedBudgetRow
				};
			}
		}
		#endregion
		#endregion
	}
}
