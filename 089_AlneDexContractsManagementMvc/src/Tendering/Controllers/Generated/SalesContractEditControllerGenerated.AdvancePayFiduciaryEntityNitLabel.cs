using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated intermediate class for controllers classes. Content should not be manually modified.
    /// </summary>    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		
		
                /// <summary>
        /// View Element (instance) with id 'trAdvancePayFiduciaryEntityAccountRow_tdCell2' type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell'
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
		protected MVCViewTableCell _trAdvancePayFiduciaryEntityAccountRowTdCell2;
		
        ///<summary>
        /// Initializes 'trAdvancePayFiduciaryEntityAccountRow_tdCell2' view element (instance) of type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell' 
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountRowCell2Element()
        {		
		        // Built once per controller instance; a second call returns without re-adding the
		        // child or re-registering the cell.
		        if (_trAdvancePayFiduciaryEntityAccountRowTdCell2 == null)
            {
                _trAdvancePayFiduciaryEntityAccountRowTdCell2 = new MVCViewTableCell(null) {                                          
                    Controller = this,
                    Id = @"trAdvancePayFiduciaryEntityAccountRow_tdCell2",                    
                    CssClass = @"Field",					
					ParentElement = this._trAdvancePayFiduciaryEntityAccountRow,
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };

                // The child must be initialized before it is added, because the field is null
                // until its initializer runs and adding first would insert a null child.
                InitializeAdvancePayFiduciaryEntityAccountValueElement();				
				this._trAdvancePayFiduciaryEntityAccountRowTdCell2.ChildElements.Add(this._txtAdvancePayFiduciaryEntityAccountValue);
				

                //this is the 'current' variable name. this does not have namespace & element being generated to allow access to elements from other models/pages.
                AddViewElementInstance("AdvancePayFiduciaryEntityAccountRowCell2",_trAdvancePayFiduciaryEntityAccountRowTdCell2);
        }
        }

                /// <summary>
        /// View Element (instance) with id 'txtAdvancePayFiduciaryEntityAccountValue' type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox'
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
		protected MVCViewTextBox _txtAdvancePayFiduciaryEntityAccountValue;

        ///<summary>
        /// Initializes 'txtAdvancePayFiduciaryEntityAccountValue' view element (instance) of type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox' 
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountValueElement()
        {
		        // Lazy, idempotent initialization: repeated calls, including the one from the cell
		        // initializer, reuse the first instance and do not register it again.
		        if (_txtAdvancePayFiduciaryEntityAccountValue == null)
            {
                // The same wrapper instance backs both HelpText and Title, so changing one changes
                // the other; here both start as an empty string.
                var help = new StringValueWrapper("");
                
                _txtAdvancePayFiduciaryEntityAccountValue = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtAdvancePayFiduciaryEntityAccountValue") {                                          
                    Controller = this,
                    Id = @"txtAdvancePayFiduciaryEntityAccountValue",                    
                    Name = @"txtAdvancePayFiduciaryEntityAccountValue",					
					ValueNode = () =>  Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber,
					IsEnabled = Model.AdvancePayFiduciaryEntityFieldsetEditable?.Value ?? false,					
					ParentElement = this._trAdvancePayFiduciaryEntityAccountRowTdCell2,					
					HelpText = help,
					Title = help,					
					Value = Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber,					
					MaxLength = 100					
                };
				//if the current model has value for node, it means it is simply paginated, and the control should not be override.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber != null && 
                    Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber.IsEnabled)
                {
                    // The node id is written only when the contract, its financial settings and
                    // the account-number node all exist and the node is enabled; otherwise the
                    // node keeps whatever id it already had, which the existing comment ties to
                    // pagination.
                    var nodeID = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber);
                    // The node name must equal the text box Name so that the posted form field can
                    // be matched back to this model node.
                    nodeID.Name = @"txtAdvancePayFiduciaryEntityAccountValue";
                    Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber.NodeId = nodeID;
                }
				
                //this is the 'current' variable name. this does not have namespace & element being generated to allow access to elements from other models/pages.
                AddViewElementInstance("AdvancePayFiduciaryEntityAccountValue",_txtAdvancePayFiduciaryEntityAccountValue);
        }
        }
		
                /// <summary>
        /// View Element (instance) with id 'trAdvancePayFiduciaryEntityAccountRow_tdCell3' type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell'
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
		protected MVCViewTableCell _trAdvancePayFiduciaryEntityAccountRowTdCell3;
		
        ///<summary>
        /// Initializes 'trAdvancePayFiduciaryEntityAccountRow_tdCell3' view element (instance) of type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell' 
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountRowCell3Element()
        {		
		        // The validation cell is created without a ChildElements collection, so it has no
		        // children here.
		        if (_trAdvancePayFiduciaryEntityAccountRowTdCell3 == null)
            {
                _trAdvancePayFiduciaryEntityAccountRowTdCell3 = new MVCViewTableCell(null) {                                          
                    Controller = this,
                    Id = @"trAdvancePayFiduciaryEntityAccountRow_tdCell3",                    
                    CssClass = @"Validation",					
					ParentElement = this._trAdvancePayFiduciaryEntityAccountRow
                };


                //this is the 'current' variable name. this does not have namespace & element being generated to allow access to elements from other models/pages.
                AddViewElementInstance("AdvancePayFiduciaryEntityAccountRowCell3",_trAdvancePayFiduciaryEntityAccountRowTdCell3);
        }
        }
		
		
        ///<summary>
        /// Initializes 'trAdvancePayFiduciaryEntityNitRow' view element (instance) of type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow' 
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
        public virtual void InitializeAdvancePayFiduciaryEntityNitRowElement()
        {		
		        // Later calls do nothing once the row exists, so its cells are never duplicated.
		        if (_trAdvancePayFiduciaryEntityNitRow == null)
            {
                _trAdvancePayFiduciaryEntityNitRow = new MVCViewTableRow(null) {                                          
                    Controller = this,
                    Id = @"trAdvancePayFiduciaryEntityNitRow",                    
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.IsVisible)),					
					ParentElement = this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable,
					Cells = new MVCViewTableCellCollection()
                };

                // Cells are added in label, field, validation order, which is the order they are
                // rendered in the row; each initializer must run before its Add, or a null cell
                // would be added.
                InitializeAdvancePayFiduciaryEntityNitRowCell1Element();				
				this._trAdvancePayFiduciaryEntityNitRow.Cells.Add(this._trAdvancePayFiduciaryEntityNitRowTdCell1);
                InitializeAdvancePayFiduciaryEntityNitRowCell2Element();				
				this._trAdvancePayFiduciaryEntityNitRow.Cells.Add(this._trAdvancePayFiduciaryEntityNitRowTdCell2);
                InitializeAdvancePayFiduciaryEntityNitRowCell3Element();				
				this._trAdvancePayFiduciaryEntityNitRow.Cells.Add(this._trAdvancePayFiduciaryEntityNitRowTdCell3);
				

                //this is the 'current' variable name. this does not have namespace & element being generated to allow access to elements from other models/pages.
                AddViewElementInstance("AdvancePayFiduciaryEntityNitRow",_trAdvancePayFiduciaryEntityNitRow);
        }
        }
		
                /// <summary>
        /// View Element (instance) with id 'trAdvancePayFiduciaryEntityNitRow_tdCell1' type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell'
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
		protected MVCViewTableCell _trAdvancePayFiduciaryEntityNitRowTdCell1;
		
        ///<summary>
        /// Initializes 'trAdvancePayFiduciaryEntityNitRow_tdCell1' view element (instance) of type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell' 
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
        public virtual void InitializeAdvancePayFiduciaryEntityNitRowCell1Element()
        {		
		        if (_trAdvancePayFiduciaryEntityNitRowTdCell1 == null)
            {
                _trAdvancePayFiduciaryEntityNitRowTdCell1 = new MVCViewTableCell(null) {                                          
                    Controller = this,
                    Id = @"trAdvancePayFiduciaryEntityNitRow_tdCell1",                    
                    CssClass = @"Label",					
					ParentElement = this._trAdvancePayFiduciaryEntityNitRow,
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };

                // The label is initialized before it is added; otherwise a null child would be
                // added to the cell.
                InitializeAdvancePayFiduciaryEntityNitLabelElement();				
				this._trAdvancePayFiduciaryEntityNitRowTdCell1.ChildElements.Add(this._lblAdvancePayFiduciaryEntityNitLabel);
				

                //this is the 'current' variable name. this does not have namespace & element being generated to allow access to elements from other models/pages.
                AddViewElementInstance("AdvancePayFiduciaryEntityNitRowCell1",_trAdvancePayFiduciaryEntityNitRowTdCell1);
        }
        }

                /// <summary>
        /// View Element (instance) with id 'lblAdvancePayFiduciaryEntityNitLabel' type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel'
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
		protected MVCViewLabel _lblAdvancePayFiduciaryEntityNitLabel;

        ///<summary>
        /// Initializes 'lblAdvancePayFiduciaryEntityNitLabel' view element (instance) of type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel' 
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
        public virtual void InitializeAdvancePayFiduciaryEntityNitLabelElement()
        {
		        if (_lblAdvancePayFiduciaryEntityNitLabel == null)
            {
                // The same wrapper feeds the label text, help text and title, so all three show
                // "NIT".
                var help = new StringValueWrapper("NIT");
                
                _lblAdvancePayFiduciaryEntityNitLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePayFiduciaryEntityNitLabel") {                                          
                    Controller = this,
                    Id = @"lblAdvancePayFiduciaryEntityNitLabel",				
					ParentElement = this._trAdvancePayFiduciaryEntityNitRowTdCell1,					
					HelpText = help,
					Title = help,					
					Text = help
                };
				// Only a formatted-text wrapper carries separate values. With the plain
				// StringValueWrapper created above, this branch is skipped and no
				// data-sentencevalues attribute is written.
				if (_lblAdvancePayFiduciaryEntityNitLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentencesValueParts = new List<object>();
					StringFormatValueWrapper sentenceValue = _lblAdvancePayFiduciaryEntityNitLabel.Text as StringFormatValueWrapper;
                    foreach(var textValue in sentenceValue.Values)
                    {
                        // Each value becomes an unnamed entry, and values without a value become
                        // empty strings, so the serialized list keeps one entry per format value
                        // in the same order.
                        sentencesValueParts.Add(new
                        {
                            Name = string.Empty,
                            Value = textValue.HasValue ? textValue.Value : string.Empty,
                        });
                    }
                    // The list is encoded for use inside an HTML attribute, so the quotes produced
                    // by JSON cannot end the attribute early.
                    _lblAdvancePayFiduciaryEntityNitLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesValueParts);
                }
				
                //this is the 'current' variable name. this does not have namespace & element being generated to allow access to elements from other models/pages.
                AddViewElementInstance("AdvancePayFiduciaryEntityNitLabel",_lblAdvancePayFiduciaryEntityNitLabel);
        }
        }
		
                /// <summary>
        /// View Element (instance) with id 'trAdvancePayFiduciaryEntityNitRow_tdCell3' type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell'
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
		protected MVCViewTableCell _trAdvancePayFiduciaryEntityNitRowTdCell3;
		
                /// <summary>
        /// View Element (instance) with id 'trAdvancePayFiduciaryEntityNitRow_tdCell2' type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell'
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
		protected MVCViewTableCell _trAdvancePayFiduciaryEntityNitRowTdCell2;
		
                /// <summary>
        /// View Element (instance) with id 'txtAdvancePayFiduciaryEntityNitValue' type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox'
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
		protected MVCViewTextBox _txtAdvancePayFiduciaryEntityNitValue;
		
        ///<summary>
        /// Initializes 'trAdvancePayFiduciaryEntityNitRow_tdCell2' view element (instance) of type 'Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell' 
        /// </summary>
        /// <remarks>
        /// manual modifications will be lost at next code generation
        /// </remarks>
        public virtual void InitializeAdvancePayFiduciaryEntityNitRowCell2Element()
        {		
		        // Idempotent: if the cell already exists, no second text box is attached and the
		        // cell is not registered again.
		        if (_trAdvancePayFiduciaryEntityNitRowTdCell2 == null)
            {
                _trAdvancePayFiduciaryEntityNitRowTdCell2 = new MVCViewTableCell(null) {                                          
                    Controller = this,
                    Id = @"trAdvancePayFiduciaryEntityNitRow_tdCell2",                    
                    CssClass = @"Field",					
					ParentElement = this._trAdvancePayFiduciaryEntityNitRow,
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };

                // The NIT text box is initialized before it is added to the field cell; otherwise
                // the cell would receive a null child.
                InitializeAdvancePayFiduciaryEntityNitValueElement();				
				this._trAdvancePayFiduciaryEntityNitRowTdCell2.ChildElements.Add(this._txtAdvancePayFiduciaryEntityNitValue);
				

                //this is the 'current' variable name. this does not have namespace & element being generated to allow access to elements from other models/pages.
                AddViewElementInstance("AdvancePayFiduciaryEntityNitRowCell2",_trAdvancePayFiduciaryEntityNitRowTdCell2);
        }
        }
    }
}
