/*
 * Builds part of a controller's view-element tree for editing a procurement contract modification:
 * a read-only yes/no radio group bound to the post-consumption obligation, a validation cell, and
 * a start-date table row with its label and field cells. Each Initialize method creates its
 * element only once, guarded by a null check on the backing field, then sets Controller, Id and
 * ParentElement and registers the element with AddViewElementInstance. Parents are linked by
 * reading the parent's field when the child is built, so a parent must exist before its children
 * are initialized or the link stays null. The row method creates the row first and then calls its
 * cell initializers, which in turn call the initializers for their content.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    

	public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
        
		
        
        
        
        
        
        
        
        
		
		

		
		

		
		
        #region Initalize ViewElement
        
        public virtual void InitializePostConsumptionObligationValueP2GenElement()
        {
            // A second call finds the field already set and does nothing, so the element, its item
            // creator and the node identifier are built only once per controller instance.
            if(this._rdbgPostConsumptionObligationValueP2Gen == null)
            {
                
                //define the StringValueWrapper value object, to be used for some of the properties that require a value object to be set
                IValueWrapper<string> valueStringEmpty = new StringValueWrapper("");
                
                // IsEnabled is false, so the group is display-only. ValueNode is a lambda, so the
                // bound obligation node is read from the current modification each time the
                // element asks for its value, not captured here.
                this._rdbgPostConsumptionObligationValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgPostConsumptionObligationValueP2GenFalseText") { Controller = this, Id = "rdbgPostConsumptionObligationValueP2Gen", Name = "rdbgPostConsumptionObligationValueP2Gen", ValueNode = () =>   ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).PostConsumptionObligation, IsEnabled = (Boolean) false, ParentElement = _trPostConsumptionObligationRowP2GenTdCell2, HelpText = valueStringEmpty, Title = valueStringEmpty };


                ((MVCViewRadioButtonGroup)this._rdbgPostConsumptionObligationValueP2Gen).ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgPostConsumptionObligationValueP2Gen, ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).PostConsumptionObligation, new StringValueWrapper("Yes"), new StringValueWrapper("No") , "ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgPostConsumptionObligationValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractModificationEdit.rdbgPostConsumptionObligationValueP2GenFalseText");
                // The node is tagged only when a modification is present, its obligation node
                // exists and that node is enabled; otherwise NodeId is left as it was.
                if (Model.CurrentProcurementContractModification.HasValue &&
		                    ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).PostConsumptionObligation is object && 
		                    ((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).PostConsumptionObligation.IsEnabled)
			    {
			         // The identifier wraps the obligation node and is named after the radio
			         // group's Id, which links the model node to this rendered element.
			         var identifier = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.PostConsumptionObligation);
                     identifier.Name = "rdbgPostConsumptionObligationValueP2Gen";
			         Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.NodeId = identifier;
			    }
                // The element is registered under its name without the "rdbg" prefix; later
                // lookups must use this key.
                this.AddViewElementInstance("PostConsumptionObligationValueP2Gen", this._rdbgPostConsumptionObligationValueP2Gen);
            }
        }
        public virtual void InitializePostConsumptionObligationRowP2GenCell3Element()
        {
            
            

            
            if(this._trPostConsumptionObligationRowP2GenTdCell3 == null)
            {
                // The third cell of the obligation row gets the "Validation" CSS class and no
                // child elements; its parent is the obligation row field, which must already be
                // set.
                this._trPostConsumptionObligationRowP2GenTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trPostConsumptionObligationRowP2Gen_tdCell3", CssClass = "Validation", ParentElement = _trPostConsumptionObligationRowP2Gen };

                
                this.AddViewElementInstance("PostConsumptionObligationRowP2GenCell3", _trPostConsumptionObligationRowP2GenTdCell3);
            }
        }
        public virtual void InitializePostConsumptionObligationStartDateRowP2GenElement()
        {
            MVCViewTableRow row;
            
            
            // Guarded like the other initializers, so the cells below are added to the row only
            // once and never duplicated.
            if(this._trPostConsumptionObligationStartDateRowP2Gen == null)
            {
                row = new MVCViewTableRow(null);
                // The field is assigned before the cell initializers run so that each cell's
                // ParentElement picks up this row rather than null.
                this._trPostConsumptionObligationStartDateRowP2Gen = row;
                
                
                // The visibility condition is wrapped in a delegate and evaluated when read. It is
                // true only if the obligation node exists, has a value, that value is true, the
                // start-date node is visible, and the modification type is PriceIncrease,
                // PriceIndexation, CatalogueCorrelation or CatalogueUpdate. Example: obligation
                // true, start date visible, type PriceIndexation gives visible; obligation with no
                // value stops at HasValue and gives hidden without reading Value.Value.
                row.Controller = this; row.Id = "trPostConsumptionObligationStartDateRowP2Gen"; row.IsVisible = new DelegateValueWrapper<bool?>(delegate() {
						return ((((((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).PostConsumptionObligation != null) && (((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).PostConsumptionObligation.Value.HasValue) && (((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).PostConsumptionObligation.Value.Value)) && (((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).PostConsumptionObligationStartDate.IsVisible)) && (((((object.Equals(((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.PriceIncrease)) || (object.Equals(((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.PriceIndexation))) || (object.Equals(((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.CatalogueCorrelation))) || (object.Equals(((ProcurementContractModificationModelGenerated)Model.CurrentProcurementContractModification.Value).Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.CatalogueUpdate)))));
				});
                // The row hangs off the contract modification table, whose field must already hold
                // the table.
                row.ParentElement = this._tblContractModificationTable; 
                
                // A fresh collection is required before the Add calls below, which would otherwise
                // fail on a null Cells.
                _trPostConsumptionObligationStartDateRowP2Gen.Cells = new MVCViewTableCellCollection();
                
                // Cells are created and added in order 1, 2, 3, which fixes the column order:
                // label, field, then the third cell.
                this.InitializePostConsumptionObligationStartDateRowP2GenCell1Element();
                _trPostConsumptionObligationStartDateRowP2Gen.Cells.Add(_trPostConsumptionObligationStartDateRowP2GenTdCell1);
                this.InitializePostConsumptionObligationStartDateRowP2GenCell2Element();
                _trPostConsumptionObligationStartDateRowP2Gen.Cells.Add(_trPostConsumptionObligationStartDateRowP2GenTdCell2);
                this.InitializePostConsumptionObligationStartDateRowP2GenCell3Element();
                _trPostConsumptionObligationStartDateRowP2Gen.Cells.Add(_trPostConsumptionObligationStartDateRowP2GenTdCell3);
                this.AddViewElementInstance("PostConsumptionObligationStartDateRowP2Gen", this._trPostConsumptionObligationStartDateRowP2Gen);
            }
        }
        public virtual void InitializePostConsumptionObligationStartDateRowP2GenCell1Element()
        {
            
            

            // Same lazy pattern: the label cell and its label are built once, and the row field
            // must be set for ParentElement to point at the row.
            if (this._trPostConsumptionObligationStartDateRowP2GenTdCell1 == null)
            {
                this._trPostConsumptionObligationStartDateRowP2GenTdCell1 = new MVCViewTableCell (null) { Controller = this, Id = "trPostConsumptionObligationStartDateRowP2Gen_tdCell1", CssClass = "Label", ParentElement = _trPostConsumptionObligationStartDateRowP2Gen };

                // The child collection is created before the label is initialized and added, so
                // Add has a target.
                this._trPostConsumptionObligationStartDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePostConsumptionObligationStartDateLabelP2GenElement();
                this._trPostConsumptionObligationStartDateRowP2GenTdCell1.ChildElements.Add(_lblPostConsumptionObligationStartDateLabelP2Gen);
                
                this.AddViewElementInstance("PostConsumptionObligationStartDateRowP2GenCell1", _trPostConsumptionObligationStartDateRowP2GenTdCell1);
            }
        }
        public virtual void InitializePostConsumptionObligationStartDateLabelP2GenElement()
        {
            

            
            if(this._lblPostConsumptionObligationStartDateLabelP2Gen == null)
            {
                // This wrapper holds the visible label text and is shared by HelpText, Title and
                // Text, so all three show the same string.
                IValueWrapper<string> valueStringEmpty = new StringValueWrapper("Post Consumption Obligation Start Date");
            
                // The constructor argument is a resource key, while Text is given the literal
                // label wrapper assigned above.
                this._lblPostConsumptionObligationStartDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblPostConsumptionObligationStartDateLabelP2Gen") {Controller = this, Id = "lblPostConsumptionObligationStartDateLabelP2Gen", ParentElement = _trPostConsumptionObligationStartDateRowP2GenTdCell1, HelpText = valueStringEmpty, Title = valueStringEmpty, Text = valueStringEmpty };

                // Only a format wrapper carries placeholder values; for a plain string wrapper
                // nothing is added to the label's attributes.
                if(this._lblPostConsumptionObligationStartDateLabelP2Gen.Text is StringFormatValueWrapper)
                {
                    
                    var list = new List<dynamic>();
                    var format = this._lblPostConsumptionObligationStartDateLabelP2Gen.Text as StringFormatValueWrapper;
                    // Each format value becomes an object with an empty group and its value, with
                    // a missing value written as an empty string so the list keeps one entry per
                    // placeholder.
                    foreach (var value in format.Values)
                    {
                            list.Add( new { group = string.Empty, @value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized for an HTML attribute and stored as
                    // data-sentencevalues on the label, so the page can fill the sentence on the
                    // client.
                    this._lblPostConsumptionObligationStartDateLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                    
                }
            
                
                // The label is registered under its name without the "lbl" prefix.
                this.AddViewElementInstance("PostConsumptionObligationStartDateLabelP2Gen", this._lblPostConsumptionObligationStartDateLabelP2Gen);
            }
        }
        public virtual void InitializePostConsumptionObligationStartDateRowP2GenCell2Element()
        {
            
            

            
            // Builds the "Field" cell once; it holds the start-date input element created by the
            // next initializer.
            if(this._trPostConsumptionObligationStartDateRowP2GenTdCell2 == null)
            {
                this._trPostConsumptionObligationStartDateRowP2GenTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trPostConsumptionObligationStartDateRowP2Gen_tdCell2", CssClass = "Field", ParentElement = _trPostConsumptionObligationStartDateRowP2Gen };

                // The child collection must exist before the date element is added to it.
                this._trPostConsumptionObligationStartDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePostConsumptionObligationStartDateValueP2GenElement();
                this._trPostConsumptionObligationStartDateRowP2GenTdCell2.ChildElements.Add(_dtmbPostConsumptionObligationStartDateValueP2Gen);
                
                // The cell is registered only after its child date element has been initialized
                // and added.
                this.AddViewElementInstance("PostConsumptionObligationStartDateRowP2GenCell2", _trPostConsumptionObligationStartDateRowP2GenTdCell2);
            }
        }
        #endregion
	}
}
