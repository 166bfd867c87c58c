/*
 * Builds the "Optional Criteria" fieldset of the PETManagement form on demand as a tree of view
 * elements: a fieldset holding a table, whose rows hold label, field and validation cells. Each
 * Initialize method creates its element only while its backing field is null, links it to its
 * parent through that parent's field, stores it, then calls its children's initializers and adds
 * the results to its ChildElements or Cells collection. A child reads its parent's field for
 * ParentElement, so a parent must be stored before its children are initialized. The
 * unique-identifier text box reads its value from Model.SearchCriteria and can attach a node
 * identifier back onto that criterion.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
    using AlneDex.POT.Mvc.Pot.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using System.ComponentModel.DataAnnotations;
    using System.Web;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;

    /// <summary>
    /// This class contains generated Views definition for PETManagement controller. 
    /// </summary>
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
    {
        #region Variables
        #endregion

        /// <summary>
        /// Creates the fieldset and, through the table initializer, the whole optional-criteria
        /// subtree; ParentElement is read from _frmMainFormTblMainTableTrRowOptionalParamsTdCell1
        /// at this moment, so that cell has to be set beforehand for the link to be non-null.
        /// </summary>
        public virtual void InitializeOptionalCriteriaElement() 
        {
            // The null guard makes repeated calls no-ops: the existing instance is kept and the
            // table is not added a second time, so ChildElements gets no duplicates.
            if (_fdsOptionalCriteria == null) 
            {
                // One wrapper instance is shared by HelpText, Title and Legend, so all three show
                // the same text.
                StringValueWrapper ttext_42 = new StringValueWrapper("Optional Criteria");
                MVCViewFieldSet telementVar_42 = new MVCViewFieldSet("POT.Pot.PETManagement.fdsOptionalCriteria")
                {
                    Controller = this, Id = "fdsOptionalCriteria", ParentElement = _frmMainFormTblMainTableTrRowOptionalParamsTdCell1, HelpText = ttext_42, Title = ttext_42,Legend = ttext_42, SentenceCode = "POT.Pot.PETManagement.fdsOptionalCriteria.ScreenElementHelpText"
                };
                // Stored before the child initializer runs because the table takes
                // _fdsOptionalCriteria as its ParentElement; with the order reversed the table
                // would get a null parent and, being non-null afterwards, would never be rebuilt.
                this._fdsOptionalCriteria = telementVar_42;
                this._fdsOptionalCriteria.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the table field was already set by an earlier direct call, this call skips
                // creation and the existing table is added as it is, with whatever parent it got
                // then.
                this.InitializeOptionalCriteriaTableOptionalCriteriaElement();
                _fdsOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteria);
            }
        }
        
        /// <summary>
        /// Builds the form table and its nine rows; the order of the calls below is the order of
        /// the rows in ChildElements.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaElement() 
        {
            if (_fdsOptionalCriteriaTblTableOptionalCriteria == null) 
            {
                MVCViewTable telementVar_43 = new MVCViewTable()
                {
                    Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria", CssClass = "Form", ParentElement = _fdsOptionalCriteria
                };
                // Stored before any row is created because every row initializer reads this field
                // for its ParentElement.
                this._fdsOptionalCriteriaTblTableOptionalCriteria = telementVar_43;
                this._fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowUniqueIdentifierElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowExternalIdElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowInternalIdElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowEventTypeElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowOriginElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowOrigin);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowDestinationElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowDestination);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowUserElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUser);
                // The company row uses a backing field and initializer whose names lack the
                // optional-criteria prefix, so look for _trRowCompany when tracing this row.
                this.InitializeRowCompanyElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_trRowCompany);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowResultTypesElement();
                _fdsOptionalCriteriaTblTableOptionalCriteria.ChildElements.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes);
            }
        }
        
        /// <summary>
        /// Rows keep their cells in a Cells collection of type MVCViewTableCellCollection rather
        /// than in ChildElements; this row gets three cells whose CssClass values are Label, Field
        /// and Validation.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowUniqueIdentifierElement() 
        {
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier == null) 
            {
                MVCViewTableRow telementVar_44 = new MVCViewTableRow()
                {
                    Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowUniqueIdentifier", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria
                };
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier = telementVar_44;
                // The collection must exist before the cell initializers run, because each result
                // is added to it straight after its initializer returns.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier.Cells = new MVCViewTableCellCollection();
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowUniqueIdentifierCell1Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell1);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowUniqueIdentifierCell2Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell2);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowUniqueIdentifierCell3Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell3);
            }
        }
        
        /// <summary>
        /// Holds the caption of the row; the "Label" CssClass separates it from the field and
        /// validation cells.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowUniqueIdentifierCell1Element() 
        {
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell1 == null) 
            {
                MVCViewTableCell telementVar_45 = new MVCViewTableCell()
                {
                    Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowUniqueIdentifier_tdCell1", CssClass = "Label", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier
                };
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell1 = telementVar_45;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeUniqueIdentifierLabelElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell1.ChildElements.Add(_lblUniqueIdentifierLabel);
            }
        }
        
        /// <summary>
        /// Creates the caption label; the constructor argument is the sentence code, and Text,
        /// HelpText and Title all share one wrapper.
        /// </summary>
        public virtual void InitializeUniqueIdentifierLabelElement() 
        {
            if (_lblUniqueIdentifierLabel == null) 
            {
                StringValueWrapper ttext_46 = new StringValueWrapper("Unique Identifier");
                MVCViewLabel telementVar_46 = new MVCViewLabel("POT.Pot.PETManagement.lblUniqueIdentifierLabel")
                {
                    Controller = this, Id = "lblUniqueIdentifierLabel", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell1, Text = ttext_46, HelpText = ttext_46, Title = ttext_46
                };
                this._lblUniqueIdentifierLabel = telementVar_46;
                // Text was just set to a plain StringValueWrapper, so this branch runs only if the
                // Text property yields a StringFormatValueWrapper.
                if (_lblUniqueIdentifierLabel.Text is StringFormatValueWrapper) 
                {
                    List<object> tlist_46 = new List<object>();
                    StringFormatValueWrapper tformatVar_161 = _lblUniqueIdentifierLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty name; for values "A" and
                    // one without a value the list is [{name:"", value:"A"}, {name:"", value:""}].
                    foreach(var tpar_161 in tformatVar_161.Values) 
                    {
                        tlist_46.Add(new {name = string.Empty, value = tpar_161.HasValue ? tpar_161.Value: string.Empty});
                    }
					// The list is serialized as JSON into the data-sentencevalues HTML attribute
					// of the label.
					_lblUniqueIdentifierLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tlist_46);
                }
            }
        }
        
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowUniqueIdentifierCell2Element() 
        {
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell2 == null) 
            {
                MVCViewTableCell telementVar_47 = new MVCViewTableCell()
                {
                    Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowUniqueIdentifier_tdCell2", CssClass = "Field", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier
                };
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell2 = telementVar_47;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeUniqueIdentifierElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell2.ChildElements.Add(_txtUniqueIdentifier);
            }
        }
        
        /// <summary>
        /// Creates the text box bound to the UniqueIdentifier criterion; its Id and Name are both
        /// "txtUniqueIdentifier".
        /// </summary>
        public virtual void InitializeUniqueIdentifierElement() 
        {
            if (_txtUniqueIdentifier == null) 
            {
                // The empty wrapper is shared by HelpText and Title.
                StringValueWrapper ttext_48 = new StringValueWrapper("");
                // ValueNode is a delegate, so it reads Model.SearchCriteria each time it is
                // invoked, while Value is read once here at construction.
                MVCViewTextBox telementVar_48 = new MVCViewTextBox("POT.Pot.PETManagement.txtUniqueIdentifier")
                {
                    Controller = this, Id = "txtUniqueIdentifier", Name = "txtUniqueIdentifier", ValueNode = () =>
                {return Model.SearchCriteria.Value.UniqueIdentifier;}, ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell2, HelpText = ttext_48, Title = ttext_48, Value = Model.SearchCriteria.Value.UniqueIdentifier
                };
                this._txtUniqueIdentifier = telementVar_48;
                // A node identifier is attached only when SearchCriteria has a value, the
                // criterion is non-null and it is enabled; otherwise the criterion's NodeId is
                // left unchanged.
                if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UniqueIdentifier != null && Model.SearchCriteria.Value.UniqueIdentifier.IsEnabled)
                {
                    MVCViewElementNodeIdentifier tnodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.UniqueIdentifier);
                    // The identifier gets the same name as the text box, which ties the
                    // criterion's node to this element.
                    tnodeIdentifier.Name = "txtUniqueIdentifier";
                    Model.SearchCriteria.Value.UniqueIdentifier.NodeId = tnodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Creates the validation cell of the row, marked by the "Validation" CssClass.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowUniqueIdentifierCell3Element() 
        {
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell3 == null) 
            {
                MVCViewTableCell telementVar_49 = new MVCViewTableCell()
                {
                    Controller = this, Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowUniqueIdentifier_tdCell3", CssClass = "Validation", ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifier
                };
                // Unlike the label and field cells, this cell is given no ChildElements collection
                // and no children here.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowUniqueIdentifierTdCell3 = telementVar_49;
            }
        }
    }
}
