/*
 * Builds part of the sales contract edit screen's view element tree: the payment term cell with
 * its dropdown, a validation cell beside it, a break line in the contract conditions step, and the
 * guaranteeing conditions fieldset with its break line and form table. Each Initialize method
 * creates its element only while its backing field is still null and takes its parent from a field
 * that an earlier initializer must already have set. It stores the new element in its own field
 * before building any children, then registers it under a string key through
 * AddViewElementInstance. Parent initializers call their child initializers and then append the
 * child fields to ChildElements, so control moves down the tree. The select and the fieldset read
 * the controller's Model, mostly through lambdas that run later, when the framework calls them.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {    
        /// <summary>
        /// Creates the table cell that holds the payment term dropdown. Its parent comes from the
        /// row field, so that row must be initialized first, or the cell stores a null parent.
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowPaymentTermCellElement() 
        {  
            // The null guard makes a repeat call a no-op, so each controller instance builds this
            // cell at most once.
            if (this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermCell == null)
            {   
                var instance = this;            
                MVCViewTableCell element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentTermRow_tdPaymentTermCell";
                element.CssClass = "Field";
                element.ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow;
                // The field is set before InitializePaymentTermElement runs because that method
                // reads this field as the select's ParentElement. Swapping the order would give
                // the select a null parent.
                instance._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermCell = element;
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                   this.InitializePaymentTermElement();
                // Whether the select was just created or already existed from an earlier call, its
                // field is appended as the cell's only child.
                this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermCell.ChildElements.Add(this._selPaymentTerm);
            
                // The registration key differs from the element's Id string, so lookups through
                // this key must use the key shown here.
                this.AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowPaymentTermCell", this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermCell); 
            } 
         }
         /// <summary>
         /// Creates the payment term dropdown. Its options come from Model.PaymentTerms, and its
         /// current value comes from the contract's PaymentTerm node.
         /// </summary>
         public virtual void InitializePaymentTermElement() 
         {  
            if (this._selPaymentTerm == null)
            {   
                // One wrapper instance holding an empty string serves as both HelpText and Title.
                StringValueWrapper helpAndTitleTextWrapperSelect = new StringValueWrapper("");
                var instance = this;            
                MVCViewSelect element = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selPaymentTerm");
                element.Controller = this;
                element.Id = "selPaymentTerm";
                element.Name = "selPaymentTerm";
                // Because ValueNode is a lambda, the contract's PaymentTerm is read each time it
                // is invoked rather than once here. This lambda does not check
                // CurrentContract.HasValue.
                element.ValueNode = () => { return this.Model.CurrentContract.Value.PaymentTerm; };
                element.ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdPaymentTermCell;
                element.HelpText = helpAndTitleTextWrapperSelect;
                element.Title = helpAndTitleTextWrapperSelect;
                    element.LoadMSDropdownScript = false;
    
                    element.DropDownOrientation = MVCViewEnumDropDownOrientation.Right;
                MVCViewSelect select = element;
                // The collection node is read once, at initialization, and passed to the option
                // creator. Later replacing Model.PaymentTerms does not change the source this
                // select already holds.
                AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode paymentTerms = this.Model.PaymentTerms;
                // Each option takes Description as its text and UniqueIdentifier as its value. It
                // is marked selected only when the contract's PaymentTerm has a value equal to the
                // item's identifier. Example: with PaymentTerm 7 and items 5 and 7, only item 7 is
                // selected. With no PaymentTerm, no option is selected.
                select.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNode, AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModel>(paymentTerms, new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNode, AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModel>(item => new MVCViewOption { Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = (this.Model.CurrentContract.Value.PaymentTerm.HasValue && (this.Model.CurrentContract.Value.PaymentTerm.Value == item.Value.UniqueIdentifier.Value)) }));
                instance._selPaymentTerm = element;           
                // The model node gets a NodeId named "selPaymentTerm", matching the select's Name,
                // only when a contract exists and its PaymentTerm node is non-null and enabled.
                // Otherwise the node's NodeId stays unchanged.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentTerm != null && this.Model.CurrentContract.Value.PaymentTerm.IsEnabled)
{
MVCViewElementNodeIdentifier sid = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentTerm);
sid.Name = "selPaymentTerm";
this.Model.CurrentContract.Value.PaymentTerm.NodeId = sid;
}  
                this.AddViewElementInstance("PaymentTerm", this._selPaymentTerm); 
            } 
         }
         /// <summary>
         /// Creates the validation cell in the same payment term row. It has no children and is
         /// distinguished only by its Id and the "Validation" CSS class.
         /// </summary>
         public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowValidationElement() 
         {  
            if (this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdValidation == null)
            {   
                var instance = this;            
                MVCViewTableCell element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentTermRow_tdValidation";
                element.CssClass = "Validation";
                element.ParentElement = this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRow;
                instance._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdValidation = element;
            
                this.AddViewElementInstance("PaymentConditionsSectionP2GenPaymentConditionsTablePaymentTermRowValidation", this._fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentTermRowTdValidation); 
            } 
         }
         /// <summary>
         /// Adds a break line directly under the contract conditions step.
         /// _stpContractConditionsStep must already be set, or the break line gets a null parent.
         /// </summary>
         public virtual void InitializeContractConditionsStepPaymentConditionsBreakElement() 
         {  
            if (this._stpContractConditionsStepBrkPaymentConditionsBreak == null)
            {   
                var instance = this;            
                MVCViewBreakline element = new MVCViewBreakline();
                element.Controller = this;
                element.Id = "stpContractConditionsStep_brkPaymentConditionsBreak";
                element.ParentElement = this._stpContractConditionsStep;
                instance._stpContractConditionsStepBrkPaymentConditionsBreak = element;
            
                this.AddViewElementInstance("ContractConditionsStepPaymentConditionsBreak", this._stpContractConditionsStepBrkPaymentConditionsBreak); 
            } 
         }
         /// <summary>
         /// Creates the guaranteeing conditions fieldset under the contract conditions step. It
         /// contains a break line followed by the conditions table.
         /// </summary>
         public virtual void InitializeGuarantingConditionsElement() 
         {  
            if (this._fdsGuarantingConditions == null)
            {   
                // A single wrapper with fixed text supplies HelpText, Title and Legend, so all
                // three show the same string. SentenceCode is set separately below.
                StringValueWrapper helpAndTitleTextWrapperFieldSet = new StringValueWrapper("Guaranting Conditions");
                var instance = this;            
                MVCViewFieldSet element = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsGuarantingConditions");
                element.Controller = this;
                element.Id = "fdsGuarantingConditions";

                // Visibility is evaluated on demand. The fieldset shows only when the contract has
                // a payment method and object.Equals finds it equal to the guaranteeing payment
                // method identifier. Example: method 3 against identifier 3 is visible, and 4
                // against 3 is hidden. With no method set, && short-circuits, so the identifier is
                // never read.
                element.IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.CurrentContract.Value.PaymentMethod.HasValue && object.Equals((object)this.Model.CurrentContract.Value.PaymentMethod.Value, (object)this.Model.GuarantingPaymentMethodUniqueIdentifier.Value);});
               
                element.ParentElement = this._stpContractConditionsStep;
                element.HelpText = helpAndTitleTextWrapperFieldSet;
                element.Title = helpAndTitleTextWrapperFieldSet;
                element.Legend = helpAndTitleTextWrapperFieldSet;
                element.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsGuarantingConditions.ScreenElementHelpText";
                // The field is assigned before the child initializers run because both children
                // read _fdsGuarantingConditions as their ParentElement.
                instance._fdsGuarantingConditions = element;        
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                   // Children are added in call order: the break line first, then the table, which
                   // is the order they appear in the collection.
                   this.InitializeGuarantingConditionssfdElement();
                this._fdsGuarantingConditions.ChildElements.Add(this._fdsGuarantingConditionsBrksfd);
                   this.InitializeGuarantingConditionsConditionsTable1Element();
                this._fdsGuarantingConditions.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1);
            
                this.AddViewElementInstance("GuarantingConditions", this._fdsGuarantingConditions); 
            } 
         }
         /// <summary>
         /// Creates the break line at the top of the guaranteeing conditions fieldset. It is
         /// parented to _fdsGuarantingConditions, so the fieldset field must be set first.
         /// </summary>
         public virtual void InitializeGuarantingConditionssfdElement() 
         {  
            if (this._fdsGuarantingConditionsBrksfd == null)
            {   
                var instance = this;            
                MVCViewBreakline element = new MVCViewBreakline();
                element.Controller = this;
                element.Id = "fdsGuarantingConditions_brksfd";
                element.ParentElement = this._fdsGuarantingConditions;
                instance._fdsGuarantingConditionsBrksfd = element;
            
                this.AddViewElementInstance("GuarantingConditionssfd", this._fdsGuarantingConditionsBrksfd); 
            } 
         }
         /// <summary>
         /// Creates the "Form" table inside the guaranteeing conditions fieldset. Each row
         /// initializer is called and its field appended immediately afterwards.
         /// </summary>
         public virtual void InitializeGuarantingConditionsConditionsTable1Element() 
         {  
            if (this._fdsGuarantingConditionsTblConditionsTable1 == null)
            {   
                var instance = this;            
                MVCViewTable element = new MVCViewTable();
                element.Controller = this;
                element.Id = "fdsGuarantingConditions_tblConditionsTable1";
                element.CssClass = "Form";
                element.ParentElement = this._fdsGuarantingConditions;
                // The table is stored in its field before the row initializers run, so any of them
                // that reads this field as a parent sees the table rather than null.
                instance._fdsGuarantingConditionsTblConditionsTable1 = element;
                element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                   // The rows go into ChildElements in the order 1, 3, 4, 5, 7, 8, 9, 10, 11.
                   // Rendering follows this collection order, not the numbers in the field names.
                   this.InitializeGuarantingConditionsConditionsTable1Row1Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow1);
                   this.InitializeGuarantingConditionsConditionsTable1Row3Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow3);
                   this.InitializeGuarantingConditionsConditionsTable1Row4Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow4);
                   this.InitializeGuarantingConditionsConditionsTable1Row5Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow5);
                   this.InitializeGuarantingConditionsConditionsTable1Row7Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow7);
                   this.InitializeGuarantingConditionsConditionsTable1Row8Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow8);
                   this.InitializeGuarantingConditionsConditionsTable1Row9Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow9);
                   this.InitializeGuarantingConditionsConditionsTable1Row10Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow10);
                   this.InitializeGuarantingConditionsConditionsTable1Row11Element();
                this._fdsGuarantingConditionsTblConditionsTable1.ChildElements.Add(this._fdsGuarantingConditionsTblConditionsTable1TrRow11);
            
                // Registration happens only after all nine rows are attached. A caller reaching
                // the table by this key therefore finds its children already populated.
                this.AddViewElementInstance("GuarantingConditionsConditionsTable1", this._fdsGuarantingConditionsTblConditionsTable1); 
            } 
         }
    } //end of class
} //end of namespace
