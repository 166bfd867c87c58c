/*
 * Builds, on demand, the view elements for part of the contract edit form's external integration
 * table: a yes/no radio group bound to the contract's ExternalJOUEPublication value, a validation
 * cell, and a row for publishing the award formalization with its label and field cells. Every
 * initializer shown does nothing once its backing field is set; otherwise it creates the element
 * with this controller and its parent, builds any children by calling their initializers, and
 * registers the element through AddViewElementInstance. A parent's field must be assigned before
 * its children are initialized, because each child copies that field into ParentElement when it is
 * created. Model values are read through lambdas, so visibility and bound values are evaluated
 * when the element is read, not when it is built. Warning 1591, for public members without XML
 * documentation, is turned off for the whole file.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Area name


        #endregion

        #region Variables declarations

        /// <summary>
        /// Backing fields stay null until their initializer runs, and that null check is the only
        /// guard against building an element twice; this row is the parent assigned to its third
        /// cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblExternalIntegrationTableTrExternalInternationalIntegrationRow;
        /// <summary>
        /// Parent cell of the award notice radio group, so it must be set before
        /// InitializeAwardNoticeExtInternationalIntegrationRBElement runs or the group's
        /// ParentElement stays null.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblExternalFormalizationIntegrationLabel;

        #endregion

        #region Properties



        #endregion

        #region AwardNoticeExtInternationalIntegrationRB initialization

        /// <summary>
        /// Creates the yes/no radio group bound to ExternalJOUEPublication, adds a refresh trigger
        /// and a click action, and registers the group under the
        /// AwardNoticeExtInternationalIntegrationRB name.
        /// </summary>
        public virtual void InitializeAwardNoticeExtInternationalIntegrationRBElement()
        {
            if (_rdbgAwardNoticeExtInternationalIntegrationRB == null) {
                // One wrapper instance is shared for both the help text and the title.
                var visibleExpressionWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                
                _rdbgAwardNoticeExtInternationalIntegrationRB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup(nameof(_rdbgAwardNoticeExtInternationalIntegrationRB))
                {
                    Controller = this,
                    ValueNode = () => ( Model.CurrentContract.Value.ExternalJOUEPublication ),
                    Id = "rdbgAwardNoticeExtInternationalIntegrationRB",
                    Name = "rdbgAwardNoticeExtInternationalIntegrationRB",
                    ParentElement = _tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell2,
                    HelpText = visibleExpressionWrapper,
                    Title = visibleExpressionWrapper
                };
                    // The refresh postback is added only when the metadata context list exists and
                    // contains an entry whose FieldName is ExternalJOUEPublication; a null list or
                    // no match leaves OnChange without this trigger.
                    if(Model.ListMetaObjectContext.Value != null)
                       if(Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "ExternalJOUEPublication") )
                        _rdbgAwardNoticeExtInternationalIntegrationRB.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                            UseAjax = true
                        });
                // Each click calls ExternalJOUEPublicationChanged through an Ajax GET, blocking
                // the form until it returns.
                _rdbgAwardNoticeExtInternationalIntegrationRB.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "ExternalJOUEPublicationChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new []
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            // The argument's value is read from the radio group when the trigger
                            // fires, through the Element lambda, and is URI-encoded because it
                            // travels in a GET request.
                            Name = "externalJOUEPublicationState",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                            {
                                Element = () => _rdbgAwardNoticeExtInternationalIntegrationRB,
                                AddEncodeUri = true
                            }
                        }
                    })
                });
                    // The boolean creator produces the two radio items from the contract value,
                    // with Yes and No as literal texts and the two resource keys passed for
                    // resolving the true and false labels.
                    _rdbgAwardNoticeExtInternationalIntegrationRB.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgAwardNoticeExtInternationalIntegrationRB, Model.CurrentContract.Value.ExternalJOUEPublication, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), resolveLabelTrue: "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAwardNoticeExtInternationalIntegrationRBTrueText", resolveLabelFalse: "ContractsManagement.Tendering.ProcurementContractEdit.rdbgAwardNoticeExtInternationalIntegrationRBFalseText");
                // The node id, named after the radio group, is attached only when a contract is
                // loaded, its ExternalJOUEPublication is not null and that value is enabled; in
                // any other case the node keeps whatever id it already had.
                if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.ExternalJOUEPublication != null)
                if(Model.CurrentContract.Value.ExternalJOUEPublication.IsEnabled) 
                    Model.CurrentContract.Value.ExternalJOUEPublication.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ExternalJOUEPublication){Name = "rdbgAwardNoticeExtInternationalIntegrationRB"};
                // Passes the ExternalJOUEPublicationChanged service action key together with the
                // group to GetServiceActionConfiguration.
                GetServiceActionConfiguration(new [] {
                            "ProcurementContractEdit.ExternalJOUEPublicationChanged"
                }, _rdbgAwardNoticeExtInternationalIntegrationRB);
                AddViewElementInstance(nameof(AwardNoticeExtInternationalIntegrationRB), _rdbgAwardNoticeExtInternationalIntegrationRB);
            }
        }

        #endregion

        #region ExternalIntegrationTableExternalInternationalIntegrationRowCell3 initialization

        /// <summary>
        /// Creates the third cell of the international integration row; it receives no child
        /// elements here and only carries the Validation CSS class.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalInternationalIntegrationRowCell3Element()
        {
            if (_tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell3 == null) {
                _tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalInternationalIntegrationRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblExternalIntegrationTableTrExternalInternationalIntegrationRow
                };
                AddViewElementInstance(nameof(ExternalIntegrationTableExternalInternationalIntegrationRowCell3), _tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell3);
            }
        }

        #endregion

        #region ExternalIntegrationTableExternalFormalizationIntegrationRow initialization

        /// <summary>
        /// Builds the formalization row, then creates its three cells and adds them in order, so
        /// the collection holds label, field and validation cells in that sequence.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationIntegrationRowElement()
        {
            if (_tblExternalIntegrationTableTrExternalFormalizationIntegrationRow == null) {
                _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationIntegrationRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean?>(() => Model.CurrentContract.Value.ExternalPublication.HasValue && Model.CurrentContract.Value.ExternalPublication.Value.Value ? Model.CurrentContract.Value.ExternalFormalizationPublication.IsVisible : false),
                    ParentElement = _tblExternalIntegrationTable
                };
                // The collection must exist before the Add calls below, and the row field must
                // already be assigned because each cell initializer uses it as ParentElement.
                _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeExternalIntegrationTableExternalFormalizationIntegrationRowCell1Element();
                _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow.Cells.Add(_tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell1);
                InitializeExternalIntegrationTableExternalFormalizationIntegrationRowCell2Element();
                _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow.Cells.Add(_tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell2);
                InitializeExternalIntegrationTableExternalFormalizationIntegrationRowCell3Element();
                _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow.Cells.Add(_tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell3);
                AddViewElementInstance(nameof(ExternalIntegrationTableExternalFormalizationIntegrationRow), _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow);
            }
        }

        #endregion

        #region ExternalIntegrationTableExternalFormalizationIntegrationRowCell1 initialization

        public virtual void InitializeExternalIntegrationTableExternalFormalizationIntegrationRowCell1Element()
        {
            if (_tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell1 == null) {
                _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationIntegrationRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow
                };
                    // The child collection is created before the label initializer runs so the
                    // label can be added right after it is built.
                    _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>() {};
                    InitializeExternalFormalizationIntegrationLabelElement();
                    _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell1.ChildElements.Add(_lblExternalFormalizationIntegrationLabel);
                AddViewElementInstance(nameof(ExternalIntegrationTableExternalFormalizationIntegrationRowCell1), _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell1);
            }
        }

        #endregion

        #region ExternalFormalizationIntegrationLabel initialization

        /// <summary>
        /// Creates the label passing its resource key to the constructor, and uses one literal
        /// wrapper as its text, help text and title.
        /// </summary>
        public virtual void InitializeExternalFormalizationIntegrationLabelElement()
        {
            if (_lblExternalFormalizationIntegrationLabel == null) {
                var visibleExpressionWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Publish Award Formalization?");
                _lblExternalFormalizationIntegrationLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblExternalFormalizationIntegrationLabel")
                {
                    Controller = this,
                    Id = "lblExternalFormalizationIntegrationLabel",
                    ParentElement = _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell1,
                    HelpText = visibleExpressionWrapper,
                    Title = visibleExpressionWrapper,
                    Text = visibleExpressionWrapper
                };
                // Only when the label text is a format wrapper are its values written to the
                // data-sentencevalues HTML attribute as JSON.
                if(_lblExternalFormalizationIntegrationLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var stringFormatValues = new System.Collections.Generic.List<object>();
                    var valuesText = _lblExternalFormalizationIntegrationLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var value in valuesText.Values)
                    {
                        // Each value becomes an object with an empty SentenceLabel and its text as
                        // SentenceControlText; for values A and an empty one the list holds two
                        // entries with texts A and an empty string.
                        stringFormatValues.Add(new { SentenceLabel = string.Empty, SentenceControlText = value.HasValue ? value.Value : string.Empty});
                    }
                    _lblExternalFormalizationIntegrationLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
                }
                AddViewElementInstance(nameof(ExternalFormalizationIntegrationLabel), _lblExternalFormalizationIntegrationLabel);
            }
        }

        #endregion

        #region ExternalIntegrationTableExternalFormalizationIntegrationRowCell2 initialization

        /// <summary>
        /// Creates the Field-styled cell and fills it with the ExternalFormalizationIntegrationRB
        /// radio group, which is initialized only after this cell's field is set so the group can
        /// take the cell as its parent.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalFormalizationIntegrationRowCell2Element()
        {
            if (_tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell2 == null) {
                _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalFormalizationIntegrationRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblExternalIntegrationTableTrExternalFormalizationIntegrationRow
                };
                    _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>() {};
                    InitializeExternalFormalizationIntegrationRBElement();
                    _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell2.ChildElements.Add(_rdbgExternalFormalizationIntegrationRB);
                AddViewElementInstance(nameof(ExternalIntegrationTableExternalFormalizationIntegrationRowCell2), _tblExternalIntegrationTableTrExternalFormalizationIntegrationRowTdCell2);
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
