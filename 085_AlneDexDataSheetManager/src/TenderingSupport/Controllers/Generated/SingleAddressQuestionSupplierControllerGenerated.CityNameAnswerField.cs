/*
 * Lazily builds the view elements for a single-address question's city-name answer text box and
 * its country-code answer table row, and registers them with the controller. Each Initialize
 * method builds its element only while the backing field is still null, so repeated calls reuse
 * one instance. A row initializer creates its cell collection and then builds and adds its cells
 * in order, and each cell initializer builds its own child element the same way. Children take
 * their ParentElement from fields the caller must already have filled. The city text box binds to
 * the model's question in edition, can push edits into a view-model dictionary, and is also
 * published in ViewData.
 */
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase< AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierModel>
    {
        
        /// <summary>
        /// Builds the city-name answer text box from the current model state. It can also hook a
        /// change trigger and tag the answer node with an identifier that points back to this box.
        /// </summary>
        public virtual void InitializeCityNameAnswerFieldElement()
        {
            // The null guard makes the method idempotent, so a second call keeps the first box and
            // does not add a second OnChange trigger.
            if (_txtCityNameAnswerField == null)
            {
                // One empty wrapper is shared as both help text and title.
                StringValueWrapper sentenceInformation = new StringValueWrapper(@"");
				SingleAddressQuestionSupplierControllerGenerated controllerLocal = this;
                
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox textBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox(@"BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.txtCityNameAnswerField");
                
                textBox.Controller = this;
                textBox.Id = @"txtCityNameAnswerField";
                textBox.Name = @"txtCityNameAnswerField";
                // ValueNode is a lambda, so the bound node is looked up each time it is read.
                // Value on the later line is assigned once, from the node present at build time.
                textBox.ValueNode = (() => this.Model.SingleAddressQuestionInEdition.Value.AddressCityNameAnswer);
                // The box is enabled only when the perspective is not View or the question's
                // IsEditable is explicitly true, and then it follows the question's own IsEnabled.
                // In the View perspective with IsEditable null or false, the result is false
                // whatever IsEnabled holds.
                textBox.IsEnabled = this.Model.CurrentPerspective != Models.SingleAddressQuestionSupplierPerspectiveEnum.View || (this.Model.SingleAddressQuestionInEdition.Value.IsEditable.HasValue && this.Model.SingleAddressQuestionInEdition.Value.IsEditable.Value == true) ?
                    this.Model.SingleAddressQuestionInEdition.IsEnabled : false;
                textBox.AvoidValueBinding = BooleanValueWrapper.TRUE;
                textBox.HelpText = sentenceInformation;
                textBox.Title = sentenceInformation;
                textBox.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.LargeString;
                textBox.Value = this.Model.SingleAddressQuestionInEdition.Value.AddressCityNameAnswer;
                // Caps user input at 400 characters.
                textBox.MaxLength = 400;
                
                // The field is set here, before the trigger and ViewData steps, because both read
                // _txtCityNameAnswerField rather than the local variable.
                controllerLocal._txtCityNameAnswerField = textBox;
                
                if ((this.Model.SaveToViewModel.Value == true))
                {
                    // On change, the value is written into DictionaryBusinessItemValues of the
                    // BusinessItemValues view model under a key built from "{0}@{1}". For example,
                    // question Id "Q1" with business item id "B7" gives the key "Q1@B7".
                    _txtCityNameAnswerField.OnChange.Add(new MVCViewElementUpdateViewModelTrigger() {
                            ViewModelName = new StringValueWrapper(@"BusinessItemValues"),
                            PropertyName = new StringValueWrapper(@"DictionaryBusinessItemValues"),
                            PropertyKey = new StringFormatValueWrapper() {
                                    FormatString = new StringValueWrapper(@"{0}@{1}"),
                                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                        {
                                            this.Model.SingleAddressQuestionInEdition.Value.Id,
                                            this.Model.SingleAddressQuestionInEdition.Value.AddressCityNameAnswerBusinessItemId,
                                            }),
                                    },
                            });
                }

                // The identifier is attached only when the question has a value and its city-name
                // answer node exists and is enabled. Otherwise the node's NodeId is left as it
                // was.
                if ((this.Model.SingleAddressQuestionInEdition.HasValue
                            && this.Model.SingleAddressQuestionInEdition.Value.AddressCityNameAnswer != null
                            && this.Model.SingleAddressQuestionInEdition.Value.AddressCityNameAnswer.IsEnabled))
                {
					// The identifier wraps the answer node and is named after the text box, which
					// ties the model node to this element.
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.AddressCityNameAnswer);
					identifier.Name = "txtCityNameAnswerField";
					this.Model.SingleAddressQuestionInEdition.Value.AddressCityNameAnswer.NodeId = identifier;
                }
                
                // Publishes the box in ViewData under the same key as its Id and Name.
                base.ViewData[@"txtCityNameAnswerField"] = _txtCityNameAnswerField;
            }
        }
        
        
        /// <summary>
        /// Builds the third, "Validation"-styled cell of the city-name row. It has no child
        /// elements, and its ParentElement is whatever the row field holds at call time.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCityNameAnswerContainerCell3Element()
        {
            if (_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell3 == null)
            {
                _tblQuestionInnerContainerTrCityNameAnswerContainerTdCell3 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "tblQuestionInnerContainer_trCityNameAnswerContainer_tdCell3",
                        CssClass = @"Validation",
                        ParentElement = _tblQuestionInnerContainerTrCityNameAnswerContainer,
                        
                    };
            }
        }
        
        
        /// <summary>
        /// Builds the country-code answer row under the inner question table. Its cells are added
        /// in the fixed order of label, field and validation.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCountryCodeAnswerContainerElement()
        {
            if (_tblQuestionInnerContainerTrCountryCodeAnswerContainer == null)
            {
                _tblQuestionInnerContainerTrCountryCodeAnswerContainer = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "tblQuestionInnerContainer_trCountryCodeAnswerContainer",
                        ParentElement = _tblQuestionInnerContainer,
                        
                    };

                // The collection must exist before the cells are added. Each Add follows its
                // initializer so that the field it reads is already filled.
                _tblQuestionInnerContainerTrCountryCodeAnswerContainer.Cells = new MVCViewTableCellCollection();
                InitializeQuestionInnerContainerCountryCodeAnswerContainerCell1Element();
                _tblQuestionInnerContainerTrCountryCodeAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell1);
                InitializeQuestionInnerContainerCountryCodeAnswerContainerCell2Element();
                _tblQuestionInnerContainerTrCountryCodeAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell2);
                InitializeQuestionInnerContainerCountryCodeAnswerContainerCell3Element();
                _tblQuestionInnerContainerTrCountryCodeAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3);
            }
        }
        
        
        /// <summary>
        /// Builds the label cell at 10% width and fills it with the country label.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCountryCodeAnswerContainerCell1Element()
        {
            if (_tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell1 == null)
            {
                _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "tblQuestionInnerContainer_trCountryCodeAnswerContainer_tdCell1",
                        CssClass = @"QuestionLabel",
                        Width = new System.Web.UI.WebControls.Unit("10%"),
                        ParentElement = _tblQuestionInnerContainerTrCountryCodeAnswerContainer,
                        
                    };
                _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell1.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeCountryGenElement();
                _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell1.ChildElements.Add(_lblCountryGen);
            }
        }
        
        
        /// <summary>
        /// Builds the static "Country: " label and uses the same wrapper for its text, help text
        /// and title.
        /// </summary>
        public virtual void InitializeCountryGenElement()
        {
            if (_lblCountryGen == null)
            {
                StringValueWrapper sentenceInformation = new StringValueWrapper(@"Country: ");
                _lblCountryGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.lblCountryGen") {
                        Controller = this,
                        Id = "lblCountryGen",
                        ParentElement = _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell1,
                        HelpText = sentenceInformation,
                        Title = sentenceInformation,
                        Text = sentenceInformation,
                        
                    };
                // This runs only when the label text is a format wrapper. Its format values are
                // then serialized into a data-sentencevalues HTML attribute.
                if ((_lblCountryGen.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentenceValueWrapper = (_lblCountryGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in sentenceValueWrapper.Values)
                    {
                        // Each entry carries an empty html part and the value's text, or an empty
                        // string when the wrapper has no value.
                        sentenceValues.Add(new
                        {
                            html = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty,
                        });
                    }
                    _lblCountryGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        
        /// <summary>
        /// Builds the "Field"-styled middle cell of the country row and places the country-code
        /// answer text box in it after that box's initializer has run.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCountryCodeAnswerContainerCell2Element()
        {
            if (_tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell2 == null)
            {
                _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell2 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "tblQuestionInnerContainer_trCountryCodeAnswerContainer_tdCell2",
                        CssClass = @"Field",
                        ParentElement = _tblQuestionInnerContainerTrCountryCodeAnswerContainer,
                        
                    };
                _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell2.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeCountryCodeAnswerFieldElement();
                _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell2.ChildElements.Add(_txtCountryCodeAnswerField);
            }
        }
    }
}
