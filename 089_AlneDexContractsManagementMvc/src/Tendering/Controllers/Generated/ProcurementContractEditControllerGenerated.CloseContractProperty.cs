/*
 * Builds part of the contract edit page's view-element tree on first use: a hidden field bound to
 * the model's CloseContractProperty, and a non-compliance table row whose single cell holds an
 * inner table (a title row with a link, a description row and a message row) followed by a hidden
 * field. Every Initialize method is guarded by a null check on its field, so calling it again
 * reuses the element it already built. A parent method assigns its own field first, then calls
 * each child's initializer and adds the child field to its Cells or ChildElements, so every
 * child's ParentElement points at the finished parent. Calling a child initializer on its own
 * first would read a still-null parent field into ParentElement, and the guard would keep that
 * element afterwards. Each element is registered through AddViewElementInstance under a short key
 * that differs from its HTML Id.
 */
#pragma warning disable RECS0018 // Comparison of floating point numbers with equality operator

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// MVC presenter
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {


        /// <summary>
        /// Element of type <see cref="MVCViewTableCell" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowCloseContractMainGenTdCell1;

        /// <summary>
        /// Element of type <see cref="MVCViewHidden" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnCloseContractProperty;


        /// <summary>
        /// Element of type <see cref="MVCViewTableCell" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowNonComplianceMainGenTdCell1;

        /// <summary>
        /// Element of type <see cref="MVCViewTable" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trRowNonComplianceMainGenTdCell1TbltblNonCompliance;

        /// <summary>
        /// Element of type <see cref="MVCViewTableRow" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonCompliance;

        /// <summary>
        /// Element of type <see cref="MVCViewTableCell" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceTdCell1;

        /// <summary>
        /// Element of type <see cref="MVCViewLink" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkNonComplianceLink;

        /// <summary>
        /// Element of type <see cref="MVCViewTableRow" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2;

        /// <summary>
        /// Element of type <see cref="MVCViewTableCell" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1;

        /// <summary>
        /// Element of type <see cref="MVCViewSpan" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnRow2DescNonCompliance;

        /// <summary>
        /// Element of type <see cref="MVCViewTableRow" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsg;

        /// <summary>
        /// Element of type <see cref="MVCViewHidden" />.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnNonComplianceModificationProperty;

        #pragma warning restore RECS0017 // Possible compare of value type with 'null'

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeCloseContractPropertyElement()
        {
            // The null guard makes the method idempotent: a second call neither builds a second
            // hidden input nor registers the key "CloseContractProperty" twice.
            if (_hdnCloseContractProperty == null)
            {
                // Id and Name are both "hdnCloseContractProperty", and the cell assigned to
                // ParentElement must already exist when this runs, or the input is created without
                // a parent.
                _hdnCloseContractProperty = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden
                {
                    Controller = this,
                    Id = "hdnCloseContractProperty",
                    Name = "hdnCloseContractProperty",
                    ValueNode = () =>
                    {
                        // ValueNode is a delegate, so it reads Model.CloseContractProperty each
                        // time it is invoked, not once here.
                        return Model.CloseContractProperty;
                    },
                    ParentElement = _trRowCloseContractMainGenTdCell1
                };
                // Value, unlike ValueNode, takes the property's current value at initialization,
                // so later changes to the model are seen only through ValueNode.
                _hdnCloseContractProperty.Value = Model.CloseContractProperty;

                // A node identifier is attached only when the property exists and IsEnabled is
                // exactly true; a null property, or IsEnabled false or null, leaves NodeId as it
                // was.
                if (Model.CloseContractProperty != null &&
                        Model.CloseContractProperty.IsEnabled == true)
                {
                    // The identifier wraps the model property and gets the same name as the hidden
                    // input, so the tree node and the posted field share the name
                    // "hdnCloseContractProperty".
                    var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CloseContractProperty);
                    nodeIdentifier.Name = "hdnCloseContractProperty";
                    Model.CloseContractProperty.NodeId = nodeIdentifier;
                }

                // Registration happens only inside the guard, so each instance is recorded once
                // under its key.
                AddViewElementInstance("CloseContractProperty", _hdnCloseContractProperty);
            }
        }

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeRowNonComplianceMainGenElement()
        {
            // Builds the outer non-compliance row once; its parent is the options table held in
            // _fdsOptionsP2GenTblOptionsTable, which must be set before this call for
            // ParentElement to be non-null.
            if (_trRowNonComplianceMainGen == null)
            {
                _trRowNonComplianceMainGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
                {
                    Controller = this,
                    Id = "trRowNonComplianceMainGen",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    {
                        // The delegate is evaluated whenever visibility is read, so the row's
                        // visibility follows NonComplianceModificationProperty.IsVisible at that
                        // moment; the property is dereferenced without a null check, so it must be
                        // set whenever visibility is read.
                        return Model.NonComplianceModificationProperty.IsVisible;
                    })
                    ,
                    ParentElement = _fdsOptionsP2GenTblOptionsTable
                };
                // The Cells collection is created before the cell initializer runs, so the row has
                // a collection to receive the cell that is added next.
                _trRowNonComplianceMainGen.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                /*Element: [trRowNonComplianceMainGen] Cells: [tdCell1]*/
                InitializeRowNonComplianceMainGenCell1Element();
                /*Element: [trRowNonComplianceMainGen] Cells: Complete!*/
                _trRowNonComplianceMainGen.Cells.Add(_trRowNonComplianceMainGenTdCell1);

                // Registers the row after its cell has been built and added, so the registered
                // element already holds its full subtree.
                AddViewElementInstance("RowNonComplianceMainGen", _trRowNonComplianceMainGen);
            }
        }

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeRowNonComplianceMainGenCell1Element()
        {
            // Called from the row initializer after _trRowNonComplianceMainGen is assigned, which
            // is what gives this cell a non-null parent.
            if (_trRowNonComplianceMainGenTdCell1 == null)
            {
                _trRowNonComplianceMainGenTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "trRowNonComplianceMainGen_tdCell1",
                    ParentElement = _trRowNonComplianceMainGen
                };
                // The cell receives two children in a fixed order: the inner non-compliance table
                // first, then the hidden NonComplianceModificationProperty field.
                _trRowNonComplianceMainGenTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                /*Element: [trRowNonComplianceMainGen_tdCell1] ChildElements: [tblNonCompliance]*/
                InitializeRowNonComplianceMainGenCell1tblNonComplianceElement();
                /*Element: [trRowNonComplianceMainGen_tdCell1] ChildElements: Complete!*/
                _trRowNonComplianceMainGenTdCell1.ChildElements.Add(_trRowNonComplianceMainGenTdCell1TbltblNonCompliance);
                /*Element: [trRowNonComplianceMainGen_tdCell1] ChildElements: [NonComplianceModificationProperty]*/
                InitializeNonComplianceModificationPropertyElement();
                /*Element: [trRowNonComplianceMainGen_tdCell1] ChildElements: Complete!*/
                _trRowNonComplianceMainGenTdCell1.ChildElements.Add(_hdnNonComplianceModificationProperty);

                // Registered under "RowNonComplianceMainGenCell1", while its Id uses the
                // underscore form "trRowNonComplianceMainGen_tdCell1".
                AddViewElementInstance("RowNonComplianceMainGenCell1", _trRowNonComplianceMainGenTdCell1);
            }
        }

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeRowNonComplianceMainGenCell1tblNonComplianceElement()
        {
            // Builds the inner table that carries the CSS classes "Form" and "AmendmentTable".
            if (_trRowNonComplianceMainGenTdCell1TbltblNonCompliance == null)
            {
                // ParentElement reads the outer cell's field, which the caller has already
                // assigned.
                _trRowNonComplianceMainGenTdCell1TbltblNonCompliance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable
                {
                    Controller = this,
                    Id = "trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance",
                    CssClass = "Form AmendmentTable",
                    ParentElement = _trRowNonComplianceMainGenTdCell1
                };
                // Three rows are added in this order: the title row holding the link, the
                // description row, then the message row; the order of the Add calls is the order
                // of ChildElements.
                _trRowNonComplianceMainGenTdCell1TbltblNonCompliance.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance] ChildElements: [trRowNonCompliance]*/
                InitializeRowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceElement();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance] ChildElements: Complete!*/
                _trRowNonComplianceMainGenTdCell1TbltblNonCompliance.ChildElements.Add(_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonCompliance);
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance] ChildElements: [trRow2]*/
                InitializeRowNonComplianceMainGenCell1tblNonComplianceRow2Element();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance] ChildElements: Complete!*/
                _trRowNonComplianceMainGenTdCell1TbltblNonCompliance.ChildElements.Add(_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2);
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance] ChildElements: [trRowNonComplianceMsg]*/
                InitializeRowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceMsgElement();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance] ChildElements: Complete!*/
                _trRowNonComplianceMainGenTdCell1TbltblNonCompliance.ChildElements.Add(_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceMsg);

                // The table is registered only after all three rows have been added to it.
                AddViewElementInstance("RowNonComplianceMainGenCell1tblNonCompliance", _trRowNonComplianceMainGenTdCell1TbltblNonCompliance);
            }
        }

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeRowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceElement()
        {
            // Builds the title row, styled with the "OptionTitle" class, that holds the
            // non-compliance link.
            if (_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonCompliance == null)
            {
                // Its parent is the inner table, which already exists because the table's
                // initializer calls this method after assigning its own field.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonCompliance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
                {
                    Controller = this,
                    Id = "trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRowNonCompliance",
                    CssClass = "OptionTitle",
                    ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonCompliance
                };
                // A fresh Cells collection is created, and exactly one cell is added to it.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonCompliance.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRowNonCompliance] Cells: [tdCell1]*/
                InitializeRowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceCell1Element();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRowNonCompliance] Cells: Complete!*/
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonCompliance.Cells.Add(_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceTdCell1);

                // The title row is registered after its only cell has been added.
                AddViewElementInstance("RowNonComplianceMainGenCell1tblNonComplianceRowNonCompliance", _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonCompliance);
            }
        }

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeRowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceCell1Element()
        {
            // Builds the single cell of the title row; its only child is the non-compliance link.
            if (_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceTdCell1 == null)
            {
                // The parent is the title row, assigned just before this method is called by the
                // row initializer.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRowNonCompliance_tdCell1",
                    ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonCompliance
                };
                // The link is built by InitializeNonComplianceLinkElement before it is added, so
                // this method must run before _lnkNonComplianceLink is read here; that initializer
                // is shown below.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRowNonCompliance_tdCell1] ChildElements: [NonComplianceLink]*/
                InitializeNonComplianceLinkElement();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRowNonCompliance_tdCell1] ChildElements: Complete!*/
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceTdCell1.ChildElements.Add(_lnkNonComplianceLink);

                // Registered once the link has been added, so the cell and its child are recorded
                // together.
                AddViewElementInstance("RowNonComplianceMainGenCell1tblNonComplianceRowNonComplianceCell1", _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceTdCell1);
            }
        }

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeNonComplianceLinkElement()
        {
            // Builds the clickable link once; later calls keep the same instance and the same
            // click trigger list.
            if (_lnkNonComplianceLink == null)
            {
                // One StringValueWrapper instance is shared by HelpText, Title and Text, so all
                // three show the same text.
                var controlString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Non-Compliance");
                // The link is constructed with a dotted identifier string, and its parent is the
                // title row's cell.
                _lnkNonComplianceLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkNonComplianceLink")
                {
                    Controller = this,
                    Id = "lnkNonComplianceLink",
                    ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRowNonComplianceTdCell1,
                    HelpText = controlString,
                    Title = controlString,
                    Text = controlString,
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                    {
                        // The delegate always returns false, so OpenInNewWindow is false each time
                        // it is evaluated.
                        return false;
                    })
                    ,
                };
                // This block runs only when Text is a StringFormatValueWrapper; otherwise no
                // data-sentencevalues attribute is written.
                if (_lnkNonComplianceLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Each format value becomes an object with an empty Prefix and its Value, or
                    // an empty string when HasValue is false; for values "A" and one without a
                    // value the list is [{Prefix "", Value "A"}, {Prefix "", Value ""}].
                    var list = new System.Collections.Generic.List<object>();
                    var fmtText = _lnkNonComplianceLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var textVal in fmtText.Values)
                    {
                        list.Add(new { Prefix = string.Empty, Value = textVal.HasValue ? textVal.Value : string.Empty });
                    }
                    // The list is serialized to JSON through JsonHelper.SerializeToHtmlAttribute
                    // and stored on the link as the data-sentencevalues attribute.
                    _lnkNonComplianceLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }

                // Clicking the link calls the OnClickModificationType action of the
                // ProcurementContractEdit controller in AREA_NAME as an AJAX GET with BlockForm
                // set, passing one argument, modificationType, as the Int32 value 9.
                _lnkNonComplianceLink.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "OnClickModificationType",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                                {
                                    Name = "modificationType",
                                    Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(9),
                                }),
                });
                // The service action configuration is looked up with the key
                // "ProcurementContractEdit.OnClickModificationType", which names the same
                // controller and action as the click trigger, and it is applied to this link.
                GetServiceActionConfiguration(new[] { "ProcurementContractEdit.OnClickModificationType" }, _lnkNonComplianceLink);
                // The link is registered last, after its trigger and configuration are in place.
                AddViewElementInstance("NonComplianceLink", _lnkNonComplianceLink);
            }
        }

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeRowNonComplianceMainGenCell1tblNonComplianceRow2Element()
        {
            // Builds the description row, styled with the "OptionDescription" class; it is the
            // second of the inner table's three rows.
            if (_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2 == null)
            {
                // The parent is the inner table, already assigned by the method that calls this
                // one.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
                {
                    Controller = this,
                    Id = "trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRow2",
                    CssClass = "OptionDescription",
                    ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonCompliance
                };
                // A new Cells collection receives the one description cell.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRow2] Cells: [tdCell1]*/
                InitializeRowNonComplianceMainGenCell1tblNonComplianceRow2Cell1Element();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRow2] Cells: Complete!*/
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2.Cells.Add(_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1);

                // The description row is registered after its cell has been added.
                AddViewElementInstance("RowNonComplianceMainGenCell1tblNonComplianceRow2", _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2);
            }
        }

        /// <summary>
        /// Create the element.
        /// </summary>
        public virtual void InitializeRowNonComplianceMainGenCell1tblNonComplianceRow2Cell1Element()
        {
            // Builds the description cell, which spans two columns and holds the description span.
            if (_trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1 == null)
            {
                // ColumnSpan is set to 2 here in the initializer.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRow2_tdCell1",
                    ParentElement = _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2,
                    ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2)
                };
                // The span is built by InitializeRow2DescNonComplianceElement before
                // _spnRow2DescNonCompliance is read and added as the cell's only child.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRow2_tdCell1] ChildElements: [spnRow2DescNonCompliance]*/
                InitializeRow2DescNonComplianceElement();
                /*Element: [trRowNonComplianceMainGen_tdCell1_tbltblNonCompliance_trRow2_tdCell1] ChildElements: Complete!*/
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1.ChildElements.Add(_spnRow2DescNonCompliance);
                // ColumnSpan is assigned again as a new IntValueWrapper with the same value, 2.
                _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);

                // Registered under "RowNonComplianceMainGenCell1tblNonComplianceRow2Cell1" after
                // the span has been added.
                AddViewElementInstance("RowNonComplianceMainGenCell1tblNonComplianceRow2Cell1", _trRowNonComplianceMainGenTdCell1TbltblNonComplianceTrRow2TdCell1);
            }
        }
    }
}
#pragma warning restore RECS0018 // Comparison of floating point numbers with equality operator
