/*
 * Lazily builds part of a supplier address-question view: the street name text box with its field
 * and validation cells, and the additional street name row with its label, field and validation
 * cells. Each Initialize method builds its element only while the backing field is null. It sets
 * Controller and ParentElement, then calls its children's initializers before adding them, so
 * calling a row or cell initializer builds its whole subtree once. The elements live in controller
 * fields shared across the partial class. The text box reads its value, enabled state and save
 * trigger from the model's SingleAddressQuestionInEdition.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using MVCModel = AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleAddressQuestionSupplierModel>
    {

        /// <summary>
        /// Builds the street name row's field cell and puts the street name text box inside it,
        /// creating that text box first if it does not exist yet.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerStreetNameAnswerContainerCell2Element()
        {
            // The null check makes repeated calls do nothing, so the cell is not rebuilt and its
            // child is not added a second time.
            if(this._tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell2 == null)
            {
                this._tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trStreetNameAnswerContainer_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblQuestionInnerContainerTrStreetNameAnswerContainer
                };
                // The child collection must exist before the Add below, which would otherwise have
                // nothing to add to.
                this._tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeStreetNameAnswerFieldElement();
                this._tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell2.ChildElements.Add(this._txtStreetNameAnswerField);
            }
        }
        /// <summary>
        /// Creates the street name text box, binds it to the AddressStreetNameAnswer node,
        /// optionally wires a view-model update, tags the model node with an id and publishes the
        /// box in ViewData.
        /// </summary>
        public virtual void InitializeStreetNameAnswerFieldElement()
        {
            if(this._txtStreetNameAnswerField == null)
            {
                // One empty wrapper serves as both help text and title, so neither shows text.
                StringValueWrapper componentSingleAddressQuestionSupplierTxtStreetNameAnswerFieldEmpty = new StringValueWrapper("");
                // ValueNode is a lambda that reads the model each time it is called, while Value
                // is copied once here. IsEnabled is false in the View perspective unless
                // IsEditable is true; otherwise it follows
                // SingleAddressQuestionInEdition.IsEnabled. For example, View with IsEditable null
                // gives false, and any other perspective gives the wrapper's IsEnabled.
                var componentSingleAddressQuestionSupplierTxtStreetNameAnswerField = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.txtStreetNameAnswerField")
                {
                    Controller = this,
                    Id = "txtStreetNameAnswerField",
                    Name = "txtStreetNameAnswerField",
                    ValueNode = () => { return this.Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer; },
                    IsEnabled = ((this.Model.CurrentPerspective != SingleAddressQuestionSupplierPerspectiveEnum.View || (this.Model.SingleAddressQuestionInEdition.Value.IsEditable.HasValue && this.Model.SingleAddressQuestionInEdition.Value.IsEditable.Value == true)) ? this.Model.SingleAddressQuestionInEdition.IsEnabled : false),
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = componentSingleAddressQuestionSupplierTxtStreetNameAnswerFieldEmpty,
                    Title = componentSingleAddressQuestionSupplierTxtStreetNameAnswerFieldEmpty,
                    DataFormat = MVCViewDataFormatEnum.MultilineTextboxNoValidation,
                    Value = this.Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer,
                    MaxLength = 400
                };
                // Stored in the field before triggers and ViewData are set, so the steps below and
                // other initializers use this same instance.
                this._txtStreetNameAnswerField = componentSingleAddressQuestionSupplierTxtStreetNameAnswerField;
                
                // Only when SaveToViewModel is true does a change push the value into the
                // DictionaryBusinessItemValues property of the BusinessItemValues view model. The
                // key is "{0}@{1}" filled with the question Id and the answer's business item id,
                // so Id "Q7" with item id "B3" gives "Q7@B3".
                if(this.Model.SaveToViewModel.Value == true)
                {
                    this._txtStreetNameAnswerField.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
                    {
                        ViewModelName = new StringValueWrapper("BusinessItemValues"),
                        PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                        PropertyKey = new StringFormatValueWrapper()
                        {
                            FormatString = new StringValueWrapper("{0}@{1}"),
                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {this.Model.SingleAddressQuestionInEdition.Value.Id, this.Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswerBusinessItemId})
                        }
                    });
                }
                
                // Only an existing, enabled answer node gets a node identifier; a null or disabled
                // answer is left untouched.
                if(this.Model.SingleAddressQuestionInEdition.HasValue && this.Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer != null && this.Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer.IsEnabled)
                {
                    // The identifier is built from the answer node and named after the text box.
                    // It is stored back on the node, linking the model value to this element.
                    MVCViewElementNodeIdentifier componentSingleAddressQuestionSupplierTxtStreetNameAnswerFieldNodeId = new MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer);
                    componentSingleAddressQuestionSupplierTxtStreetNameAnswerFieldNodeId.Name = "txtStreetNameAnswerField";
                    this.Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer.NodeId = componentSingleAddressQuestionSupplierTxtStreetNameAnswerFieldNodeId;
                }
                
                // Exposes the text box to the view under its own id.
                this.ViewData["txtStreetNameAnswerField"] = this._txtStreetNameAnswerField;
            }
        }
        /// <summary>
        /// Builds the street name row's third cell with the Validation style; unlike the other
        /// cells it gets no child collection here.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerStreetNameAnswerContainerCell3Element()
        {
            if(this._tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell3 == null)
            {
                this._tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trStreetNameAnswerContainer_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblQuestionInnerContainerTrStreetNameAnswerContainer
                };
            }
        }
        /// <summary>
        /// Builds the additional street name row and its three cells: label, field and validation.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAdditionalStreetNameAnswerContainerElement()
        {
            if(this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer == null)
            {
                // The row is assigned to its field before any cell is built, because each cell
                // takes this field as its ParentElement.
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAdditionalStreetNameAnswerContainer",
                    ParentElement = this._tblQuestionInnerContainer
                };
                // Cells are added in call order, so the columns render as label, field,
                // validation.
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer.Cells = new MVCViewTableCellCollection();
                this.InitializeQuestionInnerContainerAdditionalStreetNameAnswerContainerCell1Element();
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell1);
                this.InitializeQuestionInnerContainerAdditionalStreetNameAnswerContainerCell2Element();
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell2);
                this.InitializeQuestionInnerContainerAdditionalStreetNameAnswerContainerCell3Element();
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell3);
            }
        }
        public virtual void InitializeQuestionInnerContainerAdditionalStreetNameAnswerContainerCell1Element()
        {
            if(this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell1 == null)
            {
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAdditionalStreetNameAnswerContainer_tdCell1",
                    CssClass = "QuestionLabel",
                    Width = new Unit("10%"),
                    ParentElement = this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer
                };
                // The collection is created before the label is added, as in the other cells.
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAddressLine2GenElement();
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell1.ChildElements.Add(this._lblAddressLine2Gen);
            }
        }
        public virtual void InitializeAddressLine2GenElement()
        {
            if(this._lblAddressLine2Gen == null)
            {
                StringValueWrapper componentSingleAddressQuestionSupplierLblAddressLine2GenStringValueHelpTextAndText = new StringValueWrapper("Address Line 2: ");
                this._lblAddressLine2Gen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.lblAddressLine2Gen")
                {
                    Controller = this,
                    Id = "lblAddressLine2Gen",
                    ParentElement = this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell1,
                    HelpText = componentSingleAddressQuestionSupplierLblAddressLine2GenStringValueHelpTextAndText,
                    Title = componentSingleAddressQuestionSupplierLblAddressLine2GenStringValueHelpTextAndText,
                    Text = componentSingleAddressQuestionSupplierLblAddressLine2GenStringValueHelpTextAndText
                };
                
                // Only a format-string text carries values that the client needs, so this block
                // runs only when Text is a StringFormatValueWrapper.
                if ((this._lblAddressLine2Gen.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatValue = this._lblAddressLine2Gen.Text as StringFormatValueWrapper;
                    foreach(var value in stringFormatValue.Values)
                    {
                        // Each value becomes an object with an empty Key; a value without content
                        // is sent as an empty string.
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                    }
                    // The values are serialized into the data-sentencevalues HTML attribute for
                    // client-side use.
                    this._lblAddressLine2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Builds the additional street name row's field cell and places the additional street name
        /// text box in it, building that box first when needed.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAdditionalStreetNameAnswerContainerCell2Element()
        {
            if(this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell2 == null)
            {
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAdditionalStreetNameAnswerContainer_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer
                };
                // The collection is created before the text box is built and added.
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAdditionalStreetNameAnswerFieldElement();
                this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell2.ChildElements.Add(this._txtAdditionalStreetNameAnswerField);
            }
        }
    }
}
