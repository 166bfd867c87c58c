/*
 * Builds part of an edit form's view tree: a table under the add-question section holds a row, a
 * cell and an inner full-width table, and that table holds a repeater bound to the model's
 * questionnaire registry list. The fixed chain is lazy. Each method creates its element only while
 * its field is null, calls the method for its child, and then adds that child, so one call at the
 * top builds the chain once. Per-row elements are returned rather than stored, and the row index
 * goes into their Ids. Each row's first cell holds a radio button tied to the model's selected
 * registry name.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace  AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<DataSheetQuestionEditModel>
    {
        #region Initialize methods
        
    	/// <summary>
        /// Initialize the element with name: fdsAddQuestionSection_tblTableSelect
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionElement()" /></remarks>
        public virtual void InitializeAddQuestionSectionTableSelectElement()
        {
            // The null check makes the method idempotent: a second call neither rebuilds the table
            // nor adds its row a second time, because both the creation and the Add sit inside
            // this block.
            if (_fdsAddQuestionSectionTblTableSelect == null)
            {
                // ParentElement points up to the section field, so that field should already be
                // set when this runs. Otherwise the table is created with a null parent, and this
                // method does not build the section itself.
                _fdsAddQuestionSectionTblTableSelect = 
                    new MVCViewTable()
                    {
                        Controller = this,
                        Id = "fdsAddQuestionSection_tblTableSelect",
                    
                        CssClass = "Form",                    
                        ParentElement = _fdsAddQuestionSection,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>() 
                        { 
                        	
                        },
                    };
                // The child initializer must run before the Add below, since it is what fills the
                // row field. Reversing the two lines would add null to ChildElements.
                InitializeAddQuestionSectionTableSelectAddNewElement();
                // The row is added only on the first build, so the table ends up with exactly one
                // child from this method.
                _fdsAddQuestionSectionTblTableSelect.ChildElements.Add(_fdsAddQuestionSectionTblTableSelectTrAddNew);
            }
                                                    
        }        
    
    	/// <summary>
        /// Initialize the element with name: fdsAddQuestionSection_tblTableSelect_trAddNew
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionTableSelectElement()" /></remarks>
        public virtual void InitializeAddQuestionSectionTableSelectAddNewElement()
        {
            // Same lazy pattern as the table above. This row's parent is the table field, which
            // the caller has already assigned by the time it calls here.
            if (_fdsAddQuestionSectionTblTableSelectTrAddNew == null)
            {
                // Rows keep their children in Cells, an MVCViewTableCellCollection, not in
                // ChildElements. This is why the cell is added through Cells further down.
                _fdsAddQuestionSectionTblTableSelectTrAddNew = 
                    new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "fdsAddQuestionSection_tblTableSelect_trAddNew",
                    
                                            
                        ParentElement = _fdsAddQuestionSectionTblTableSelect,
                        Cells = new MVCViewTableCellCollection() 
                        { 
                        	
                        },
                    };
                // Builds the single cell before it is appended. The cell field is null until this
                // call returns.
                InitializeAddQuestionSectionTableSelectAddNewCell1Element();
                _fdsAddQuestionSectionTblTableSelectTrAddNew.Cells.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1);
            }
                                                    
        }        
    
    	/// <summary>
        /// Initialize the element with name: fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionTableSelectAddNewElement()" /></remarks>
        public virtual void InitializeAddQuestionSectionTableSelectAddNewCell1Element()
        {
            // Lazy and idempotent like its siblings. The parent is the row field set one level up.
            if (_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1 == null)
            {
                _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1 = 
                    new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1",
                    
                                                                
                        
                        ParentElement = _fdsAddQuestionSectionTblTableSelectTrAddNew,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>() 
                        { 
                        	
                        },
                    };
                // Creates the inner table first, because the Add that follows reads its field.
                InitializeAddQuestionSectionTableSelectAddNewCell1Table1Element();
                _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1.ChildElements.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1);
            }
                                                    
        }        
    
    	/// <summary>
        /// Initialize the element with name: fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionTableSelectAddNewCell1Element()" /></remarks>
        public virtual void InitializeAddQuestionSectionTableSelectAddNewCell1Table1Element()
        {
            // Fourth level of the fixed chain. CssClass FullWidth separates this inner table from
            // the outer one, which uses Form.
            if (_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1 == null)
            {
                // The parent is the cell field, so the cell method must have assigned it before
                // this runs, which the call order in that method ensures.
                _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1 = 
                    new MVCViewTable()
                    {
                        Controller = this,
                        Id = "fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1",
                    
                        CssClass = "FullWidth",                    
                        ParentElement = _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>() 
                        { 
                        	
                        },
                    };
                // The repeater field is filled here and then attached as the inner table's only
                // child.
                InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1Element();
                _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1.ChildElements.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1);
            }
                                                    
        }        
    
    	/// <summary>
        /// Initialize the element with name: fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionTableSelectAddNewCell1Table1Element()" /></remarks>
        public virtual void InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1Element()
        {
            // Only the repeater object itself is cached. The rows it produces are built by the
            // callback below and are not kept in fields.
            if (_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1 == null)
            {
                    // The ValueNode lambda re-reads Model every time it is evaluated. The element
                    // creator, by contrast, receives the list reference held by Model at this
                    // moment, so the two can diverge if Model's list is replaced later.
                    _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1 = 
                        new MVCViewRepeater()
                        {
                            Controller = this,
                            Id = "fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1",
                            				
                            ValueNode = () => Model.QuestionnairePimRegistryList,
                        
                            
                            ParentElement = _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1,
                            
                            ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<PimRegistryModelValueNode, PimRegistryModel>(Model.QuestionnairePimRegistryList,
                                 (int rowIdxRepeater1, PimRegistryModelValueNode item) =>
                            {
                                // The callback reads the repeater field when it runs, not when it
                                // is defined. At that point the field has been assigned, which
                                // lets each generated element point back to its repeater together
                                // with its row index.
                                var reOuter = new MVCViewRepeaterElement(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1, rowIdxRepeater1){ 
                                Controller = this,
                                };
                                // Each repeater element wraps a single item that carries the row
                                // content. The item's parent is the outer element it belongs to.
                                var reElementOuter = new MVCViewRepeaterElementItem(reOuter)
                                {
                                    ParentElement = reOuter,
                                };
                                // The item is registered with its outer element before the rows
                                // are built, so the rows are created under an item that is already
                                // attached.
                                reOuter.Items.Add(reElementOuter);
                                // The first row for this list entry is created with the shared
                                // item as its parent and the same index.
                                var el0 =  InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Element(reElementOuter, item, rowIdxRepeater1);
                                reElementOuter.Elements.Add(el0);
                                                          
                                // The second row is built and added after the first, so for each
                                // entry Row1 comes before Row2 in Elements.
                                var el1 =  InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow2Element(reElementOuter, item, rowIdxRepeater1);
                                reElementOuter.Elements.Add(el1);
                                
                                // The outer element is returned, not the item. The repeater
                                // receives one element per invocation, and that element holds both
                                // rows.
                                return reOuter;
                            }),
                        };
                    
                    // The NodeId is set only when the list node exists and is enabled. A null
                    // list, or a disabled one, leaves it untouched, and the repeater is still
                    // built.
                    if (Model.QuestionnairePimRegistryList != null && Model.QuestionnairePimRegistryList.IsEnabled)
                    {
                        // The identifier wraps the model node, and its Name is set to the
                        // repeater's fixed Id. This records which view element the node is bound
                        // to.
                        var id = new MVCViewElementNodeIdentifier(Model.QuestionnairePimRegistryList);
                        id.Name = "fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1";
                        // Assigning NodeId overwrites any identifier the list node already had.
                        Model.QuestionnairePimRegistryList.NodeId = id;
                    }
            }
                                                    
        }        
    
    	/// <summary>
        /// Initialize the element with name: fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1Element()" /></remarks>
        public virtual MVCViewTableRow InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Element(MVCViewElement parent, PimRegistryModelValueNode item, int rowIdxRepeater1)
        {
            	
            // The row is not cached, so every call returns a new row. With rowIdxRepeater1 = 2 its
            // Id is the fixed prefix followed by _trRow1_2, and that suffix keeps rows from
            // different entries from colliding.
            var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1
                                        = new MVCViewTableRow(){
                                            Controller = this,
                                            Id = String.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}", rowIdxRepeater1),
                                        
                                                                
                                        
                    ParentElement = parent,
                    Cells = new MVCViewTableCellCollection() 
                    { 
                    	
                    },
                };
                
                        // Each cell method receives the new row as its parent plus the same item
                        // and index, so the cell Ids extend the row's Id.
                        var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell0 =  
                    InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell0Element(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1, item, rowIdxRepeater1);
                    _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1.Cells.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell0);
                    
                
                        // The second cell is built and appended after the first. The order of
                        // these Add calls is the left-to-right cell order within the row.
                        var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell1 =  
                    InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell1Element(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1, item, rowIdxRepeater1);
                    _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1.Cells.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell1);
                    
                
                        var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell2 =  
                    InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell2Element(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1, item, rowIdxRepeater1);
                    _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1.Cells.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell2);
                    
                
                        var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell3 =  
                    InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell3Element(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1, item, rowIdxRepeater1);
                    _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1.Cells.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell3);
                    
                
                // The row returned holds four cells, Cell0 to Cell3, in that order. The caller
                // adds it to the repeater item.
                return _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1;
                           
        }        
    
        /// <summary>
        /// Initialize the table cell with name: fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_tdCell0
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Element(MVCViewElement, PimRegistryModelValueNode, int)" /></remarks>
        public virtual MVCViewTableCell InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell0Element(MVCViewElement parent, PimRegistryModelValueNode item, int rowIdxRepeater1)
        {
            // The index goes before the cell suffix, so for row 2 the Id ends in
            // _trRow1_2_tdCell0.
            var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell0 = 
                    new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = String.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell0", rowIdxRepeater1),
                    
                                                                
                        
                        ParentElement = parent,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>() 
                        { 
                        	
                        },
                    };
                // The radio button is the only child this cell gets.
                var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell0Radio1 =  
                    InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell0Radio1Element(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell0, item, rowIdxRepeater1);
                    _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell0.ChildElements.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell0Radio1);
            
            // Returned to the row method, which adds the cell to the row's Cells.
            return _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell0;          
        }
        
    	/// <summary>
        /// Initialize the element with name: fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_tdCell0_rdbRadio1
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell0Element(MVCViewElement, PimRegistryModelValueNode, int)" /></remarks>
        public virtual MVCViewRadioButton InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell0Radio1Element(MVCViewElement parent, PimRegistryModelValueNode item, int rowIdxRepeater1)
        {
            // The Name format string has no placeholder, so the index argument is ignored and
            // every row's radio is named SelectType; in HTML, radios sharing a name form one group
            // where only one can be checked. Value is the item's Name, and ValueNode binds the
            // radio to the model's selected registry name. Reading item.Value.Name needs both item
            // and item.Value to be non-null.
            var elementCreated =
                new MVCViewRadioButton()
                {
                    Controller = this,
                    Id = String.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell0_rdbRadio1", rowIdxRepeater1),
            		Name = String.Format("SelectType", rowIdxRepeater1),
                                                        
                    ValueNode = () => Model.SelectedPimRegistryName,
                    
                    ParentElement = parent,
                    Text = new StringValueWrapper(""),
                    Value = item.Value.Name,
                };

            #region Attributes

            // The attribute block runs only when Text is a StringFormatValueWrapper. It is skipped
            // when the runtime type of Text is not that class or one derived from it.
            if (elementCreated.Text is StringFormatValueWrapper)
            {
                // Collects one entry per format value, to be serialized into a data attribute.
                var sentenceValues = new List<object>();
                // The as cast cannot yield null here, because the is check above has already
                // confirmed the type.
                var valueWrapper = (elementCreated.Text as StringFormatValueWrapper);
                foreach (var val in valueWrapper.Values)
                {
                    // Each entry is an anonymous object with an empty name. A value that has no
                    // value becomes an empty string, so the list has the same count and order as
                    // Values.
                    sentenceValues.Add(new
                        {
                            name=String.Empty,
                            value=val.HasValue ? val.Value : string.Empty
                        }
                    );
                }
                // JsonHelper serializes the list for use inside an HTML attribute, and the result
                // is stored under data-sentencevalues on the radio.
                elementCreated.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }   
                                 
            #endregion
            
            // Guards the NodeId assignment as the repeater does. A null or disabled selected-name
            // node leaves its NodeId as it was.
            if (Model.SelectedPimRegistryName != null && Model.SelectedPimRegistryName.IsEnabled)
            {
                var id = new MVCViewElementNodeIdentifier(Model.SelectedPimRegistryName);
                // The Name carries the row index. Every row's radio is bound to the same model
                // node, so each call replaces NodeId, and the node ends up naming the radio of the
                // row built most recently.
                id.Name = String.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell0_rdbRadio1", rowIdxRepeater1);
                Model.SelectedPimRegistryName.NodeId = id;
            }
            
            // The radio is returned uncached, and the cell method adds it to its own children.
            return elementCreated;
        }

        /// <summary>
        /// Initialize the table cell with name: fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_tdCell1
        /// </summary>
        /// <remarks>Part of the method: <see cref="DataSheetQuestionEditControllerGenerated.InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Element(MVCViewElement, PimRegistryModelValueNode, int)" /></remarks>
        public virtual MVCViewTableCell InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell1Element(MVCViewElement parent, PimRegistryModelValueNode item, int rowIdxRepeater1)
        {
            // Same shape as Cell0: a new cell for each call, with the row index in its Id before
            // the _tdCell1 suffix.
            var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell1 = 
                    new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = String.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell1", rowIdxRepeater1),
                    
                                                                
                        
                        ParentElement = parent,
                        ChildElements = new MVCViewElementCollection<MVCViewElement>() 
                        { 
                        	
                        },
                    };
                // The text element is built with this cell as its parent and the row's item and
                // index, then becomes the cell's only child.
                var _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell1Text =  
                    InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell1TextElement(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell1, item, rowIdxRepeater1);
                    _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell1.ChildElements.Add(_fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell1Text);
            
            // Returned to the row method, which appends it as the second cell.
            return _fdsAddQuestionSectionTblTableSelectTrAddNewTdCell1TblTable1RptRepeater1RpteQuestionsTrRow1Cell1;          
        }
        #endregion
    }
}
