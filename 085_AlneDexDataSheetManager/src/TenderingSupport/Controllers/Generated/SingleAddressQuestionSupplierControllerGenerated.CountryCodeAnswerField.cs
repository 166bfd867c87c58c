/*
 * Builds, on first use, the view elements of a supplier's single-address question: the
 * country-code answer text box and the table row and cells for the district, region or county
 * answer. Each Initialize method checks its backing field for null, creates the element once,
 * links it to this controller and to its parent element, and keeps it, so later calls reuse the
 * same instance. Row and cell methods call their children's initializers before adding the filled
 * fields, so one call builds a whole subtree from the top down. The text box reads its value from
 * the question in Model.SingleAddressQuestionInEdition, and whether it is enabled depends on the
 * current perspective and the question's IsEditable flag.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
#pragma warning disable
    
    public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierModel>
    {
        /// <summary>
        /// Creates the country-code text box once, binds it to the AddressCountryCodeAnswer of the
        /// question being edited, decides whether it is enabled, and optionally adds a change
        /// trigger that writes back to a client-side view model.
        /// </summary>
        public virtual void InitializeCountryCodeAnswerFieldElement()
        {
            if ((_txtCountryCodeAnswerField == null))
            {
                // One empty wrapper is shared by HelpText and Title, so both start empty.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper v385 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._txtCountryCodeAnswerField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.txtCountryCodeAnswerField");
                this._txtCountryCodeAnswerField.Controller = this;
                this._txtCountryCodeAnswerField.Id = "txtCountryCodeAnswerField";
                this._txtCountryCodeAnswerField.Name = "txtCountryCodeAnswerField";
                // ValueNode is a lambda that reads the question again each time it is invoked,
                // while Value below is assigned once during initialization.
                this._txtCountryCodeAnswerField.ValueNode = () =>
                {
                    return ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).AddressCountryCodeAnswer;
                };
                // The box is enabled only when the perspective is not View, or when the question's
                // IsEditable has a value equal to true; in either case it then follows the
                // IsEnabled of SingleAddressQuestionInEdition, and otherwise it is false. Example:
                // perspective View with IsEditable null gives false; perspective View with
                // IsEditable true and an enabled container gives true.
                _txtCountryCodeAnswerField.IsEnabled = (object.Equals(Model.CurrentPerspective, AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierPerspectiveEnum.View) == false || (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).IsEditable.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).IsEditable.Value, true))) ? this.Model.SingleAddressQuestionInEdition.IsEnabled : false;
                this._txtCountryCodeAnswerField.AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                _txtCountryCodeAnswerField.HelpText = v385;
                _txtCountryCodeAnswerField.Title = v385;
                _txtCountryCodeAnswerField.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.AdressCountryCode;
                _txtCountryCodeAnswerField.Value = ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).AddressCountryCodeAnswer;
                _txtCountryCodeAnswerField.MaxLength = 6;
                // The write-back trigger is added only when the SaveToViewModel flag is true;
                // otherwise edits are not pushed into the view model.
                if (this.Model.SaveToViewModel.Value.Value)
                {
                    #pragma warning disable
                    // On change, the trigger updates the DictionaryBusinessItemValues property of
                    // the BusinessItemValues view model under a key built from the "{0}@{1}"
                    // format. With question Id "Q1" and business item id "B7", the key would be
                    // "Q1@B7", so each question and business item pair gets its own entry.
                    _txtCountryCodeAnswerField.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementUpdateViewModelTrigger()
                    {
                        ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues"),
                        PropertyName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DictionaryBusinessItemValues"),
                        PropertyKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                        {
                            FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}@{1}"),
                            #pragma warning restore
                            Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(
                                        new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { this.Model.SingleAddressQuestionInEdition.Value.Id, this.Model.SingleAddressQuestionInEdition.Value.AddressCountryCodeAnswerBusinessItemId })
                        }
                    });
                }
                // The && conditions are checked left to right, so the answer is only dereferenced
                // once the question is present and the answer is non-null. A node id is assigned
                // only when the answer is also enabled.
                if (((this.Model.SingleAddressQuestionInEdition.HasValue && (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).AddressCountryCodeAnswer != null)) && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).AddressCountryCodeAnswer.IsEnabled))
                {
                    // The node identifier wraps the answer and is named like the text box, which
                    // links the model node to this element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nid386 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.AddressCountryCodeAnswer);
                    nid386.Name = "txtCountryCodeAnswerField";
                    this.Model.SingleAddressQuestionInEdition.Value.AddressCountryCodeAnswer.NodeId = nid386;
                }
                // Registers the element in ViewData under its id so the view can find it; this
                // only happens on the call that creates it.
                this.ViewData["txtCountryCodeAnswerField"] = this._txtCountryCodeAnswerField;
            }
        }
        
        /// <summary>
        /// Creates the third cell of the country-code row, with the Validation CSS class and no
        /// child elements. ParentElement takes the row field's current value, so the row must
        /// already exist or the cell's parent is null.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCountryCodeAnswerContainerCell3Element()
        {
            if ((_tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3 == null))
            {
                this._tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3.Controller = this;
                this._tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3.Id = "tblQuestionInnerContainer_trCountryCodeAnswerContainer_tdCell3";
                this._tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3.CssClass = "Validation";
                this._tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3.ParentElement = this._tblQuestionInnerContainerTrCountryCodeAnswerContainer;
            }
        }
        
        /// <summary>
        /// Builds the district, region or county row. The row field is assigned before any cell is
        /// initialized, so each cell's ParentElement sees the row and not null.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCountrySubentityAnswerContainerElement()
        {
            if ((_tblQuestionInnerContainerTrCountrySubentityAnswerContainer == null))
            {
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer.Controller = this;
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer.Id = "tblQuestionInnerContainer_trCountrySubentityAnswerContainer";
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer.ParentElement = this._tblQuestionInnerContainer;
                // Cells
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell is initialized before it is added, because its field stays null until
                // its initializer runs. The order of the Add calls sets the column order: label,
                // field, then validation.
                this.InitializeQuestionInnerContainerCountrySubentityAnswerContainerCell1Element();
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1);
                this.InitializeQuestionInnerContainerCountrySubentityAnswerContainerCell2Element();
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2);
                this.InitializeQuestionInnerContainerCountrySubentityAnswerContainerCell3Element();
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3);
            }
        }
        
        /// <summary>
        /// Creates the label cell of the subentity row at 10% width and puts the district, region
        /// or county label inside it.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCountrySubentityAnswerContainerCell1Element()
        {
            if ((_tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1 == null))
            {
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1.Controller = this;
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1.Id = "tblQuestionInnerContainer_trCountrySubentityAnswerContainer_tdCell1";
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1.CssClass = "QuestionLabel";
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1.Width = new System.Web.UI.WebControls.Unit("10%");
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1.ParentElement = this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer;
                // ChildElements
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label's ParentElement reads this cell's field, which was assigned just
                // above, so the label is linked to the right cell.
                this.InitializeDistrictRegionCountyGenElement();
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1.ChildElements.Add(this._lblDistrictRegionCountyGen);
            }
        }
        
        /// <summary>
        /// Creates the district, region or county label once, attaches it to the first cell, and
        /// serializes the format values only when its text is a format wrapper.
        /// </summary>
        public virtual void InitializeDistrictRegionCountyGenElement()
        {
            if ((_lblDistrictRegionCountyGen == null))
            {
                // One wrapper holds the label text and is reused for HelpText, Title and Text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper v387 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("District / Region / County: ");
                this._lblDistrictRegionCountyGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.lblDistrictRegionCountyGen");
                this._lblDistrictRegionCountyGen.Controller = this;
                this._lblDistrictRegionCountyGen.Id = "lblDistrictRegionCountyGen";
                this._lblDistrictRegionCountyGen.ParentElement = this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1;
                _lblDistrictRegionCountyGen.HelpText = v387;
                _lblDistrictRegionCountyGen.Title = v387;
                _lblDistrictRegionCountyGen.Text = v387;
                // This branch runs only when Text is a StringFormatValueWrapper; it turns that
                // wrapper's values into a data-sentencevalues attribute.
                if ((this._lblDistrictRegionCountyGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> values388 = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper v389 = (this._lblDistrictRegionCountyGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in v389.Values)
                    {
                        // Each value becomes an entry with an empty Key, and an empty string when
                        // it has no value. Values "A" and a missing one give
                        // [{Key:"",Value:"A"},{Key:"",Value:""}].
                        values388.Add(new
                        {
                            Key = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    // JsonHelper serializes the list into a form that can be stored as an HTML
                    // attribute.
                    this._lblDistrictRegionCountyGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<dynamic>>(values388);
                }
            }
        }
        
        /// <summary>
        /// Creates the Field cell of the subentity row and fills it by calling
        /// InitializeCountrySubentityAnswerFieldElement, then adds _txtCountrySubentityAnswerField
        /// as its only child.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerCountrySubentityAnswerContainerCell2Element()
        {
            if ((_tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2 == null))
            {
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2.Controller = this;
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2.Id = "tblQuestionInnerContainer_trCountrySubentityAnswerContainer_tdCell2";
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2.CssClass = "Field";
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2.ParentElement = this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer;
                // ChildElements
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The initializer must run before the Add call, because the field is null until
                // then.
                this.InitializeCountrySubentityAnswerFieldElement();
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2.ChildElements.Add(this._txtCountrySubentityAnswerField);
            }
        }
    }
#pragma warning restore
}
