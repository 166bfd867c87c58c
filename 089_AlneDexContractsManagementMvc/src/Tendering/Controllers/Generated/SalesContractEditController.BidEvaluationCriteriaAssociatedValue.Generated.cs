/*
 * Builds, on demand, the view element tree for two yes/no rows of the sales contract edit form:
 * table rows split into label, field and validation cells, a radio button group bound to the
 * contract's BidEvaluationCriteriaAssociated node, and a label. Each Initialize method creates its
 * element only while its field is still null, links it to its parent through ParentElement and
 * registers it with AddViewElementInstance under a fixed key, so later calls reuse the same
 * instance. A row method assigns its own field before it calls its cell methods, and each cell
 * method then builds its children, so every child's ParentElement already points at an existing
 * object. The protected fields hold these instances between calls.
 */
using AlneDex.Mvc.Community;
using System.Security.Authentication;
using System.Security.Authentication.ExtendedProtection;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions; 
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
{
    
    /// <summary>
    /// Row for the bid evaluation criteria question; it is the ParentElement given to that row's
    /// third cell.
    /// </summary>
    protected MVCViewTableRow _trBidEvaluationCriteriaAssociatedRow;
    
    /// <summary>
    /// Field cell that becomes the radio group's ParentElement; it is read when the group is built,
    /// so if it is still null then, the group gets no parent.
    /// </summary>
    protected MVCViewTableCell _trBidEvaluationCriteriaAssociatedRowTdCell2;
    
    protected MVCViewRadioButtonGroup _rdbgBidEvaluationCriteriaAssociatedValue;
    
    protected MVCViewTableCell _trBidEvaluationCriteriaAssociatedRowTdCell3;
    
    
    protected MVCViewTableCell _trContractualObligationsAssociatedRowTdCell1;
    
    protected MVCViewLabel _lblContractualObligationsAssociatedLabel;
    
    
    
    
    
        /// <summary>
        /// Creates the yes/no radio group for BidEvaluationCriteriaAssociated, gives it its item
        /// creator and, when the node is usable, stamps the model node with this element's
        /// identifier.
        /// </summary>
        public virtual void InitializeBidEvaluationCriteriaAssociatedValueElement()
        {
            if((this._rdbgBidEvaluationCriteriaAssociatedValue==null))
            {
                // One wrapper instance is shared by HelpText and Title, so both always show the
                // same text.
                StringValueWrapper vrBidEvaluationCriteriaAssociatedValueHelpText1;
                vrBidEvaluationCriteriaAssociatedValueHelpText1 = new StringValueWrapper("");
                SalesContractEditControllerGenerated c0 = this;	
                // Id and Name are the same string, which is also the name later put on the model
                // node's identifier. ValueNode is a lambda, so the model node is looked up again
                // each time it is evaluated.
                this._rdbgBidEvaluationCriteriaAssociatedValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBidEvaluationCriteriaAssociatedValueFalseText")
                {
                    Controller = this,
                    Id = "rdbgBidEvaluationCriteriaAssociatedValue",
                    Name = "rdbgBidEvaluationCriteriaAssociatedValue",
                    ValueNode = ()=>Model.CurrentContract.Value.BidEvaluationCriteriaAssociated,
                    ParentElement = this._trBidEvaluationCriteriaAssociatedRowTdCell2,
                    HelpText = vrBidEvaluationCriteriaAssociatedValueHelpText1,
                    Title = vrBidEvaluationCriteriaAssociatedValueHelpText1
                };
                // The boolean creator produces the two options, with "Yes" and "No" as default
                // texts and the true/false resource keys for lookup; unlike ValueNode, the node is
                // passed in once here. The following check needs a current contract, a non-null
                // node and IsEnabled before the node is given an identifier.
                this._rdbgBidEvaluationCriteriaAssociatedValue.ItemCreator=new MVCViewRadioButtonBooleanCreator(this._rdbgBidEvaluationCriteriaAssociatedValue,Model.CurrentContract.Value.BidEvaluationCriteriaAssociated,new StringValueWrapper("Yes"),new StringValueWrapper("No"),"ContractsManagement.Tendering.SalesContractEdit.rdbgBidEvaluationCriteriaAssociatedValueTrueText","ContractsManagement.Tendering.SalesContractEdit.rdbgBidEvaluationCriteriaAssociatedValueFalseText");if(Model.CurrentContract.HasValue && (Model.CurrentContract.Value.BidEvaluationCriteriaAssociated!=null && Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.IsEnabled))
                {
                    MVCViewElementNodeIdentifier vrNewId;
                    // The identifier wraps the model node and is named after the radio group,
                    // which links the node back to this view element.
                    vrNewId=new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.BidEvaluationCriteriaAssociated);
                    vrNewId.Name="rdbgBidEvaluationCriteriaAssociatedValue";
                    this.Model.CurrentContract.Value.BidEvaluationCriteriaAssociated.NodeId=vrNewId;
                }
                // The registration key drops the "rdbg" prefix, so it differs from the element's
                // Id.
                this.AddViewElementInstance("BidEvaluationCriteriaAssociatedValue",this._rdbgBidEvaluationCriteriaAssociatedValue);
            }
        }
    
    /// <summary>
    /// Third cell of the bid evaluation row, styled "Validation"; it has no child elements.
    /// </summary>
    public virtual void InitializeBidEvaluationCriteriaAssociatedRowCell3Element()
    {
        if((this._trBidEvaluationCriteriaAssociatedRowTdCell3==null))
        {
            SalesContractEditControllerGenerated c0 = this;	
            this._trBidEvaluationCriteriaAssociatedRowTdCell3 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "trBidEvaluationCriteriaAssociatedRow_tdCell3",
                CssClass = "Validation",
                ParentElement = this._trBidEvaluationCriteriaAssociatedRow
            };
            this.AddViewElementInstance("BidEvaluationCriteriaAssociatedRowCell3",this._trBidEvaluationCriteriaAssociatedRowTdCell3);
        }
    }
    
    /// <summary>
    /// Builds the contractual obligations row together with its three cells, which hang under
    /// _tblContractOptionsTable.
    /// </summary>
    public virtual void InitializeContractualObligationsAssociatedRowElement()
    {
        if((this._trContractualObligationsAssociatedRow==null))
        {
            SalesContractEditControllerGenerated c0 = this;	
            // IsVisible is a delegate, so it is recomputed on each read. The && chain is the
            // condition of the ?: operator: EnvironmentObligation and EnvironmentalSustainability
            // must both hold true, the field must be visible and its Value non-null, or the result
            // is false. Once they pass, the result is Value.HasValue, not the answer itself; for
            // example, with both flags true and the answer stored as false, HasValue is true and
            // the row is shown.
            this._trContractualObligationsAssociatedRow = new MVCViewTableRow()
            {
                Controller = this,
                Id = "trContractualObligationsAssociatedRow",
                IsVisible = new DelegateValueWrapper<bool?>(()=>Model.CurrentContract.Value.EnvironmentObligation != null && Model.CurrentContract.Value.EnvironmentObligation.Value != null && Model.CurrentContract.Value.EnvironmentObligation.Value.Value == true && Model.CurrentContract.Value.EnvironmentalSustainability != null && Model.CurrentContract.Value.EnvironmentalSustainability.Value != null && Model.CurrentContract.Value.EnvironmentalSustainability.Value.Value == true && Model.CurrentContract.Value.ContractualObligationsAssociated.IsVisible && Model.CurrentContract.Value.ContractualObligationsAssociated != null && Model.CurrentContract.Value.ContractualObligationsAssociated.Value != null ? Model.CurrentContract.Value.ContractualObligationsAssociated.Value.HasValue : false),
                ParentElement = this._tblContractOptionsTable
            };
            // Cells are created and added in the order 1, 2, 3, which sets the column order of
            // label, field and validation. The row field is already assigned above, so each cell
            // picks it up as its ParentElement.
            this._trContractualObligationsAssociatedRow.Cells=new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();this.InitializeContractualObligationsAssociatedRowCell1Element();this._trContractualObligationsAssociatedRow.Cells.Add(this._trContractualObligationsAssociatedRowTdCell1);this.InitializeContractualObligationsAssociatedRowCell2Element();this._trContractualObligationsAssociatedRow.Cells.Add(this._trContractualObligationsAssociatedRowTdCell2);this.InitializeContractualObligationsAssociatedRowCell3Element();this._trContractualObligationsAssociatedRow.Cells.Add(this._trContractualObligationsAssociatedRowTdCell3);
            this.AddViewElementInstance("ContractualObligationsAssociatedRow",this._trContractualObligationsAssociatedRow);
        }
    }
    
    /// <summary>
    /// Label cell of the contractual obligations row; it owns the question label.
    /// </summary>
    public virtual void InitializeContractualObligationsAssociatedRowCell1Element()
    {
        if((this._trContractualObligationsAssociatedRowTdCell1==null))
        {
            SalesContractEditControllerGenerated c0 = this;	
            this._trContractualObligationsAssociatedRowTdCell1 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "trContractualObligationsAssociatedRow_tdCell1",
                CssClass = "Label",
                ParentElement = this._trContractualObligationsAssociatedRow
            };
            // The child collection is created before the label is built and added, so the label's
            // own ParentElement lookup finds this cell already assigned.
            this._trContractualObligationsAssociatedRowTdCell1.ChildElements=new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();this.InitializeContractualObligationsAssociatedLabelElement();this._trContractualObligationsAssociatedRowTdCell1.ChildElements.Add(this._lblContractualObligationsAssociatedLabel);
            this.AddViewElementInstance("ContractualObligationsAssociatedRowCell1",this._trContractualObligationsAssociatedRowTdCell1);
        }
    }
    
    /// <summary>
    /// Creates the question label, whose HelpText, Title and Text share one wrapper holding the
    /// English question.
    /// </summary>
    public virtual void InitializeContractualObligationsAssociatedLabelElement()
    {
        if((this._lblContractualObligationsAssociatedLabel==null))
        {
            StringValueWrapper vrContractualObligationsAssociatedLabelHelpText1;
            vrContractualObligationsAssociatedLabelHelpText1 = new StringValueWrapper("Are there any contractual or post-contractual obligations associated with the environment?");
            SalesContractEditControllerGenerated c0 = this;	
            this._lblContractualObligationsAssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblContractualObligationsAssociatedLabel")
            {
                Controller = this,
                Id = "lblContractualObligationsAssociatedLabel",
                ParentElement = this._trContractualObligationsAssociatedRowTdCell1,
                HelpText = vrContractualObligationsAssociatedLabelHelpText1,
                Title = vrContractualObligationsAssociatedLabelHelpText1,
                Text = vrContractualObligationsAssociatedLabelHelpText1
            };
            // Only a format wrapper carries substitution values; for any other wrapper type no
            // data attribute is written.
            if (_lblContractualObligationsAssociatedLabel.Text is StringFormatValueWrapper)
            {
                List<object> _lblContractualObligationsAssociatedLabelSentenceValues = new List<object>();
                StringFormatValueWrapper sentenceWrapper = _lblContractualObligationsAssociatedLabel.Text as StringFormatValueWrapper;
                foreach (var iValueWrapper in sentenceWrapper.Values)
                {
                    // Each value becomes an object with an empty key, and a wrapper without a
                    // value contributes an empty string, so the list always has one entry per
                    // format value.
                    _lblContractualObligationsAssociatedLabelSentenceValues.Add(new {key = "", value = iValueWrapper.HasValue ? iValueWrapper.Value : ""});
                }
                // The list is serialized into the data-sentencevalues HTML attribute for use on
                // the rendered page.
                _lblContractualObligationsAssociatedLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_lblContractualObligationsAssociatedLabelSentenceValues);
            }
            this.AddViewElementInstance("ContractualObligationsAssociatedLabel",this._lblContractualObligationsAssociatedLabel);
        }
    }
    
    /// <summary>
    /// Field cell of the contractual obligations row, styled "Field"; it holds the radio group for
    /// this question.
    /// </summary>
    public virtual void InitializeContractualObligationsAssociatedRowCell2Element()
    {
        if((this._trContractualObligationsAssociatedRowTdCell2==null))
        {
            SalesContractEditControllerGenerated c0 = this;	
            this._trContractualObligationsAssociatedRowTdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "trContractualObligationsAssociatedRow_tdCell2",
                CssClass = "Field",
                ParentElement = this._trContractualObligationsAssociatedRow
            };
            // The radio group is initialized after this cell's field is set, so the group can take
            // the cell as its parent, and is then added as the cell's only child.
            this._trContractualObligationsAssociatedRowTdCell2.ChildElements=new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();this.InitializeContractualObligationsAssociatedValueElement();this._trContractualObligationsAssociatedRowTdCell2.ChildElements.Add(this._rdbgContractualObligationsAssociatedValue);
            this.AddViewElementInstance("ContractualObligationsAssociatedRowCell2",this._trContractualObligationsAssociatedRowTdCell2);
        }
    }
    
}
}
