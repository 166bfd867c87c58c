/*
 * Lazily builds part of the view-element tree for the financial record edit form: a currency box
 * bound to the model's Heritage value, and table row 11 with its label, field and validation
 * cells. Each initializer does its work only while its backing field is still null, so repeated
 * calls leave the existing element in place. A new element gets its controller, id and parent, and
 * is stored in its field. Only then are child initializers called and their results added to a
 * collection, in order. Parents are read from fields when ParentElement is set, so a parent's
 * initializer must run before its children's, or the child gets a null parent.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public  abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {





    public virtual  void InitializeHeritageElement()
        {
                    if (_cbxHeritage == null)
                    {
                                // One empty wrapper object serves as both HelpText and Title
                                // below.
                                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                        var current = this;
                        
                        // This sentence code is repeated as the node identifier's SentenceCode
                        // further down, so the two strings should be changed together.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxHeritage");

        newElement.Controller = this;

                newElement.Id = "cbxHeritage";
                
                        newElement.Name = "cbxHeritage";
                
        // The lambda reads the model each time it is called, so the element follows later changes
        // to Heritage, while Value below is a one-time copy taken at creation.
        newElement.ValueNode = () => this.Model.CurrentFinancial.Value.Heritage;

        // This cell is read from its field, so the row 10 cell 2 initializer must have run first.
        newElement.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow10TdCell2;
      
        newElement.HelpText = helpText;
        newElement.Title = helpText;
    

                        current._cbxHeritage = newElement;

        // The label is taken from its field as it is now; if the Heritage label has not been
        // initialized yet, no label is associated.
        _cbxHeritage.AssociatedLabel = _lblHeritageLabel;
        _cbxHeritage.Value = this.Model.CurrentFinancial.Value.Heritage;
        // Bounds are copied only when the model node exists and defines them; otherwise the
        // element keeps whatever limits it already has.
        if (this.Model.CurrentFinancial.Value.Heritage != null && this.Model.CurrentFinancial.Value.Heritage.MinValue != null && this.Model.CurrentFinancial.Value.Heritage.MinValue.HasValue)
        {
            _cbxHeritage.MinValue = this.Model.CurrentFinancial.Value.Heritage.MinValue;
        }
        if (this.Model.CurrentFinancial.Value.Heritage != null && this.Model.CurrentFinancial.Value.Heritage.MaxValue != null && this.Model.CurrentFinancial.Value.Heritage.MaxValue.HasValue)
        {
            _cbxHeritage.MaxValue = this.Model.CurrentFinancial.Value.Heritage.MaxValue;
        }
        // Only an enabled Heritage node gets an identifier, which links the model node back to
        // this element by name, label and sentence code; disabled or missing nodes keep their
        // current NodeId.
        if (this.Model.CurrentFinancial.HasValue && this.Model.CurrentFinancial.Value.Heritage != null && this.Model.CurrentFinancial.Value.Heritage.IsEnabled)
                    {
                        var currentNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentFinancial.Value.Heritage);
        
        currentNodeIdentifier.Name = "cbxHeritage";
      
                        currentNodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Heritage:");

                        currentNodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxHeritage");
        
        this.Model.CurrentFinancial.Value.Heritage.NodeId = currentNodeIdentifier;

                    }
    }
}
        /// <summary>
        /// Builds row 10's third cell, styled for validation output, with no child elements.
        /// </summary>
        public virtual  void InitializeMainFormFinancialRecordsTableRow10Cell3Element()
        {
                    if (_frmMainFormTblFinancialRecordsTableTrRow10TdCell3 == null)
                    {
                        var current = this;
                        
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();

        newElement.Controller = this;

                newElement.Id = "frmMainForm_tblFinancialRecordsTable_trRow10_tdCell3";
                
                        newElement.CssClass = "Validation";
                        // Needs the row 10 element to exist already, for the same parent-first
                        // reason as the other cells.
                        newElement.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow10;
      
    

                        current._frmMainFormTblFinancialRecordsTableTrRow10TdCell3 = newElement;

    
    }
}
        /// <summary>
        /// Creates row 11 under the financial records table and fills its three cells.
        /// </summary>
        public virtual  void InitializeMainFormFinancialRecordsTableRow11Element()
        {
                    if (_frmMainFormTblFinancialRecordsTableTrRow11 == null)
                    {
                        var current = this;
                        
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();

        newElement.Controller = this;

                newElement.Id = "frmMainForm_tblFinancialRecordsTable_trRow11";
                
                        newElement.ParentElement = _frmMainFormTblFinancialRecordsTable;
      
    

                        // The row is stored in its field before its cells are built, because each
                        // cell initializer reads this field to set its own ParentElement.
                        current._frmMainFormTblFinancialRecordsTableTrRow11 = newElement;

     
                            // Cells are added in call order, so they appear as label, field,
                            // validation; reordering these pairs reorders the columns.
                            _frmMainFormTblFinancialRecordsTableTrRow11.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeMainFormFinancialRecordsTableRow11Cell1Element();
                _frmMainFormTblFinancialRecordsTableTrRow11.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow11TdCell1);
                InitializeMainFormFinancialRecordsTableRow11Cell2Element();
                _frmMainFormTblFinancialRecordsTableTrRow11.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow11TdCell2);
                InitializeMainFormFinancialRecordsTableRow11Cell3Element();
                _frmMainFormTblFinancialRecordsTableTrRow11.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow11TdCell3);
    }
}
        /// <summary>
        /// Builds the label cell of row 11 and places the Current Liabilities label inside it.
        /// </summary>
        public virtual  void InitializeMainFormFinancialRecordsTableRow11Cell1Element()
        {
                    if (_frmMainFormTblFinancialRecordsTableTrRow11TdCell1 == null)
                    {
                        var current = this;
                        
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();

        newElement.Controller = this;

                newElement.Id = "frmMainForm_tblFinancialRecordsTable_trRow11_tdCell1";
                
                        newElement.CssClass = "Label";
                        newElement.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow11;
      
    

                        current._frmMainFormTblFinancialRecordsTableTrRow11TdCell1 = newElement;

     
                            _frmMainFormTblFinancialRecordsTableTrRow11TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeCurrentLiabilitiesLabelElement();
                _frmMainFormTblFinancialRecordsTableTrRow11TdCell1.ChildElements.Add(_lblCurrentLiabilitiesLabel);
    }
}
        public virtual  void InitializeCurrentLiabilitiesLabelElement()
        {
                    if (_lblCurrentLiabilitiesLabel == null)
                    {
        // AddIfNew keeps the screen code list free of duplicates even when several labels from the
        // same screen register it.
        base.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
        var current = this;
                        
                        // The constructor argument is the field's sentence code, not the label's
                        // own id.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxCurrentLiabilities");

        newElement.Controller = this;

                newElement.Id = "lblCurrentLiabilitiesLabel";
                
                        newElement.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow11TdCell1;
                        // The label points to its field by id string rather than by reference, so
                        // this must stay equal to the Id the field element is given.
                        newElement.AssociatedElementId = "cbxCurrentLiabilities";
      
    

                        current._lblCurrentLiabilitiesLabel = newElement;

                        _lblCurrentLiabilitiesLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Current Liabilities:");
        
                // Only a formatted text wrapper carries placeholder values; for plain text this
                // block is skipped and no data-sentencevalues attribute is written.
                if (_lblCurrentLiabilitiesLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formattedStringValueWrapperForAttribute)
                {
                    var values = new System.Collections.Generic.List<object>();
                    foreach (var value in formattedStringValueWrapperForAttribute.Values)
                    {
                        // Each value becomes an entry with an empty name, and a missing value
                        // becomes an empty string; for example, values "12" and a missing one give
                        // entries with values "12" and "".
                        values.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized as JSON for use inside an HTML attribute.
                    _lblCurrentLiabilitiesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
    }
}
        /// <summary>
        /// Builds the field cell of row 11 and places the Current Liabilities currency box in it.
        /// </summary>
        public virtual  void InitializeMainFormFinancialRecordsTableRow11Cell2Element()
        {
                    if (_frmMainFormTblFinancialRecordsTableTrRow11TdCell2 == null)
                    {
                        var current = this;
                        
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();

        newElement.Controller = this;

                newElement.Id = "frmMainForm_tblFinancialRecordsTable_trRow11_tdCell2";
                
                        newElement.CssClass = "Field";
                        newElement.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow11;
      
    

                        current._frmMainFormTblFinancialRecordsTableTrRow11TdCell2 = newElement;

     
                            _frmMainFormTblFinancialRecordsTableTrRow11TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The child is added from its field only after its initializer has run, so the
                // cell holds whatever element that initializer stored.
                InitializeCurrentLiabilitiesElement();
                _frmMainFormTblFinancialRecordsTableTrRow11TdCell2.ChildElements.Add(_cbxCurrentLiabilities);
    }
}
    }
}
