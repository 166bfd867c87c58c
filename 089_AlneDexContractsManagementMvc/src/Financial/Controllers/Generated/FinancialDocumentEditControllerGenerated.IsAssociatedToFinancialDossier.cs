namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Web;
    using System.Web.Mvc;

/// <summary>
    /// The type FinancialDocumentEditControllerGenerated.
    /// </summary>
	public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel>
    {
		/// <summary>
		/// Method to initialize the IsAssociatedToFinancialDossier MVCViewElement.
		/// </summary>
		public virtual void InitializeIsAssociatedToFinancialDossierElement()
		{
			if (this._rdbgIsAssociatedToFinancialDossier == null)
			{
				// The empty wrapper is shared by HelpText and Title, so the group shows neither
				// text.
				var helpTextIsAssociatedToFinancialDossierWrapper = new StringValueWrapper(""); ;
				// The radio group is built once per controller instance. Later calls keep the
				// existing element, and with it the items created from the model value at that
				// first call.
				this._rdbgIsAssociatedToFinancialDossier = new MVCViewRadioButtonGroup("ContractsManagement.Financial.FinancialDocumentEdit.rdbgIsAssociatedToFinancialDossierFalseText")
				{
					Controller = this,
					Id = "rdbgIsAssociatedToFinancialDossier",
					Name = "rdbgIsAssociatedToFinancialDossier",
					ValueNode = () => Model.IsAssociatedToFinancialDossier, //Property
					ParentElement = _trIsAssociatedRowTdCell2DivAssociationArea,
					// HelpText and Title with fixed expression
					HelpText = helpTextIsAssociatedToFinancialDossierWrapper,
					Title = helpTextIsAssociatedToFinancialDossierWrapper,
					DisplayVertical = true //Boolean - This option sets the buttons to show vertically (default is horizontally)
				};
				// Clicking any option posts the current radio value back to
				// ChangedIsAssociatedToFinancialDossier over Ajax with the form blocked, so the
				// user cannot change the answer again while the request is pending.
				_rdbgIsAssociatedToFinancialDossier.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "FinancialDocumentEdit",
					ActionName = "ChangedIsAssociatedToFinancialDossier",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Post, //Only Get and Post are supported
					// If nothing is specified then 'Method' defaults to Get
					Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument()
					{
						// This name must match the action's parameter name so model binding can
						// fill it from the posted value.
						Name = "isAssociatedToFinancialDossier",
						Value = new MVCViewFormElementArgumentValue //VALUE may take:
						//    MVCViewFormElementArgumentValue, 
						//    MVCViewStaticValueArgumentValue,
						//    MVCViewDynamicValueArgumentValue
						//    or a MVCViewCompositeArgumentValue.
						//
						// In this case value takes the MVCViewFormElementArgumentValue, 
						//  which allows a direct connection to a form element by specifying the MVCViewElement
						{
							Element = () => _rdbgIsAssociatedToFinancialDossier, //'Element' can be an id of the element or the element itself
							AddEncodeUri = true
						}
					}})
				});
				// The true text comes first and the false text second. The resource key given to
				// the group constructor above is the false text key, so both places must be kept
				// in step if keys are renamed.
				_rdbgIsAssociatedToFinancialDossier.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsAssociatedToFinancialDossier, Model.IsAssociatedToFinancialDossier, new StringValueWrapper("This document belongs to an existing financial dossier"), new StringValueWrapper("This document is not associated with a financial dossier"), "ContractsManagement.Financial.FinancialDocumentEdit.rdbgIsAssociatedToFinancialDossierTrueText", "ContractsManagement.Financial.FinancialDocumentEdit.rdbgIsAssociatedToFinancialDossierFalseText");
				// A node id is set only for an existing, enabled node. A disabled or null
				// IsAssociatedToFinancialDossier gets no identifier, so changes to it are not tied
				// back to this element.
				if (Model.IsAssociatedToFinancialDossier != null && Model.IsAssociatedToFinancialDossier.IsEnabled)
				{
					// The identifier is built from the model node itself, so it follows that node
					// and not the view element.
					var IsAssociatedToFinancialDossierNodeIdentifier = new MVCViewElementNodeIdentifier(Model.IsAssociatedToFinancialDossier);
					// The node identifier reuses the element's Id and Name so that posted values
					// and validation messages map back to this radio group.
					IsAssociatedToFinancialDossierNodeIdentifier.Name = "rdbgIsAssociatedToFinancialDossier";
					Model.IsAssociatedToFinancialDossier.NodeId = IsAssociatedToFinancialDossierNodeIdentifier;
				}
				// This applies the service action configuration for
				// ChangedIsAssociatedToFinancialDossier to the group. It runs after the trigger
				// and items exist, so both can be affected by it.
				this.GetServiceActionConfiguration(new[] { "FinancialDocumentEdit.ChangedIsAssociatedToFinancialDossier" }, _rdbgIsAssociatedToFinancialDossier);
			}
		}

		/// <summary>
		/// Method to initialize the IsAssociatedRowCell3 MVCViewElement.
		/// </summary>
		public virtual void InitializeIsAssociatedRowCell3Element()
		{
			// The validation cell is created only once. Its ParentElement is read at that moment,
			// so _trIsAssociatedRow should already exist or the cell is left without a parent.
			if (this._trIsAssociatedRowTdCell3 == null)
			{
				//Create table cell element, because some elements on the row can reside in different table cells
				this._trIsAssociatedRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trIsAssociatedRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trIsAssociatedRow,
				};
			}
		}

		/// <summary>
		/// Method to initialize the AssociatedFinancialDossierRow MVCViewElement.
		/// </summary>
		public virtual void InitializeAssociatedFinancialDossierRowElement()
		{
			if (this._trAssociatedFinancialDossierRow == null)
			{
				// The row is attached to the dossier information table before its cells are built,
				// so each cell can point at an existing row as its parent.
				this._trAssociatedFinancialDossierRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trAssociatedFinancialDossierRow",
					ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable,
				};
				// Cells are added in the order label, field, validation. The rendered column order
				// follows this list, so keep it matching the CSS classes of cells 1 to 3.
				_trAssociatedFinancialDossierRow.Cells = new MVCViewTableCellCollection();
				InitializeAssociatedFinancialDossierRowCell1Element();
				_trAssociatedFinancialDossierRow.Cells.Add(_trAssociatedFinancialDossierRowTdCell1);
				InitializeAssociatedFinancialDossierRowCell2Element();
				_trAssociatedFinancialDossierRow.Cells.Add(_trAssociatedFinancialDossierRowTdCell2);
				InitializeAssociatedFinancialDossierRowCell3Element();
				_trAssociatedFinancialDossierRow.Cells.Add(_trAssociatedFinancialDossierRowTdCell3);
			}
		}

		/// <summary>
		/// Method to initialize the AssociatedFinancialDossierRowCell1 MVCViewElement.
		/// </summary>
		public virtual void InitializeAssociatedFinancialDossierRowCell1Element()
		{
			if (this._trAssociatedFinancialDossierRowTdCell1 == null)
			{
				//Create table cell element, because some elements on the row can reside in different table cells
				this._trAssociatedFinancialDossierRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trAssociatedFinancialDossierRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trAssociatedFinancialDossierRow,
				};
				// Each Initialize call is a no-op when the element already exists, so the same
				// label instance is added even if it was created earlier.
				_trAssociatedFinancialDossierRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeAssociatedFinancialDossierGenElement();
				_trAssociatedFinancialDossierRowTdCell1.ChildElements.Add(_lblAssociatedFinancialDossierGen);
			}
		}

		/// <summary>
		/// Method to initialize the AssociatedFinancialDossierGen MVCViewElement.
		/// </summary>
		public virtual void InitializeAssociatedFinancialDossierGenElement()
		{
			if (this._lblAssociatedFinancialDossierGen == null)
			{
				// One wrapper feeds HelpText, Title and Text, so the label, tooltip and help all
				// show the same fixed string.
				var helpTextAssociatedFinancialDossierWrapper = new StringValueWrapper("Associated Financial Dossier"); ;
				this._lblAssociatedFinancialDossierGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblAssociatedFinancialDossierGen")
				{
					Controller = this,
					Id = "lblAssociatedFinancialDossierGen",
					ParentElement = _trAssociatedFinancialDossierRowTdCell1,
					// HelpText and Title with fixed expression
					HelpText = helpTextAssociatedFinancialDossierWrapper,
					Title = helpTextAssociatedFinancialDossierWrapper,
					Text = helpTextAssociatedFinancialDossierWrapper,
				};
				// Text with a format expression containing values
				if (this._lblAssociatedFinancialDossierGen.Text is StringFormatValueWrapper)
				{
					// This runs only when Text is a format wrapper. With the plain wrapper
					// assigned above, it is skipped and no data-sentencevalues attribute is
					// written.
					var sentenceValues = new List<object>();
					var sentencesTextWrapper = this._lblAssociatedFinancialDossierGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> values in sentencesTextWrapper.Values)
					{
						// Each format value becomes one entry with an empty PlacementKey. A value
						// without HasValue is sent as an empty string, so the list keeps one entry
						// per placeholder in order.
						sentenceValues.Add(new
						{
							PlacementKey = string.Empty,
							PlacementValue = values.HasValue ? values.Value : string.Empty
						});
					}
					// The list is serialized for use inside an HTML attribute, so the client
					// script can read the values in the order the format wrapper holds them.
					this._lblAssociatedFinancialDossierGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		/// <summary>
		/// Method to initialize the AssociatedFinancialDossierRowCell2 MVCViewElement.
		/// </summary>
		public virtual void InitializeAssociatedFinancialDossierRowCell2Element()
		{
			if (this._trAssociatedFinancialDossierRowTdCell2 == null)
			{
				//Create table cell element, because some elements on the row can reside in different table cells
				this._trAssociatedFinancialDossierRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trAssociatedFinancialDossierRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trAssociatedFinancialDossierRow,
				};
				// The lookup is created by InitializeFinancialDossierElement before being added.
				// If that method left _lkpFinancialDossier null, a null child would be added to
				// the cell.
				_trAssociatedFinancialDossierRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeFinancialDossierElement();
				_trAssociatedFinancialDossierRowTdCell2.ChildElements.Add(_lkpFinancialDossier);
			}
		}
    }
}
