/*
 * Lazily builds part of a contract edit form's element tree. It covers a container whose children
 * are generated from the current contract's user attributes, a break line, and the comments
 * fieldset down to its table and first row. Each Initialize method creates its element only while
 * the backing field is null, and sets ParentElement from a field that is already held. It then
 * fills the child or cell collection by calling the children's Initialize methods and adding the
 * fields they set, and registers the element with AddViewElementInstance. Since a parent is read
 * from its field at creation time, the order of calls decides whether ParentElement is set.
 */
using System;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated controller class.
    /// This class contains all view elements that are found in corresponding view file, and a collection of elements that are programmatically created
    /// In order to enhance model behavior, inherit this controller class and override view elements properties in constructor.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated: ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// View Element Div in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsSpecificationsSection/tblContractClausesTable/trContractClausesRow/tdContractClausesLabelCell/divDynamicViewContractsConatainer'.
        /// </summary>
        protected MVCViewDiv _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer;
        /// <summary>
        /// View Element Breakline in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/stpContractConditionsStep/brkAdditionalConditionsBreak'.
        /// </summary>
        protected MVCViewBreakline _stpContractConditionsStepBrkAdditionalConditionsBreak;
        /// <summary>
        /// View Element FieldSet in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsCommentsFdsGen'.
        /// </summary>
        protected MVCViewFieldSet _fdsCommentsFdsGen;
        /// <summary>
        /// View Element TableRow in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsCommentsFdsGen/tblTableCommentsGen/trRowOwnerInfo'.
        /// </summary>
        protected MVCViewTableRow _trRowOwnerInfo;
        /// <summary>
        /// View Element TableRow in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsCommentsFdsGen/tblTableCommentsGen/trCommentDateRowGen'.
        /// </summary>
        protected MVCViewTableRow _trCommentDateRowGen;
        /// <summary>
        /// View Element TableRow in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsCommentsFdsGen/tblTableCommentsGen/trCommentRowGen'.
        /// </summary>
        protected MVCViewTableRow _trCommentRowGen;
        /// <summary>
        /// Inits the element in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsSpecificationsSection/tblContractClausesTable/trContractClausesRow/tdContractClausesLabelCell/divDynamicViewContractsConatainer/CurrentContract2.
        /// </summary>
        public virtual void InitializeCurrentContract2Element()
        {
            // The null guard makes this a one-time build. Later calls keep the existing children
            // even if the contract's attributes have changed since.
            if(this._dnvCurrentContract2 == null)
            {
                // The Id joins the element's path segments with underscores. The parent is the
                // clause-cell container div, which is taken as it stands at this moment.
                this._dnvCurrentContract2 = new MVCViewDiv(){Controller = this, Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell_divDynamicViewContractsConatainer_dnvCurrentContract2", ParentElement = this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer};
                // The collection starts empty and is filled only by the dynamic creator further
                // down.
                this._dnvCurrentContract2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This delegate runs once per attribute value node, receiving the node and its
                // index, and must return one finished element for that node.
                MVCViewElementDynamicCreator<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractUserAttributeModelValueNode> procurementContractUserAttributeModelValueNodeElementCreator = new MVCViewElementDynamicCreator<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractUserAttributeModelValueNode>(delegate(global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractUserAttributeModelValueNode item, int index)
                {
                    // The kind of input element is chosen from the attribute's own Type value, so
                    // each attribute can render as a different control.
                    ViewElementBase viewElement = ViewElementBaseFactory.CreateElementBasedOnType(item.Value.Type);
                    // The Id is the fixed prefix followed by the index. For example, index 3 gives
                    // "CurrentContract23" and index 12 gives "CurrentContract212".
                    viewElement.Id = $"CurrentContract2{index}";
                    viewElement.Value = item.Value.Value;
                    viewElement.Label = item.Value.Name;
                    
                    // The identifier is written back onto the model value, so the value node
                    // carries the same name and label as the element built for it.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value);
                    nodeId.Name = viewElement.Id;
                    nodeId.Label = new StringValueWrapper((string)item.Value.Name);
                    item.Value.NodeId = nodeId;

                	// The validator depends only on IsRequired and the attribute name. It is
                	// attached to the value before that value is copied into Text on the next
                	// line.
                	item.Value.Value.Validator = ViewElementValidatorFactory.GetNodeValidator(item.Value.IsRequired, null, item.Value.Name);
                    viewElement.Text = item.Value.Value;

                    // The value is passed as a lambda, so it is read when the element asks for it
                    // rather than fixed here. Event and EventLevel are turned into strings only
                    // when they hold a value and are otherwise passed as null. The two string
                    // names identify the event raiser and the refresh handler for this dynamic
                    // view.
                    MVCViewElement element = viewElement.GetElement(this, "MainFormMetaUserEventRaiser", _dnvCurrentContract2.ContextKey, () => item.Value.Value, "_dnvCurrentContract2", item.Value.IsMultiSelection, item.Value.LimitedValues.Value, item.Value.IsRequired, null, item.Value.Event.HasValue ? item.Value.Event.ToString() : null, item.Value.EventLevel.HasValue ? item.Value.EventLevel.ToString() : null, item.Value.EventTarget.Value, item.Value.AssemblyLocation.Value, item.Value.AssemblyClass.Value, item.Value.AssemblyMethod.Value, "MainFormRefreshDynamicViewCurrentContract2");
                    // Visibility is decided per attribute by ValidateContext, using the
                    // attribute's MetaUserAttributeId. An element can therefore be created but
                    // hidden.
                    element.IsVisible = ValidateContext(item.Value.MetaUserAttributeId.Value.Value);
                    return element;    
                } );
                // The creator is bound to the current contract's ProcurementContractUserAttribute
                // collection, so Model.CurrentContract must already hold a value when this runs.
                MVCViewViewElementDynamicValueNodeCreator<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractUserAttributeModelValueNode, global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractUserAttributeModel> procurementContractUserAttributeModelValueNodeDynamicCreator = new MVCViewViewElementDynamicValueNodeCreator<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractUserAttributeModelValueNode, global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractUserAttributeModel>(this.Model.CurrentContract.Value.ProcurementContractUserAttribute, procurementContractUserAttributeModelValueNodeElementCreator);
                // Whatever CreateElements returns is appended in one step. An empty attribute
                // collection leaves the container with no children.
                this._dnvCurrentContract2.ChildElements.AddRange(procurementContractUserAttributeModelValueNodeDynamicCreator.CreateElements());
                // The registration key is a shortened path without the type prefixes, so it does
                // not match the element's Id.
                AddViewElementInstance("SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainerCurrentContract2", this._dnvCurrentContract2);
            }
        }
        /// <summary>
        /// Inits the element in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/stpContractConditionsStep/brkAdditionalConditionsBreak.
        /// </summary>
        public virtual void InitializeContractConditionsStepAdditionalConditionsBreakElement()
        {
            // Same once-only guard. The break line has no children and only needs its parent
            // field.
            if(this._stpContractConditionsStepBrkAdditionalConditionsBreak == null)
            {
                // The parent is the contract conditions step, which must already be set for the
                // link to exist.
                this._stpContractConditionsStepBrkAdditionalConditionsBreak = new MVCViewBreakline(){Controller = this, Id = "stpContractConditionsStep_brkAdditionalConditionsBreak", ParentElement = this._stpContractConditionsStep};
                AddViewElementInstance("ContractConditionsStepAdditionalConditionsBreak", this._stpContractConditionsStepBrkAdditionalConditionsBreak);
            }
        }
        /// <summary>
        /// Inits the element in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsCommentsFdsGen.
        /// </summary>
        public virtual void InitializeCommentsFdsGenElement()
        {
            if(this._fdsCommentsFdsGen == null)
            {
                // The same sentence code is passed to the constructor and to SentenceCode. The
                // fieldset hangs under the contract conditions step.
                this._fdsCommentsFdsGen = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsCommentsFdsGen"){Controller = this, Id = "fdsCommentsFdsGen", ParentElement = this._stpContractConditionsStep, SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsCommentsFdsGen"};
                // The legend is fixed text here rather than taken from the model.
                this._fdsCommentsFdsGen.Legend = new StringValueWrapper("Contract Comments");
                this._fdsCommentsFdsGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table is built only after the fieldset field is assigned. That is what lets
                // the table's ParentElement point at this fieldset rather than null.
                this.InitializeTableCommentsGenElement();
                this._fdsCommentsFdsGen.ChildElements.Add(this._tblTableCommentsGen);
                AddViewElementInstance("CommentsFdsGen", this._fdsCommentsFdsGen);
            }
        }
        /// <summary>
        /// Inits the element in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsCommentsFdsGen/tblTableCommentsGen.
        /// </summary>
        public virtual void InitializeTableCommentsGenElement()
        {
            if(this._tblTableCommentsGen == null)
            {
                // The table's parent is read from _fdsCommentsFdsGen. If this method is called
                // directly before the fieldset exists, the parent stays null, and the null guard
                // stops it from being reset later.
                this._tblTableCommentsGen = new MVCViewTable(){Controller = this, Id = "tblTableCommentsGen", CssClass = "Form", ParentElement = this._fdsCommentsFdsGen};
                this._tblTableCommentsGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are created and added one after another, so the collection holds them in
                // this order: identifier row, supplier row, owner row, date row, comment row.
                this.InitializeTableCommentsGenContractUniqueidentifierInformationElement();
                this._tblTableCommentsGen.ChildElements.Add(this._tblTableCommentsGenTrContractUniqueidentifierInformation);
                // As with every row, the Initialize call must come before the Add, because Add
                // reads the field that the call sets.
                this.InitializeSupplierInformationRowGenElement();
                this._tblTableCommentsGen.ChildElements.Add(this._trSupplierInformationRowGen);
                this.InitializeRowOwnerInfoElement();
                this._tblTableCommentsGen.ChildElements.Add(this._trRowOwnerInfo);
                this.InitializeCommentDateRowGenElement();
                this._tblTableCommentsGen.ChildElements.Add(this._trCommentDateRowGen);
                this.InitializeCommentRowGenElement();
                this._tblTableCommentsGen.ChildElements.Add(this._trCommentRowGen);
                // Registration happens after all rows are attached, so the registered table
                // already holds its complete row set.
                AddViewElementInstance("TableCommentsGen", this._tblTableCommentsGen);
            }
        }
        /// <summary>
        /// Inits the element in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsCommentsFdsGen/tblTableCommentsGen/trContractUniqueidentifierInformation.
        /// </summary>
        public virtual void InitializeTableCommentsGenContractUniqueidentifierInformationElement()
        {
            // The guard keeps a row built earlier, including its cells, and skips rebuilding it.
            if(this._tblTableCommentsGenTrContractUniqueidentifierInformation == null)
            {
                // The row's parent is the comments table, which is set whenever this is reached
                // through InitializeTableCommentsGenElement.
                this._tblTableCommentsGenTrContractUniqueidentifierInformation = new MVCViewTableRow(){Controller = this, Id = "tblTableCommentsGen_trContractUniqueidentifierInformation", ParentElement = this._tblTableCommentsGen};
                // Rows keep their content in a Cells collection rather than ChildElements, so
                // cells are added there.
                this._tblTableCommentsGenTrContractUniqueidentifierInformation.Cells = new MVCViewTableCellCollection();
                // The label cell is added before the unique-id cell, which fixes their order
                // within the row.
                this.InitializeTableCommentsGenContractUniqueidentifierInformationCellContractInfoElement();
                this._tblTableCommentsGenTrContractUniqueidentifierInformation.Cells.Add(this._tblTableCommentsGenTrContractUniqueidentifierInformationTdCellContractInfo);
                this.InitializeTableCommentsGenContractUniqueidentifierInformationContractUniqueIdElement();
                this._tblTableCommentsGenTrContractUniqueidentifierInformation.Cells.Add(this._tblTableCommentsGenTrContractUniqueidentifierInformationTdContractUniqueId);
                AddViewElementInstance("TableCommentsGenContractUniqueidentifierInformation", this._tblTableCommentsGenTrContractUniqueidentifierInformation);
            }
        }
        /// <summary>
        /// Inits the element in view at node ProcurementContractEdit/viewContents/ProcurementContractEditStep/fdsCommentsFdsGen/tblTableCommentsGen/trContractUniqueidentifierInformation/tdCellContractInfo.
        /// </summary>
        public virtual void InitializeTableCommentsGenContractUniqueidentifierInformationCellContractInfoElement()
        {
            if(this._tblTableCommentsGenTrContractUniqueidentifierInformationTdCellContractInfo == null)
            {
                // The cell is marked with the "Label" CSS class and parented to the identifier row
                // that was just assigned.
                this._tblTableCommentsGenTrContractUniqueidentifierInformationTdCellContractInfo = new MVCViewTableCell(){Controller = this, Id = "tblTableCommentsGen_trContractUniqueidentifierInformation_tdCellContractInfo", CssClass = "Label", ParentElement = this._tblTableCommentsGenTrContractUniqueidentifierInformation};
                this._tblTableCommentsGenTrContractUniqueidentifierInformationTdCellContractInfo.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label element is built first and then placed as the cell's only child.
                this.InitializeContractUniqueIdlblGenElement();
                this._tblTableCommentsGenTrContractUniqueidentifierInformationTdCellContractInfo.ChildElements.Add(this._lblContractUniqueIdlblGen);
                AddViewElementInstance("TableCommentsGenContractUniqueidentifierInformationCellContractInfo", this._tblTableCommentsGenTrContractUniqueidentifierInformationTdCellContractInfo);
            }
        }
    }
}
