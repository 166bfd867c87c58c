/*
 * Builds, on demand, the "Association Purpose?" row of the procurement contract edit form: a table
 * row holding a label cell with a text span, a field cell with a radio button group, and a
 * validation cell. Each Initialize method creates its element only while its field is still null,
 * then initializes and attaches its children and registers itself under a fixed key with
 * AddViewElementInstance. The row method drives the whole tree, and each child receives its parent
 * through the field the caller has just assigned. This makes every step safe to call more than
 * once.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller implementation class of ProcurementContractEdit.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Local Elements Declaration

        /// <summary>
        /// Table Row for Association Purpose?.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAssociationPurposeRow;
        /// <summary>
        /// Table Cell for Association Purpose?.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAssociationPurposeRowTdAssociationPurposeLabelCell;
        /// <summary>
        /// Association Purpose? label.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnAssociationPurposeGen;
        /// <summary>
        /// Table Cell for Association Purpose.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAssociationPurposeRowTdAssociationPurposeCell;
        /// <summary>
        /// Association Purpose?.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgAssociationPurpose;
        /// <summary>
        /// Table Cell for Association Purpose Validation Message.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAssociationPurposeRowTdValidation;

        #endregion

        #region Initialize Elements

        /// <summary>
        /// Initialize the Table Row for Association Purpose? UI element
        /// </summary>
        public virtual void InitializeAssociationPurposeRowElement()
        {
            // The null check makes this idempotent: a second call leaves the existing row and its
            // registration untouched.
            if (_trAssociationPurposeRow == null)
            {
                // The visibility lambda reads the model when it is invoked, not here. The row is
                // visible only if the current contract's AssociatedToOtherContract is non-null,
                // has a value, and that inner value is true; in that case the purpose field's own
                // IsVisible decides. In every other case it is false.
                _trAssociationPurposeRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "trAssociationPurposeRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract.Value)).AssociatedToOtherContract != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract.Value)).AssociatedToOtherContract.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract.Value)).AssociatedToOtherContract.Value.Value) ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(base.Model.CurrentContract.Value)).AssociationPurpose.IsVisible : false),
                    ParentElement = this._fdsContractInfoSectionTblGenericContractInformation
                };
                // The cell collection must exist before the Add calls below.
                _trAssociationPurposeRow.Cells = new MVCViewTableCellCollection();
                // The row field was assigned above, so each cell built here gets a non-null row as
                // its ParentElement. Calling the cell methods before the row is built would leave
                // their parent null.
                InitializeAssociationPurposeRowAssociationPurposeLabelCellElement();
                _trAssociationPurposeRow.Cells.Add(_trAssociationPurposeRowTdAssociationPurposeLabelCell);
                InitializeAssociationPurposeRowAssociationPurposeCellElement();
                _trAssociationPurposeRow.Cells.Add(_trAssociationPurposeRowTdAssociationPurposeCell);
                InitializeAssociationPurposeRowValidationElement();
                _trAssociationPurposeRow.Cells.Add(_trAssociationPurposeRowTdValidation);

                // The row is registered only after all three cells are attached, so the registered
                // instance is complete.
                AddViewElementInstance("AssociationPurposeRow", _trAssociationPurposeRow);
            }
        }

        /// <summary>
        /// Initialize the Table Cell for Association Purpose? UI element
        /// </summary>
        public virtual void InitializeAssociationPurposeRowAssociationPurposeLabelCellElement()
        {
            // Called from the row method after the row exists. If it is called earlier on its own,
            // the cell is created with a null parent and is not rebuilt later.
            if (_trAssociationPurposeRowTdAssociationPurposeLabelCell == null)
            {
                _trAssociationPurposeRowTdAssociationPurposeLabelCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trAssociationPurposeRow_tdAssociationPurposeLabelCell",
                    CssClass = "Label",
                    ParentElement = this._trAssociationPurposeRow
                };
                // Same pattern as the row: assign the field first, then build the child so the
                // span can point back to this cell.
                _trAssociationPurposeRowTdAssociationPurposeLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAssociationPurposeGenElement();
                _trAssociationPurposeRowTdAssociationPurposeLabelCell.ChildElements.Add(_spnAssociationPurposeGen);

                // Registered under a key distinct from the row's and the span's, so each element
                // can be looked up separately.
                AddViewElementInstance("AssociationPurposeRowAssociationPurposeLabelCell", _trAssociationPurposeRowTdAssociationPurposeLabelCell);
            }
        }

        /// <summary>
        /// Initialize the Association Purpose? label UI element
        /// </summary>
        public virtual void InitializeAssociationPurposeGenElement()
        {
            if (_spnAssociationPurposeGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Association Purpose?" string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper localSpnAssociationPurposeHelpText=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Association Purpose?");
                _spnAssociationPurposeGen = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnAssociationPurposeGen")
                {
                    Controller = this,
                    Id = "spnAssociationPurposeGen",
                    ParentElement = this._trAssociationPurposeRowTdAssociationPurposeLabelCell,
                    HelpText = localSpnAssociationPurposeHelpText,
                    Title = localSpnAssociationPurposeHelpText,
                    Text = localSpnAssociationPurposeHelpText
                };
				// The sentence data is added only when the Text wrapper is a
				// StringFormatValueWrapper. For any other wrapper type, no data attribute is
				// written.
				if (_spnAssociationPurposeGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceParts = new List<object>();
    				
    				var inputSpan = _spnAssociationPurposeGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
    				foreach (var item in inputSpan.Values)
    				{
						// Each format value becomes a literal part, and a value without HasValue
						// becomes an empty string. For example, values ["A", unset] give two
						// parts, with __V__ "A" and "".
						sentenceParts.Add(new {__T__="literal", __V__= (item.HasValue) ? item.Value : string.Empty });
    				}
    			
    				// The parts list is serialized in value order into the span's
    				// data-sentencevalues attribute, using the helper's HTML-attribute encoding.
    				_spnAssociationPurposeGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParts);
				}

                // Registration happens after the optional attribute is set, so the registered span
                // already carries it.
                AddViewElementInstance("AssociationPurposeGen", _spnAssociationPurposeGen);
            }
        }

        /// <summary>
        /// Initialize the Table Cell for Association Purpose UI element
        /// </summary>
        public virtual void InitializeAssociationPurposeRowAssociationPurposeCellElement()
        {
            // The null check means a field cell that already exists is reused, along with its
            // radio button group.
            if (_trAssociationPurposeRowTdAssociationPurposeCell == null)
            {
                _trAssociationPurposeRowTdAssociationPurposeCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trAssociationPurposeRow_tdAssociationPurposeCell",
                    CssClass = "Field",
                    ParentElement = this._trAssociationPurposeRow
                };
                // The child collection is created before InitializeAssociationPurposeElement runs,
                // so the radio group can be added right after it returns.
                _trAssociationPurposeRowTdAssociationPurposeCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAssociationPurposeElement();
                _trAssociationPurposeRowTdAssociationPurposeCell.ChildElements.Add(_rdbgAssociationPurpose);

                // Registered only once the radio group has been added to the cell.
                AddViewElementInstance("AssociationPurposeRowAssociationPurposeCell", _trAssociationPurposeRowTdAssociationPurposeCell);
            }
        }

        #endregion
    }
}
