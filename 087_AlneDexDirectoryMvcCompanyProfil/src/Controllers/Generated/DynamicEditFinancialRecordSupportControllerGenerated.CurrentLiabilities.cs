/*
 * Builds, on demand, part of a view element tree for a financial record edit form: the
 * current-liabilities currency box in row 11, row 11's validation cell, and row 12 with its label,
 * field and validation cells. Each initializer checks its backing field and builds its element
 * only while that field is null, so repeated calls reuse the first instance. A parent is stored in
 * its field before its child initializers run, because each child reads that field as its
 * ParentElement. Row and cell initializers then add the child fields to their collections in
 * column order: label, field, validation.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models; 
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
    {       
        /// <summary>
        /// Builds the currency box bound to the CurrentLiabilities node of the current financial
        /// record and copies that node's value, bounds and navigation identity onto it.
        /// </summary>
        public virtual void InitializeCurrentLiabilitiesElement()
        {
            if (_cbxCurrentLiabilities == null)
            {
                // HelpText and Title are given the same wrapper object rather than two separate
                // ones.
                StringValueWrapper noHelpContextKeyValue = new StringValueWrapper("");
                DynamicEditFinancialRecordSupportControllerGenerated _thisValue = this;
                // The local shares the field's name and hides it inside this block, so the field
                // is reached through _thisValue. ParentElement still refers to the row 11, cell 2
                // field, which must already be set for the box to get a parent.
                var _cbxCurrentLiabilities = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxCurrentLiabilities")
                {
                    Controller = this,
                    Id = @"cbxCurrentLiabilities",
                    Name = @"cbxCurrentLiabilities",
                    ValueNode = () => Model.CurrentFinancial.Value.CurrentLiabilities,
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow11TdCell2,
                    HelpText = noHelpContextKeyValue,
                    Title = noHelpContextKeyValue,
                };

                _thisValue._cbxCurrentLiabilities = _cbxCurrentLiabilities;

                _cbxCurrentLiabilities.AssociatedLabel = _lblCurrentLiabilitiesLabel;
                
                _cbxCurrentLiabilities.Value = Model.CurrentFinancial.Value.CurrentLiabilities;
                                                
				// Bounds are copied only when the node exists and its MinValue or MaxValue
				// actually holds a value. Otherwise the box keeps whatever default it already had.
				if (Model.CurrentFinancial.Value.CurrentLiabilities != null
					&& Model.CurrentFinancial.Value.CurrentLiabilities.MinValue != null
					&& Model.CurrentFinancial.Value.CurrentLiabilities.MinValue.HasValue)
				{
					_cbxCurrentLiabilities.MinValue = Model.CurrentFinancial.Value.CurrentLiabilities.MinValue; 
				}

		        if (Model.CurrentFinancial.Value.CurrentLiabilities != null
					&& Model.CurrentFinancial.Value.CurrentLiabilities.MaxValue != null
					&& Model.CurrentFinancial.Value.CurrentLiabilities.MaxValue.HasValue)
				{
					_cbxCurrentLiabilities.MaxValue = Model.CurrentFinancial.Value.CurrentLiabilities.MaxValue; 
				}

                // A navigation identifier is attached only when the record is present, the node
                // exists and the node is enabled. A disabled node therefore gets no NodeId from
                // here.
                if (Model.CurrentFinancial.HasValue
					&& Model.CurrentFinancial.Value.CurrentLiabilities != null
                    && Model.CurrentFinancial.Value.CurrentLiabilities.IsEnabled)
                {
                    // The identifier carries the element name, its visible label and the same
                    // sentence code used for the box, and it is stored on the model node itself.
                    var navParam = new MVCViewElementNodeIdentifier(Model.CurrentFinancial.Value.CurrentLiabilities)
                    {
                        Name = "cbxCurrentLiabilities",

                        Label =  new StringValueWrapper(@"Current Liabilities:"),

                        SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxCurrentLiabilities")
                    };
					Model.CurrentFinancial.Value.CurrentLiabilities.NodeId = navParam;
				}
			}
        }

        /// <summary>
        /// Creates row 11's third cell, styled as the validation column, with no child elements.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow11Cell3Element()
        {
            if (_frmMainFormTblFinancialRecordsTableTrRow11TdCell3 == null)
            {
                DynamicEditFinancialRecordSupportControllerGenerated _thisValue = this;   
                var _frmMainFormTblFinancialRecordsTableTrRow11TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblFinancialRecordsTable_trRow11_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow11
                };

                _thisValue._frmMainFormTblFinancialRecordsTableTrRow11TdCell3 = _frmMainFormTblFinancialRecordsTableTrRow11TdCell3;
            }
        }

        /// <summary>
        /// Builds row 12 and fills its three cells in order.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow12Element()
        {
            if (_frmMainFormTblFinancialRecordsTableTrRow12 == null)
            {
                DynamicEditFinancialRecordSupportControllerGenerated _thisValue = this;   
                var _frmMainFormTblFinancialRecordsTableTrRow12 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblFinancialRecordsTable_trRow12",
                    ParentElement = _frmMainFormTblFinancialRecordsTable
                };
                                                               
                // Stores the row before any cell is created, because every cell initializer reads
                // this field as its ParentElement.
                _thisValue._frmMainFormTblFinancialRecordsTableTrRow12 = _frmMainFormTblFinancialRecordsTableTrRow12;
                
                _frmMainFormTblFinancialRecordsTableTrRow12.Cells = new MVCViewTableCellCollection();

                // Each Add reads the field that the call just before it sets. Adding before
                // initializing would put null into the collection on a first build.
                this.InitializeMainFormFinancialRecordsTableRow12Cell1Element();
        
                _frmMainFormTblFinancialRecordsTableTrRow12.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow12TdCell1);

                this.InitializeMainFormFinancialRecordsTableRow12Cell2Element();
        
                _frmMainFormTblFinancialRecordsTableTrRow12.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow12TdCell2);

                this.InitializeMainFormFinancialRecordsTableRow12Cell3Element();
        
                _frmMainFormTblFinancialRecordsTableTrRow12.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow12TdCell3);                                
            }
        }

        /// <summary>
        /// Creates the label cell and places the Liabilities label in it.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow12Cell1Element()
        {
            if (_frmMainFormTblFinancialRecordsTableTrRow12TdCell1 == null)
            {
                DynamicEditFinancialRecordSupportControllerGenerated _thisValue = this;   
                var _frmMainFormTblFinancialRecordsTableTrRow12TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblFinancialRecordsTable_trRow12_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow12
                };

                // Stored before the label initializer runs so that the label's ParentElement
                // resolves to this cell.
                _thisValue._frmMainFormTblFinancialRecordsTableTrRow12TdCell1 = _frmMainFormTblFinancialRecordsTableTrRow12TdCell1;

                _frmMainFormTblFinancialRecordsTableTrRow12TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeLiabilitiesLabelElement();
        
                _frmMainFormTblFinancialRecordsTableTrRow12TdCell1.ChildElements.Add(_lblLiabilitiesLabel);
    
            }
    
        }

        /// <summary>
        /// Creates the text label linked by element id to cbxLiabilities.
        /// </summary>
        public virtual void InitializeLiabilitiesLabelElement()
        {
            if (_lblLiabilitiesLabel == null)
            {
            
				// Registers the screen code so it is recorded once in the included list, even if
				// other initializers add it too.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
			
                DynamicEditFinancialRecordSupportControllerGenerated _thisValue = this;   
                var _lblLiabilitiesLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxLiabilities")
                {
                    Controller = this,
                    Id = @"lblLiabilitiesLabel",
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow12TdCell1,
                    AssociatedElementId = @"cbxLiabilities"
                };
                
                _thisValue._lblLiabilitiesLabel = _lblLiabilitiesLabel;
                
                _lblLiabilitiesLabel.Text = new StringValueWrapper(@"Liabilities:");
                                                
                // This branch runs only when Text is a format wrapper. Each format value is turned
                // into an object with an empty Holder, and an empty Value stands in for a missing
                // one. For example, values 5 and missing become
                // [{Holder:"",Value:5},{Holder:"",Value:""}], which is serialized into the
                // data-sentencevalues attribute.
                if (_lblLiabilitiesLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>() {};
                    var textWrapper = _lblLiabilitiesLabel.Text as StringFormatValueWrapper;
                    
                    foreach(var value in textWrapper.Values)
                    {
                        sentenceValues.Add(new { Holder = "", Value = value.HasValue ? value.Value : "" });
                    }
					_lblLiabilitiesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Creates row 12's field cell and places the liabilities input box in it.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow12Cell2Element()
        {
            if (_frmMainFormTblFinancialRecordsTableTrRow12TdCell2 == null)
            {
                DynamicEditFinancialRecordSupportControllerGenerated _thisValue = this;   
                var _frmMainFormTblFinancialRecordsTableTrRow12TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblFinancialRecordsTable_trRow12_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow12
                };

                // Stored before InitializeLiabilitiesElement runs, so that element can read this
                // cell as its parent.
                _thisValue._frmMainFormTblFinancialRecordsTableTrRow12TdCell2 = _frmMainFormTblFinancialRecordsTableTrRow12TdCell2;

                _frmMainFormTblFinancialRecordsTableTrRow12TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeLiabilitiesElement();
        
                // Relies on InitializeLiabilitiesElement having set the _cbxLiabilities field. If
                // it is left null, a null entry is added.
                _frmMainFormTblFinancialRecordsTableTrRow12TdCell2.ChildElements.Add(_cbxLiabilities);    
            }               
        }
    }
}
