using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using System.Web;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;

// define the project's namespace
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Contract management procurement contract edit controller base class =&gt; Base class for controller manage the edition of procurement contracts.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {



        /// <summary>
        /// The '_tdHasItemsNotRelatedFieldCell' element.
        /// </summary>
        protected MVCViewTableCell _tdHasItemsNotRelatedFieldCell;


        /// <summary>
        /// The '_trHasItemsNotRelatedRowTdCell3' element.
        /// </summary>
        protected MVCViewTableCell _trHasItemsNotRelatedRowTdCell3;

        /// <summary>
        /// The '_stpContractConditionsStepBrkComplyWithMinimalPurchaseBreak' element.
        /// </summary>
        protected MVCViewBreakline _stpContractConditionsStepBrkComplyWithMinimalPurchaseBreak;

        /// <summary>
        /// The '_fdsSentenceT302' element.
        /// </summary>
        protected MVCViewFieldSet _fdsSentenceT302;

        /// <summary>
        /// The '_fdsSentenceT302TblSentenceT302Table' element.
        /// </summary>






        /// <summary>
        /// Initializes the helper method for the element (instantiation and default configuration) for HasItemsNotRelatedFieldCell (Identifier - ContractsManagement.Tendering.ProcurementContractEdit.trHasItemsNotRelatedRow_tdCell2)
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedFieldCellElement()
        {
            // if the element was already initialized, skip
            if (_tdHasItemsNotRelatedFieldCell == null)
            {
                // instantiate the element

                _tdHasItemsNotRelatedFieldCell = new MVCViewTableCell(null);
                _tdHasItemsNotRelatedFieldCell.Controller = this;
                // Ids are used as the rendered element ids, so each must stay unique on the page.
                _tdHasItemsNotRelatedFieldCell.Id = @"tdHasItemsNotRelatedFieldCell";
                _tdHasItemsNotRelatedFieldCell.CssClass = @"Field";
                // The parent is whatever the row field holds at this moment. The row should be
                // initialized before this cell so the link is not left null.
                _tdHasItemsNotRelatedFieldCell.ParentElement = _trHasItemsNotRelatedRow;
                // create the element's children collection
                _tdHasItemsNotRelatedFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // initialize the element's children
                InitializeHasItemsNotRelatedValueElement();
                // The child is initialized first so the field is non-null when it is added to the
                // collection.
                _tdHasItemsNotRelatedFieldCell.ChildElements.Add(_rdbgHasItemsNotRelatedValue);

                // add the element instance to the holding collection, with the identification name
                AddViewElementInstance("HasItemsNotRelatedFieldCell", _tdHasItemsNotRelatedFieldCell);
            }
        }

        /// <summary>
        /// Initializes the helper method for the element (instantiation and default configuration) for HasItemsNotRelatedValue (Identifier - ContractsManagement.Tendering.ProcurementContractEdit.rdbgHasItemsNotRelatedValue)
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedValueElement()
        {
            // if the element was already initialized, skip
            if (_rdbgHasItemsNotRelatedValue == null)
            {
                // create some constant wrappers for the element arguments
                StringValueWrapper __wrapper539372 = new StringValueWrapper(@"");
                // instantiate the element

                _rdbgHasItemsNotRelatedValue = new MVCViewRadioButtonGroup(@"ContractsManagement.Tendering.ProcurementContractEdit.rdbgHasItemsNotRelatedValueFalseText");
                _rdbgHasItemsNotRelatedValue.Controller = this;
                // Id and Name are the same string. The node identifier below uses this Name to
                // bind posted values.
                _rdbgHasItemsNotRelatedValue.Id = @"rdbgHasItemsNotRelatedValue";
                _rdbgHasItemsNotRelatedValue.Name = @"rdbgHasItemsNotRelatedValue";
                // A delegate is used so the bound value is re-read from the current model each
                // time it is needed, rather than captured once here.
                _rdbgHasItemsNotRelatedValue.ValueNode = delegate
                {
                    return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).HasItemsNotRelatedToTheArticle;
                };
                // This is evaluated once, when the element is built. The group is editable only if
                // write access is known and true and the contract field itself is enabled. An
                // unknown (null) write access leaves the group disabled. Later changes to these
                // flags do not re-enable it unless the element is rebuilt.
                _rdbgHasItemsNotRelatedValue.IsEnabled = ((base.Model.HasAccessToWriteContract.HasValue) && (base.Model.HasAccessToWriteContract.Value.Value) && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).HasItemsNotRelatedToTheArticle.IsEnabled);
                // This links to the field cell. InitializeHasItemsNotRelatedFieldCellElement sets
                // the cell field before calling this method.
                _rdbgHasItemsNotRelatedValue.ParentElement = _tdHasItemsNotRelatedFieldCell;
                // The help text and the title share one empty wrapper. Giving one its own text
                // needs a separate wrapper.
                _rdbgHasItemsNotRelatedValue.HelpText = __wrapper539372;
                _rdbgHasItemsNotRelatedValue.Title = __wrapper539372;
                if ((base.Model.ListMetaObjectContext.Value != null && base.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == @"HasItemsNotRelatedToTheArticle")))
                {
                    // Only fields listed in the model's meta-object context get the Ajax refresh
                    // on change. A null list means no refresh trigger is added, and neither does a
                    // list without an entry for "HasItemsNotRelatedToTheArticle".
                    _rdbgHasItemsNotRelatedValue.OnChange.Add(new MVCViewElementPostBackTrigger() { AreaName = AREA_NAME, ControllerName = @"ProcurementContractEdit", ActionName = @"MainFormRefreshDynamicViewCurrentContract2", UseAjax = true });
                }
                // A click calls ChangedHasItemsNotRelated over Ajax with GET and blocks the form
                // until it answers. The value argument reads the group through a lambda, so it
                // sends the selection at click time, not at setup. It is URI-encoded because GET
                // puts it in the query string.
                _rdbgHasItemsNotRelatedValue.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = @"ProcurementContractEdit", ActionName = @"ChangedHasItemsNotRelated", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "value", Value = new MVCViewFormElementArgumentValue() { Element = () => {
    return _rdbgHasItemsNotRelatedValue;
}, AddEncodeUri = true } } }) });
                // "Yes" and "No" are the texts for true and false, paired with their translation
                // keys. Swapping either pair inverts the labels shown for the stored boolean.
                _rdbgHasItemsNotRelatedValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgHasItemsNotRelatedValue, ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).HasItemsNotRelatedToTheArticle, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgHasItemsNotRelatedValueTrueText", @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgHasItemsNotRelatedValueFalseText");
                // The node identifier is attached only when a current contract exists and its
                // field is non-null and enabled. Its Name must equal the group's Name so a posted
                // value maps back to this model node. A disabled field gets no node id.
                if ((((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).HasItemsNotRelatedToTheArticle != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).HasItemsNotRelatedToTheArticle.IsEnabled))
                {
                    // create the element's node identification 
                    MVCViewElementNodeIdentifier __newNodeId4869 = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).HasItemsNotRelatedToTheArticle);
                    // configure node context
                    __newNodeId4869.Name = @"rdbgHasItemsNotRelatedValue";
                    ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).HasItemsNotRelatedToTheArticle.NodeId = __newNodeId4869;
                }
                // This key must stay in step with the ActionName of the click trigger above.
                // Renaming the action without updating it breaks the service-action lookup for
                // this group.
                GetServiceActionConfiguration(new string[] { @"ProcurementContractEdit.ChangedHasItemsNotRelated" }, _rdbgHasItemsNotRelatedValue);

                // add the element instance to the holding collection, with the identification name
                AddViewElementInstance("HasItemsNotRelatedValue", _rdbgHasItemsNotRelatedValue);
            }
        }

        /// <summary>
        /// Initializes the helper method for the element (instantiation and default configuration) for HasItemsNotRelatedRowCell3 (Identifier - ContractsManagement.Tendering.ProcurementContractEdit.trHasItemsNotRelatedRow_tdCell3)
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedRowCell3Element()
        {
            // if the element was already initialized, skip
            if (_trHasItemsNotRelatedRowTdCell3 == null)
            {
                // instantiate the element

                _trHasItemsNotRelatedRowTdCell3 = new MVCViewTableCell(null);
                _trHasItemsNotRelatedRowTdCell3.Controller = this;
                _trHasItemsNotRelatedRowTdCell3.Id = @"trHasItemsNotRelatedRow_tdCell3";
                // The "Validation" class marks this cell as the spot for this row's validation
                // messages.
                _trHasItemsNotRelatedRowTdCell3.CssClass = @"Validation";
                // This is the same row as the field cell, making this the third cell of that row.
                _trHasItemsNotRelatedRowTdCell3.ParentElement = _trHasItemsNotRelatedRow;

                // add the element instance to the holding collection, with the identification name
                AddViewElementInstance("HasItemsNotRelatedRowCell3", _trHasItemsNotRelatedRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes the helper method for the element (instantiation and default configuration) for ContractConditionsStepComplyWithMinimalPurchaseBreak (Identifier - ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep_brkComplyWithMinimalPurchaseBreak)
        /// </summary>
        public virtual void InitializeContractConditionsStepComplyWithMinimalPurchaseBreakElement()
        {
            // if the element was already initialized, skip
            if (_stpContractConditionsStepBrkComplyWithMinimalPurchaseBreak == null)
            {
                // instantiate the element

                _stpContractConditionsStepBrkComplyWithMinimalPurchaseBreak = new MVCViewBreakline(null);
                _stpContractConditionsStepBrkComplyWithMinimalPurchaseBreak.Controller = this;
                _stpContractConditionsStepBrkComplyWithMinimalPurchaseBreak.Id = @"stpContractConditionsStep_brkComplyWithMinimalPurchaseBreak";
                // The break belongs to the contract conditions step, so it takes that step's field
                // as it stands when this runs.
                _stpContractConditionsStepBrkComplyWithMinimalPurchaseBreak.ParentElement = _stpContractConditionsStep;

                // add the element instance to the holding collection, with the identification name
                AddViewElementInstance("ContractConditionsStepComplyWithMinimalPurchaseBreak", _stpContractConditionsStepBrkComplyWithMinimalPurchaseBreak);
            }
        }

        /// <summary>
        /// Initializes the helper method for the element (instantiation and default configuration) for SentenceT302 (Identifier - ContractsManagement.Tendering.ProcurementContractEdit.fdsSentenceT302)
        /// </summary>
        public virtual void InitializeSentenceT302Element()
        {
            // if the element was already initialized, skip
            if (_fdsSentenceT302 == null)
            {
                // create some constant wrappers for the element arguments
                StringValueWrapper __wrapper835231 = new StringValueWrapper(@"Sentencia T-302 de 2017");
                // instantiate the element

                _fdsSentenceT302 = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsSentenceT302");
                _fdsSentenceT302.Controller = this;
                _fdsSentenceT302.Id = @"fdsSentenceT302";
                _fdsSentenceT302.IsVisible = new DelegateValueWrapper<bool?>(delegate
                {
                    // The fieldset is shown only when the contract's
                    // ProcessAssociatedWithSentenceT302 is non-null and visible. One of these must
                    // also hold: it already has a value; the perspective is Update and the field
                    // is enabled; or the perspective is ProcurementContractModification and the
                    // modification's own field is enabled or has a value. Because of
                    // short-circuiting, CurrentProcurementContractModification is cast and read
                    // only in the modification perspective. A new contract with an empty, enabled
                    // field in Update mode shows the section. The same empty field in any other
                    // perspective hides it.
                    return ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).ProcessAssociatedWithSentenceT302 != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).ProcessAssociatedWithSentenceT302.IsVisible) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).ProcessAssociatedWithSentenceT302.HasValue || (Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.Update) && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentContract.Value).ProcessAssociatedWithSentenceT302.IsEnabled) || (Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentProcurementContractModification.Value).ProcessAssociatedWithSentenceT302.IsEnabled || ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)((AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ProcurementContractEditModelGenerated)(base.Model)).CurrentProcurementContractModification.Value).ProcessAssociatedWithSentenceT302.HasValue))));
                });
                _fdsSentenceT302.ParentElement = _stpContractConditionsStep;
                // The sentence code repeats the key passed to the constructor. Keep both equal so
                // the fieldset resolves its translated texts.
                _fdsSentenceT302.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsSentenceT302";
                // This is the default legend text, used alongside the sentence code above.
                _fdsSentenceT302.Legend = new StringValueWrapper(@"Sentencia T-302 de 2017");
                // create the element's children collection
                _fdsSentenceT302.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // initialize the element's children
                InitializeSentenceT302SentenceT302TableElement();
                // The table is built before being added, and it in turn builds its single row.
                _fdsSentenceT302.ChildElements.Add(_fdsSentenceT302TblSentenceT302Table);

                // add the element instance to the holding collection, with the identification name
                AddViewElementInstance("SentenceT302", _fdsSentenceT302);
            }
        }

        /// <summary>
        /// Initializes the helper method for the element (instantiation and default configuration) for SentenceT302SentenceT302Table (Identifier - ContractsManagement.Tendering.ProcurementContractEdit.fdsSentenceT302_tblSentenceT302Table)
        /// </summary>
        public virtual void InitializeSentenceT302SentenceT302TableElement()
        {
            // if the element was already initialized, skip
            if (_fdsSentenceT302TblSentenceT302Table == null)
            {
                // instantiate the element

                _fdsSentenceT302TblSentenceT302Table = new MVCViewTable(null);
                _fdsSentenceT302TblSentenceT302Table.Controller = this;
                _fdsSentenceT302TblSentenceT302Table.Id = @"fdsSentenceT302_tblSentenceT302Table";
                _fdsSentenceT302TblSentenceT302Table.CssClass = @"Form";
                // The parent is the fieldset, which sets its own field before building this table.
                _fdsSentenceT302TblSentenceT302Table.ParentElement = _fdsSentenceT302;
                // create the element's children collection
                _fdsSentenceT302TblSentenceT302Table.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // initialize the element's children
                InitializeProcessAssociatedWithSentenceT302TableRowElement();
                // The table holds only the row for ProcessAssociatedWithSentenceT302. That row's
                // field is filled by its own initializer, called just above.
                _fdsSentenceT302TblSentenceT302Table.ChildElements.Add(_trProcessAssociatedWithSentenceT302TableRow);

                // add the element instance to the holding collection, with the identification name
                AddViewElementInstance("SentenceT302SentenceT302Table", _fdsSentenceT302TblSentenceT302Table);
            }
        }
    }
}
