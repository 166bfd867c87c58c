/*
 * Lazily builds the view elements for the State and Type rows of an edit form on this partial
 * controller. Each Initialize method creates its element only while its backing field is still
 * null, so repeated calls reuse the existing instance. Container initializers assign their own
 * field first and then call the child initializers, so each child's ParentElement, which is read
 * when the child is created, points at a live container. Label spans carry fixed titles, and value
 * spans read Model.CurrentContractModification. When an enabled model value is shown, the value
 * span also writes a node identifier back onto it.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;

	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.Common;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.ContractsManagement.Services.Contracts;

    public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
    {
        #region spnStateLabel Element

        /// <summary>
        /// Builds the label span for the State row, using the fixed text "State" as its title, help
        /// text and visible text, and passing a translation key to the span constructor.
        /// </summary>
        public virtual void InitializeStateLabelElement()
        {
            if (_spnStateLabel == null)
            {
                StringValueWrapper controlTitle_1313893049 = "State";

                this._spnStateLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.spnStateLabel")
                	{
                		Controller = this,
                		Id = "spnStateLabel",
                		ParentElement = _trStateRowTdCell1,
                		HelpText = controlTitle_1313893049,
                		Title = controlTitle_1313893049,
						Text = controlTitle_1313893049,
                	};
				// When the label text is a format wrapper, each of its values is serialized into a
				// data-sentencevalues HTML attribute, so a client script can read the pieces that
				// fill the sentence.
				if (_spnStateLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentenceValueWrapper = ((_spnStateLabel.Text as StringFormatValueWrapper).Values);
					foreach (var sentenceValue in sentenceValueWrapper)
					{
						// Every entry gets an empty ModelKey, and a value without HasValue becomes
						// an empty string, so the JSON holds one string per format value and never
						// a missing one.
						sentenceValues.Add(new { ModelKey = String.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_spnStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

            }
        }
        #endregion

        #region trStateRow_tdCell2 Element

        /// <summary>
        /// Creates the field cell with CSS class "Field" and assigns it before calling the value
        /// initializer, so the value span's ParentElement refers to this cell rather than to null.
        /// </summary>
        public virtual void InitializeStateRowCell2Element()
        {
            if (_trStateRowTdCell2 == null)
            {
                this._trStateRowTdCell2 = new MVCViewTableCell
                {
                Controller = this,
                Id = "trStateRow_tdCell2",
                CssClass = "Field",
                                ParentElement = _trStateRow,
                };
                // The child collection must exist before Add is called below; the span field is
                // filled by the initializer on the next line, so that call has to come first.
                this._trStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeStateValueElement();
                this._trStateRowTdCell2.ChildElements.Add(_spnStateValue);
            }
        }

        #endregion
		
        #region spnStateValue Element

        public virtual void InitializeStateValueElement()
        {
            if (_spnStateValue == null)
            {
                // The span gets a null translation key, so its displayed content comes from Text
                // and ValueNode rather than from a fixed key.
                this._spnStateValue = new MVCViewSpan(null)
                	{
                		Controller = this,
                		Id = "spnStateValue",
						
						ValueNode = () => Model.CurrentContractModification.Value.State,
                		ParentElement = _trStateRowTdCell2,
                	};
                // Text holds the State value only when CurrentContractModification and State both
                // have values; otherwise it is null and the cell shows nothing.
                _spnStateValue.Text = Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.State.HasValue ? Model.CurrentContractModification.Value.State : null;
				// Same sentence-value serialization as for the label, applied to whatever State
				// value was assigned to Text.
				if (_spnStateValue.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentenceValueWrapper = ((_spnStateValue.Text as StringFormatValueWrapper).Values);
					foreach (var sentenceValue in sentenceValueWrapper)
					{
						sentenceValues.Add(new { ModelKey = String.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_spnStateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// This guard checks State against null and IsEnabled, whereas the Text assignment
				// above checks HasValue; a State that is non-null but has no value still gets a
				// node identifier here when it is enabled.
				if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.State != null && Model.CurrentContractModification.Value.State.IsEnabled)
				{
				    // The identifier wraps the model value and is named after this span, which
				    // ties the State value on the model to the "spnStateValue" element.
				    var spnStateValueNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContractModification.Value.State);
				    spnStateValueNodeIdentifier.Name = "spnStateValue";

				    Model.CurrentContractModification.Value.State.NodeId = spnStateValueNodeIdentifier;
				}
            }
        }
        #endregion

        #region trStateRow_tdCell3 Element

        /// <summary>
        /// Third cell of the State row, with class "Validation"; it is created with no child
        /// elements.
        /// </summary>
        public virtual void InitializeStateRowCell3Element()
        {
            if (_trStateRowTdCell3 == null)
            {
                this._trStateRowTdCell3 = new MVCViewTableCell
                {
                Controller = this,
                Id = "trStateRow_tdCell3",
                CssClass = "Validation",
                                ParentElement = _trStateRow,
                };
            }
        }

        #endregion
        #region trTypeRow Element

        /// <summary>
        /// Builds the Type row and its three cells in a fixed order: label, field, validation. The
        /// row field is set before any cell is created, so every cell's ParentElement is this row.
        /// </summary>
        public virtual void InitializeTypeRowElement()
        {
            if (_trTypeRow == null)
            {
                this._trTypeRow = new MVCViewTableRow
                {
                Controller = this,
                Id = "trTypeRow",
                                ParentElement = _fdsGeneralInfoFieldsetTblGeneralInfoTable,
                };
                // Each initializer runs before the matching Add so the cell field is set; if a
                // cell already existed, the initializer leaves it unchanged and the existing
                // instance is added.
                this._trTypeRow.Cells = new MVCViewTableCellCollection();
                InitializeTypeRowCell1Element();
                this._trTypeRow.Cells.Add(_trTypeRowTdCell1);
                InitializeTypeRowCell2Element();
                this._trTypeRow.Cells.Add(_trTypeRowTdCell2);
                InitializeTypeRowCell3Element();
                this._trTypeRow.Cells.Add(_trTypeRowTdCell3);
            }
        }

        #endregion

        #region trTypeRow_tdCell1 Element

        /// <summary>
        /// Label cell for the Type row; it holds only the "Type" label span, which is created after
        /// this cell so that its parent is set.
        /// </summary>
        public virtual void InitializeTypeRowCell1Element()
        {
            if (_trTypeRowTdCell1 == null)
            {
                this._trTypeRowTdCell1 = new MVCViewTableCell
                {
                Controller = this,
                Id = "trTypeRow_tdCell1",
                CssClass = "Label",
                                ParentElement = _trTypeRow,
                };
                this._trTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTypeLabelElement();
                this._trTypeRowTdCell1.ChildElements.Add(_spnTypeLabel);
            }
        }

        #endregion
        #region spnTypeLabel Element

        /// <summary>
        /// Mirrors the State label: the fixed text "Type" is used as title, help text and visible
        /// text, and a translation key is passed to the span constructor.
        /// </summary>
        public virtual void InitializeTypeLabelElement()
        {
            if (_spnTypeLabel == null)
            {
                StringValueWrapper controlTitle_1018321971 = "Type";

                this._spnTypeLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.spnTypeLabel")
                	{
                		Controller = this,
                		Id = "spnTypeLabel",
                		ParentElement = _trTypeRowTdCell1,
                		HelpText = controlTitle_1018321971,
                		Title = controlTitle_1018321971,
						Text = controlTitle_1018321971,
                	};
				if (_spnTypeLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentenceValueWrapper = ((_spnTypeLabel.Text as StringFormatValueWrapper).Values);
					foreach (var sentenceValue in sentenceValueWrapper)
					{
						sentenceValues.Add(new { ModelKey = String.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_spnTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

            }
        }
        #endregion

        #region trTypeRow_tdCell2 Element

        /// <summary>
        /// Field cell for the Type row, assigned before its value span is built so the span's
        /// ParentElement points here.
        /// </summary>
        public virtual void InitializeTypeRowCell2Element()
        {
            if (_trTypeRowTdCell2 == null)
            {
                this._trTypeRowTdCell2 = new MVCViewTableCell
                {
                Controller = this,
                Id = "trTypeRow_tdCell2",
                CssClass = "Field",
                                ParentElement = _trTypeRow,
                };
                this._trTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTypeValueElement();
                this._trTypeRowTdCell2.ChildElements.Add(_spnTypeValue);
            }
        }

        #endregion
		
        #region spnTypeValue Element

        /// <summary>
        /// Builds the span that shows the modification's Type through a translation key made from
        /// the Type value, unlike the State span, which has no key.
        /// </summary>
        public virtual void InitializeTypeValueElement()
        {
            if (_spnTypeValue == null)
            {
			    // Registers the screen code for the contract modification type translations, so
			    // the key built below can be resolved; AddIfNew keeps repeated initialization from
			    // adding it twice.
			    this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractModificationType");

                // The span's key is built from Type.Value only when CurrentContractModification and
                // its Type both hold values; otherwise no translation key is given and the span
                // renders empty.
                this._spnTypeValue = new MVCViewSpan(Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.Type.HasValue ? "Marketplace.Tendering.ProcurementContractModificationType." + Model.CurrentContractModification.Value.Type.Value.ToString() : null)
                	{
                		Controller = this,
                		Id = "spnTypeValue",
						
						ValueNode = () => Model.CurrentContractModification.Value.Type,
                		ParentElement = _trTypeRowTdCell2,
                	};
                // As with State, Text is null unless both CurrentContractModification and Type
                // have values.
                _spnTypeValue.Text = Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.Type.HasValue ? Model.CurrentContractModification.Value.Type : null;
				if (_spnTypeValue.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentenceValueWrapper = ((_spnTypeValue.Text as StringFormatValueWrapper).Values);
					foreach (var sentenceValue in sentenceValueWrapper)
					{
						sentenceValues.Add(new { ModelKey = String.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_spnTypeValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// The node identifier is attached only for a non-null, enabled Type, and is named
				// "spnTypeValue" so the model value maps back to this span.
				if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.Type != null && Model.CurrentContractModification.Value.Type.IsEnabled)
				{
				    var spnTypeValueNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContractModification.Value.Type);
				    spnTypeValueNodeIdentifier.Name = "spnTypeValue";

				    Model.CurrentContractModification.Value.Type.NodeId = spnTypeValueNodeIdentifier;
				}
            }
        }
        #endregion

        #region trTypeRow_tdCell3 Element

        /// <summary>
        /// Validation cell for the Type row; like the State row's third cell, it has no children
        /// and only sets its class and parent.
        /// </summary>
        public virtual void InitializeTypeRowCell3Element()
        {
            if (_trTypeRowTdCell3 == null)
            {
                this._trTypeRowTdCell3 = new MVCViewTableCell
                {
                Controller = this,
                Id = "trTypeRow_tdCell3",
                CssClass = "Validation",
                                ParentElement = _trTypeRow,
                };
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
