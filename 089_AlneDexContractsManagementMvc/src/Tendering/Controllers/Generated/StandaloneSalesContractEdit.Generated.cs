/*
 * Builds part of the contract edit view's element tree: one span per row of the related-proposal
 * autocomplete, the contract description table row with its label, text area and validation cells,
 * and the contract type row. Most methods create their element only while its backing field is
 * still null, store it in that field, and set its ParentElement from the field of the enclosing
 * element. So a row initializer stores its row before it calls the cell initializers, and each
 * cell initializer stores its cell before it builds the span or text area inside it. Elements
 * bound to an enabled model node give that node an identifier named after the element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Collections.Generic;
    
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {
        #region Gen :: 0 :: aid = WIC_Marketplace_Contract_Related, name = RelatedProposalAutoComplete
        /// <summary>
        /// Builds a fresh span for one autocomplete result row, with no caching, because there is
        /// one per row. The row index keeps the Id unique: index 3 gives
        /// "lkpRelatedProposal_acplRelatedProposalAutoComplete_spnRelatedProposalName_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeRelatedProposalRelatedProposalAutoCompleteRelatedProposalNameElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcedureReplySearchQueryResultSetModelValueNode item, int rowIdxRelatedProposalAutoComplete)
        {
            var instance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("lkpRelatedProposal_acplRelatedProposalAutoComplete_spnRelatedProposalName_{0}", rowIdxRelatedProposalAutoComplete),
                ValueNode = () => item.Value.Name,
                
                ParentElement = parent,
            };
            // When the item is empty or its name has no value, Text is null and the span has no
            // text.
            instance.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            
            // This step runs only when the text is a format wrapper. Each of its values becomes a
            // pair with an empty key, and an empty value becomes an empty string. Nothing is
            // skipped, so the list has exactly one entry per wrapper value: two values, one of
            // them empty, give two entries, the second with value "".
            if (instance.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
            {
                var values = new List<object>();
                var wrapper = instance.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> widget in wrapper.Values)
                {
                    values.Add(
                        new
                        {
                            key = string.Empty,
                            value = (widget.HasValue ? widget.Value : string.Empty)
                        }
                        );
                }
                // The pairs are serialized as JSON into a data attribute for the client. Spans
                // whose text is not a format wrapper get no such attribute.
                instance.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(
                    values
                    );
            }
            
            
                            // Only an enabled name node is tagged. Its identifier takes the span's
                            // own Id, so the node and the span for this row share one name.
                            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
                {
                    var viewId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name);
                    viewId.Name = string.Format("lkpRelatedProposal_acplRelatedProposalAutoComplete_spnRelatedProposalName_{0}", rowIdxRelatedProposalAutoComplete);
                    item.Value.Name.NodeId = viewId;
                }
            return instance;
        }
        
        #endregion
        
        #region Cache :: 0 :: Id = fdsContractInfoSection_tblGenericContractInformation_trRelatedProposalRow_tdValidation
        /// <summary>
        /// Creates the empty validation cell of the related proposal row. The null check makes
        /// repeated calls return without doing anything, and keeps the first instance.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationRelatedProposalRowValidationElement()
        {
            // ParentElement comes from the row's field. If the row was not initialized first, the
            // cell is created with a null parent and keeps it.
            if (_fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdValidation == null)
            {
                var instance = this;
                
                var generatedInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trRelatedProposalRow_tdValidation",
                    
                    CssClass = "Validation",
                    
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow,
                };
                // Stores the cell through the instance local, which is this controller.
                instance._fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRowTdValidation = generatedInstance;
                
            }
        }
        
        #endregion
        
        #region Cache :: 0 :: Id = fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow
        /// <summary>
        /// Builds the contract description row, whose parent is the generic information table
        /// field, and fills it with three cells.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractDescriptionRowElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow == null)
            {
                var instance = this;
                
                var generatedInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow",
                    
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformation,
                };
                // The row is stored before its cells are built, because each cell initializer
                // reads this field for its ParentElement. Storing it later would leave all three
                // cells with a null parent.
                instance._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow = generatedInstance;
                
                // The cells are added in the order label, field, validation, and that order sets
                // their column order. Each Add reads the field that the call just before it
                // filled. If a cell field was already set, its initializer skips the build and the
                // existing cell is added.
                generatedInstance.Cells = new MVCViewTableCellCollection();
                
                InitializeContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionLabelCellElement();
                generatedInstance.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell);
                
                InitializeContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionCellElement();
                generatedInstance.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell);
                
                InitializeContractInfoSectionGenericContractInformationContractDescriptionRowValidationElement();
                generatedInstance.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation);
                
            }
        }
        
        #endregion
        
        #region Cache :: 0 :: Id = fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdContractDescriptionLabelCell
        /// <summary>
        /// Creates the label cell with CSS class "Label" and a single child span holding the
        /// caption.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionLabelCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell == null)
            {
                var instance = this;
                
                var generatedInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdContractDescriptionLabelCell",
                    
                    CssClass = "Label",
                    
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow,
                };
                instance._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell = generatedInstance;
                
                // The cell is stored first, because the span initializer takes this field as its
                // ParentElement.
                generatedInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeContractDescriptionGenElement();
                generatedInstance.ChildElements.Add(_spnContractDescriptionGen);
            }
        }
        
        #endregion
        
        #region Gen :: 0 :: aid = WIC_Span_Text, name = contract_description
        /// <summary>
        /// Creates the caption span. One wrapper serves as its text, help text and title, so all
        /// three show "Contract description".
        /// </summary>
        public virtual void InitializeContractDescriptionGenElement()
        {
            if (_spnContractDescriptionGen == null)
            {
            	// This literal is the only source of the caption text, tooltip and help text.
            	var helpTextWrapper0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract description");
                var instance = this;
                
                var generatedInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnContractDescriptionGen")
                {
                    Controller = this,
                    Id = "spnContractDescriptionGen",
                    
                    
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionLabelCell,
                    
                    HelpText = helpTextWrapper0,
                    Title = helpTextWrapper0
                };
                // The span is stored before Text is set, because the steps below read the field
                // and not the local variable.
                instance._spnContractDescriptionGen = generatedInstance;
                
                generatedInstance.Text = helpTextWrapper0;
                
                // This check works like the one in the autocomplete span. It only takes effect if
                // the assigned wrapper is a format wrapper, in which case its values go into the
                // data-sentencevalues attribute.
                if (_spnContractDescriptionGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
                {
                    var values = new List<object>();
                    var wrapper = _spnContractDescriptionGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> widget in wrapper.Values)
                    {
                        values.Add(
                            new
                            {
                                key = string.Empty,
                                value = (widget.HasValue ? widget.Value : string.Empty)
                            }
                            );
                    }
                    _spnContractDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(
                        values
                        );
                }
            }
        }
        
        #endregion
        
        #region Cache :: 0 :: Id = fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdContractDescriptionCell
        /// <summary>
        /// Creates the field cell with CSS class "Field", whose only child is the description text
        /// area.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell == null)
            {
                var instance = this;
                
                var generatedInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdContractDescriptionCell",
                    
                    CssClass = "Field",
                    
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow,
                };
                // The cell is stored before the text area is built, because the text area takes
                // this field as its parent.
                instance._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell = generatedInstance;
                
                generatedInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeContractDescription1GenElement();
                generatedInstance.ChildElements.Add(_txaContractDescription1Gen);
            }
        }
        
        #endregion
        
        #region Gen :: 0 :: aid = WIC_Marketplace_Contract_Input, name = contract_description
        /// <summary>
        /// Creates the description text area, bound to the current contract's Description node.
        /// Value is read once here, while the ValueNode lambda reads the node again each time it
        /// runs. MaxLength limits input to 500 characters.
        /// </summary>
        public virtual void InitializeContractDescription1GenElement()
        {
            if (_txaContractDescription1Gen == null)
            {
            	// The help text and title share one wrapper built from an empty literal, so this
            	// field shows no tooltip.
            	var helpTextWrapper0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                var instance = this;
                
                var generatedInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("ContractsManagement.Tendering.StandaloneSalesContractEdit.txaContractDescription1Gen")
                {
                    Controller = this,
                    Id = "txaContractDescription1Gen",
                    
                    Name = "txaContractDescription1Gen",
                    
                    ValueNode = () => Model.CurrentContract.Value.Description,
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell,
                    
                    HelpText = helpTextWrapper0,
                    Title = helpTextWrapper0,
                    Value = Model.CurrentContract.Value.Description,
                    MaxLength = 500,
                };
                instance._txaContractDescription1Gen = generatedInstance;
                
            	// The node gets an identifier only when the contract is present, the Description
            	// node exists and it is enabled. The identifier's name matches the text area's
            	// Name, which ties the model node to the posted field
            	// "txaContractDescription1Gen".
            	if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.Description != null && Model.CurrentContract.Value.Description.IsEnabled)
            	{
                    var viewId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.Description);
                    viewId.Name = "txaContractDescription1Gen";
                    Model.CurrentContract.Value.Description.NodeId = viewId;
            	}
            }
        }
        
        #endregion
        
        #region Cache :: 0 :: Id = fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdValidation
        /// <summary>
        /// Creates the empty third cell of the description row with CSS class "Validation". Like
        /// the other cells, it is built once and then reused.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractDescriptionRowValidationElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation == null)
            {
                var instance = this;
                
                var generatedInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdValidation",
                    
                    CssClass = "Validation",
                    
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow,
                };
                instance._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation = generatedInstance;
                
            }
        }
        
        #endregion
        
        #region Cache :: 0 :: Id = fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow
        /// <summary>
        /// Builds the contract type row. Its visibility delegate always returns false, so the row
        /// is hidden, but its three cells are still created and attached.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractTypeRowElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow == null)
            {
                var instance = this;
                
                var generatedInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow",
                    
                    IsVisible =  new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => false),
                    
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformation,
                };
                // The row is stored before its cells are built, for the same parent-link reason as
                // in the description row.
                instance._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow = generatedInstance;
                
                // The cell order label, type, validation matches the description row, so both rows
                // line up in the same table columns.
                generatedInstance.Cells = new MVCViewTableCellCollection();
                
                InitializeContractInfoSectionGenericContractInformationContractTypeRowContractTypeLabelCellElement();
                generatedInstance.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell);
                
                InitializeContractInfoSectionGenericContractInformationContractTypeRowContractTypeCellElement();
                generatedInstance.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell);
                
                InitializeContractInfoSectionGenericContractInformationContractTypeRowValidationElement();
                generatedInstance.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation);
                
            }
        }
        
        #endregion
    }
}
