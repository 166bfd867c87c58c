/*
 * Builds, on first use, part of the contract edit form's external-integration table: the
 * national-publication radio group, the validation cell of its row, and the OJEU-integration row
 * with its cells and label. Each initializer checks whether its field is still null, creates the
 * element with its Id, Controller and ParentElement, and registers it with AddViewElementInstance,
 * so repeated calls do nothing. A row or cell initializer assigns its own field before calling its
 * children's initializers, and the children read that field as their ParentElement. Visibility and
 * values are bound through delegates over Model.CurrentContract, so they are read when the view
 * asks for them rather than at build time.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// These element fields stay null until their initializer runs, and that null is what each
        /// initializer checks, so each element is created and registered once per controller
        /// instance.
        /// </summary>
        protected MVCViewTableRow _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow;
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell1;
        protected MVCViewLabel _lblExternalFormalizationJOUEIntegrationLabel;
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell2;
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell3;



        #region Initialization

        #region Initialize elements

 
        /// <summary>
        /// Builds the Yes/No radio group bound to the contract's
        /// ExternalFormalizationNationalPublication node; its ParentElement is read from the
        /// national-publication row's second cell field, so that cell must already be assigned for
        /// the group to have a parent.
        /// </summary>
        public virtual void InitializeExternalFormalizationNationalPublicationRBElement()
        {        
            if (_rdbgExternalFormalizationNationalPublicationRB == null)
            {
                // One wrapper instance serves as both help text and title, so both start as the
                // empty string.
                var emptyValueWrapper = new StringValueWrapper("");

                _rdbgExternalFormalizationNationalPublicationRB = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalFormalizationNationalPublicationRBFalseText")
                {
                    Controller = this,
                    Id = "rdbgExternalFormalizationNationalPublicationRB",
                    Name = "rdbgExternalFormalizationNationalPublicationRB",
                    ValueNode = () => Model.CurrentContract.Value.ExternalFormalizationNationalPublication,
                    ParentElement = _tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell2,
                    HelpText = emptyValueWrapper,
                    Title = emptyValueWrapper,
                };

                // The refresh postback on change is added only when the meta-object context is
                // non-null and contains an entry whose FieldName is exactly
                // "ExternalFormalizationNationalPublication"; otherwise changing the selection
                // posts nothing through this trigger.
                if (Model.ListMetaObjectContext.Value != null && Model.ListMetaObjectContext.Value.Any(target => target.Value.FieldName.Value == "ExternalFormalizationNationalPublication"))
                {
                    _rdbgExternalFormalizationNationalPublicationRB.OnChange.Add(new MVCViewElementPostBackTrigger { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true });
                }

                // Clicking calls ExternalFormalizationNationalPublicationChanged by Ajax POST with
                // the form blocked, sending the group's current value, URI-encoded, as the
                // externalFormalizationNationalPublicationState argument.
                _rdbgExternalFormalizationNationalPublicationRB.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "ExternalFormalizationNationalPublicationChanged", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name = "externalFormalizationNationalPublicationState", Value = new MVCViewFormElementArgumentValue() { Element = () => _rdbgExternalFormalizationNationalPublicationRB, AddEncodeUri = true, } }) });
                // The items are produced by a boolean creator over the same node, with "Yes" and
                // "No" as the posted values and separate text keys for the true and false items.
                _rdbgExternalFormalizationNationalPublicationRB.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgExternalFormalizationNationalPublicationRB, Model.CurrentContract.Value.ExternalFormalizationNationalPublication, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalFormalizationNationalPublicationRBTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalFormalizationNationalPublicationRBFalseText");

                // A node identifier is attached only when the contract exists, the node is
                // non-null and the node is enabled; a disabled node keeps whatever NodeId it
                // already had.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.ExternalFormalizationNationalPublication != null && Model.CurrentContract.Value.ExternalFormalizationNationalPublication.IsEnabled)
                {
                    MVCViewElementNodeIdentifier externalFormalizationNationalPublicationIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ExternalFormalizationNationalPublication);
                    externalFormalizationNationalPublicationIdentifier.Name = "rdbgExternalFormalizationNationalPublicationRB";
                    Model.CurrentContract.Value.ExternalFormalizationNationalPublication.NodeId = externalFormalizationNationalPublicationIdentifier;
                }
                // Passes the same qualified action name that the click trigger calls, together
                // with the group, to GetServiceActionConfiguration.
                GetServiceActionConfiguration(new[] { "ProcurementContractEdit.ExternalFormalizationNationalPublicationChanged" }, _rdbgExternalFormalizationNationalPublicationRB);
                // The registration key drops the "rdbg" prefix used in the element's Id and Name.
                AddViewElementInstance("ExternalFormalizationNationalPublicationRB", _rdbgExternalFormalizationNationalPublicationRB);
            }
        }

		/// <summary>
		/// Creates the third, "Validation"-styled cell of the national-publication row; its parent
		/// is whatever the row field holds at this moment, so it is null if the row has not been
		/// built yet.
		/// </summary>
		public virtual void InitializeExternalIntegrationTableExternalFormalizationNationalPublicationRowCell3Element()
        {        
            if (_tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell3 == null)
            {

				_tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationNationalPublicationRow_tdCell3",
                    CssClass = "Validation",
					ParentElement = _tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRow,
				};

                AddViewElementInstance("ExternalIntegrationTableExternalFormalizationNationalPublicationRowCell3", _tblExternalIntegrationTableTrExternalFormalizationNationalPublicationRowTdCell3);
            }
        }
 
        /// <summary>
        /// Builds the OJEU-integration row and its three cells in order, so the Cells collection
        /// holds label, field and validation cells at indexes 0, 1 and 2.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationJOUEIntegrationRowElement()
        {        
            if (_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow == null)
            {

				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow = new MVCViewTableRow
				{
					Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationJOUEIntegrationRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => (Model.CurrentContract.Value.ExternalPublication.HasValue && Model.CurrentContract.Value.ExternalPublication.Value.Value && Model.CurrentContract.Value.ExternalFormalizationPublication.IsVisible) ? Model.CurrentContract.Value.ExternalFormalizationJOUEPublication.IsVisible : false ),
					ParentElement = _tblExternalIntegrationTable,
				};

				// The collection is created only after the row field is assigned, because each
				// cell initializer below takes the row field as its ParentElement.
				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow.Cells = new MVCViewTableCellCollection();
				// Each cell's initializer must run before its Add, since the Add reads the field
				// that the initializer fills; reversed, a null would be added.
				InitializeExternalIntegrationTableExternalFormalizationJOUEIntegrationRowCell1Element();
				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow.Cells.Add(_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell1);
				InitializeExternalIntegrationTableExternalFormalizationJOUEIntegrationRowCell2Element();
				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow.Cells.Add(_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell2);
				InitializeExternalIntegrationTableExternalFormalizationJOUEIntegrationRowCell3Element();
				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow.Cells.Add(_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell3);

                AddViewElementInstance("ExternalIntegrationTableExternalFormalizationJOUEIntegrationRow", _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow);
            }
        }
 
        /// <summary>
        /// Creates the "Label"-styled first cell and places the OJEU-integration label inside it.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationJOUEIntegrationRowCell1Element()
        {        
            if (_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell1 == null)
            {

				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationJOUEIntegrationRow_tdCell1",
                    CssClass = "Label",
					ParentElement = _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow,
				};

				// The cell is already stored in its field here, so the label created next gets
				// this cell as its parent.
				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExternalFormalizationJOUEIntegrationLabelElement();
				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell1.ChildElements.Add(_lblExternalFormalizationJOUEIntegrationLabel);

                AddViewElementInstance("ExternalIntegrationTableExternalFormalizationJOUEIntegrationRowCell1", _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell1);
            }
        }
 
        /// <summary>
        /// Creates the label for the OJEU-integration row; the key passed to the constructor and
        /// the wrapper both describe its text, and the wrapper gives the English fallback.
        /// </summary>
        public virtual void InitializeExternalFormalizationJOUEIntegrationLabelElement()
        {        
            if (_lblExternalFormalizationJOUEIntegrationLabel == null)
            {
                // Although named as empty, this wrapper holds the visible question, and the same
                // instance is used for help text, title and text, so all three show it.
                var emptyValueWrapper = new StringValueWrapper("Publish Formalization to OJEU?");

				_lblExternalFormalizationJOUEIntegrationLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblExternalFormalizationJOUEIntegrationLabel")
				{
					Controller = this,
                    Id = "lblExternalFormalizationJOUEIntegrationLabel",
					ParentElement = _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell1,
                    HelpText = emptyValueWrapper,
                    Title = emptyValueWrapper,
					Text = emptyValueWrapper,
				};

                // Only a format-string text needs its substitution values sent to the page; a
                // plain text wrapper skips this block and gets no data-sentencevalues attribute.
                if (_lblExternalFormalizationJOUEIntegrationLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValuesHtmlAttribute = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = ((_lblExternalFormalizationJOUEIntegrationLabel.Text) as StringFormatValueWrapper);
                    // Each format value becomes an object with an empty Name; a value with no
                    // content becomes an empty string, so values "A" and an unset one give two
                    // entries with Values "A" and "".
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        sentenceValuesHtmlAttribute.Add(new
                        {
                            Name = string.Empty,
                            Value = (value.HasValue ? value.Value : string.Empty)
                        });
                    }
                    // The list is serialized in value order, so the page sees the values at the
                    // same positions they hold in the format wrapper.
                    _lblExternalFormalizationJOUEIntegrationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesHtmlAttribute);
                }

                AddViewElementInstance("ExternalFormalizationJOUEIntegrationLabel", _lblExternalFormalizationJOUEIntegrationLabel);
            }
        }
 
        /// <summary>
        /// Creates the "Field"-styled second cell and puts the OJEU-integration radio group into
        /// it.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationJOUEIntegrationRowCell2Element()
        {        
            if (_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell2 == null)
            {

				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationJOUEIntegrationRow_tdCell2",
                    CssClass = "Field",
					ParentElement = _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRow,
				};

				// The cell field is assigned before the radio group is initialized, so a group
				// that uses this cell as its parent finds it already set.
				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeExternalFormalizationJOUEIntegrationRBElement();
				// Adds whatever the radio-group field holds after its initializer has run; calling
				// the initializer again on a later pass does not replace an existing group.
				_tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell2.ChildElements.Add(_rdbgExternalFormalizationJOUEIntegrationRB);

                AddViewElementInstance("ExternalIntegrationTableExternalFormalizationJOUEIntegrationRowCell2", _tblExternalIntegrationTableTrExternalFormalizationJOUEIntegrationRowTdCell2);
            }
        }
        #endregion

        #endregion
	}
}
