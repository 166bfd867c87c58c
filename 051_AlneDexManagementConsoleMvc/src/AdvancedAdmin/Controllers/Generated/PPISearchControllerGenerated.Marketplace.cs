
/*
 * Lazily builds two rows of a details header table on the search page, each made of a label cell,
 * a field cell and a validation cell. Every initializer creates its element only while the backing
 * field is still null and reuses it after that. A row initializer stores the new row in its field
 * first, then calls each cell initializer and adds that cell. Each cell, in turn, calls its child
 * initializer. A child's ParentElement is read from its parent's field at construction, so parents
 * must be built before their children. The marketplace select draws its options and its selection
 * from Model.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public  abstract partial class PPISearchControllerGenerated
        : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPISearchModel>
    {
        /// <summary>
        /// Method for initializing the MVCViewElement 'fdsDetailsP2Gen_tblHeaderTable_trRow2'.
        /// </summary>
        public  virtual void InitializeDetailsP2GenHeaderTableRow2Element()
        {
            // The null guard makes this method idempotent. A second call keeps the existing row
            // and its cells, and does not rebuild or re-add anything.
            if (_fdsDetailsP2GenTblHeaderTableTrRow2 == null)
            {
                // ParentElement captures whatever the table field holds at this moment. If the
                // table has not been initialized yet, the row's parent stays null.
                _fdsDetailsP2GenTblHeaderTableTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this
                    ,Id = "fdsDetailsP2Gen_tblHeaderTable_trRow2"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTable
                };
                // The row field is already assigned here, so every cell built by the calls below
                // finds it as its ParentElement. The cells are added in label, field, validation
                // order.
                _fdsDetailsP2GenTblHeaderTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeDetailsP2GenHeaderTableRow2Cell1Element();
                // Each initializer runs before its Add, so the cell field is non-null when it is
                // added. If the cell was built earlier by a direct call, that same instance is
                // added here.
                _fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1);
                InitializeDetailsP2GenHeaderTableRow2Cell2Element();
                _fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2);
                InitializeDetailsP2GenHeaderTableRow2Cell3Element();
                _fdsDetailsP2GenTblHeaderTableTrRow2.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3);
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell1'.
        /// </summary>
        public  virtual void InitializeDetailsP2GenHeaderTableRow2Cell1Element()
        {
            // Same lazy guard as the row. A cell that already exists is not given a new
            // ChildElements collection.
            if (_fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this
                    ,Id = "fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell1"
                    ,CssClass = "Label"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2
                };
                // The child collection is created after the cell field is assigned, so the label
                // built next can take this cell as its parent.
                _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMarketplaceGenElement();
                _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1.ChildElements.Add(_lblMarketplaceGen);
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'lblMarketplaceGen'.
        /// </summary>
        public  virtual void InitializeMarketplaceGenElement()
        {
            // Label text, help text and title are set only on first creation.
            if (_lblMarketplaceGen == null)
            {
                // A single wrapper built from the literal is shared by HelpText, Title and Text,
                // so all three show the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpAndTitleText = "Marketplace";
                _lblMarketplaceGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.AdvancedAdmin.PPISearch.lblMarketplaceGen")
                {
                    Controller = this
                    ,Id = "lblMarketplaceGen"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2TdCell1
                    ,HelpText = helpAndTitleText
                    ,Title = helpAndTitleText
                    ,Text = helpAndTitleText
                };
                        // This branch runs only when Text is a format wrapper, which holds the
                        // separate values of a composed sentence.
                        if(_lblMarketplaceGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                        {

                            // Each value becomes one entry with an empty name, kept in the order
                            // the wrapper enumerates it. For example, the values "A" and a missing
                            // one give [{name:"", value:"A"}, {name:"", value:""}].
                            var valuesList = new System.Collections.Generic.List<object>();
                            foreach (
                                Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in
                                    ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                                        _lblMarketplaceGen.Text).Values)
                            {
                                valuesList.Add(new
                                {
                                    name = string.Empty,
                                    value = value.HasValue ? value.Value : string.Empty
                                });
                            }
                            // The JSON list is stored in the data-sentencevalues HTML attribute.
                            // It is serialized with the helper meant for attribute values.
                            _lblMarketplaceGen.Attributes["data-sentencevalues"] =
                                Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                        }
                
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell2'.
        /// </summary>
        public  virtual void InitializeDetailsP2GenHeaderTableRow2Cell2Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 == null)
            {
                // The "Field" CSS class marks the input column of the row, next to the "Label" and
                // "Validation" cells.
                _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this
                    ,Id = "fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell2"
                    ,CssClass = "Field"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2
                };
                _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The select is built after the cell field is set, so its ParentElement is this
                // cell.
                InitializeMarketplaceElement();
                _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2.ChildElements.Add(_selMarketplace);
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'selMarketplace'.
        /// </summary>
        public  virtual void InitializeMarketplaceElement()
        {
            // The select, its option creator and the model's node id are set up only on first
            // creation.
            if (_selMarketplace == null)
            {
                // The select gets an empty help text and title, unlike the labels.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpAndTitleText = "";
                // ValueNode is a lambda, so Model.Marketplace is read when the value is needed,
                // not now. Model.MarketplaceList, however, is passed to the creator now. Each list
                // item becomes an option whose text is the item's value and whose value is the
                // item's key. An option is selected when Model.Marketplace has a value equal to
                // the key. For example, a marketplace value of "2" with keys "1" and "2" selects
                // only the second option. When Model.Marketplace has no value, no option is
                // selected.
                _selMarketplace = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ManagementConsole.AdvancedAdmin.PPISearch.selMarketplace")
                {
                    Controller = this
                    ,Id = "selMarketplace"
                    ,Name = "selMarketplace"
                    ,ValueNode = () => Model.Marketplace
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2TdCell2
                    ,HelpText = helpAndTitleText
                    ,Title = helpAndTitleText
                    ,LoadMSDropdownScript = false
                    ,DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Top
                    ,ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode, Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel>(Model.MarketplaceList, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode, Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel>(item => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption () {
                        Text = item.Value.Value,
                        Value = item.Value.Key,
                        Selected = Model.Marketplace.HasValue && Model.Marketplace.Value.Equals(item.Value.Key.Value)}))
                };
                // The node id is attached only when the model node exists and is enabled. A null
                // or disabled node is left unchanged.
                if(!ReferenceEquals(Model.Marketplace, null) && Model.Marketplace.IsEnabled)
                 {
                     // The identifier wraps the model node and takes the same name as the select's
                     // Name. This links the node to "selMarketplace".
                     var elementInfo = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.Marketplace);
                     elementInfo.Name = "selMarketplace";
                     Model.Marketplace.NodeId = elementInfo;
                  }
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell3'.
        /// </summary>
        public  virtual void InitializeDetailsP2GenHeaderTableRow2Cell3Element()
        {
            // The validation cell gets no ChildElements collection here, so it holds no child
            // elements after this method.
            if (_fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this
                    ,Id = "fdsDetailsP2Gen_tblHeaderTable_trRow2_tdCell3"
                    ,CssClass = "Validation"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow2
                };
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'fdsDetailsP2Gen_tblHeaderTable_trRow4'.
        /// </summary>
        public  virtual void InitializeDetailsP2GenHeaderTableRow4Element()
        {
            // Row 4 follows the same pattern as row 2, with the procedure profile label and field
            // in place of the marketplace ones.
            if (_fdsDetailsP2GenTblHeaderTableTrRow4 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this
                    ,Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTable
                };
                // The cells are added in label, field, validation order, each right after its
                // initializer has run.
                _fdsDetailsP2GenTblHeaderTableTrRow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeDetailsP2GenHeaderTableRow4Cell1Element();
                _fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1);
                InitializeDetailsP2GenHeaderTableRow4Cell2Element();
                _fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2);
                InitializeDetailsP2GenHeaderTableRow4Cell3Element();
                _fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3);
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell1'.
        /// </summary>
        public  virtual void InitializeDetailsP2GenHeaderTableRow4Cell1Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this
                    ,Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell1"
                    ,CssClass = "Label"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4
                };
                // The cell field is assigned before this collection and the label are created, so
                // the label picks up this cell as its parent.
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeProcedureProfileGenElement();
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1.ChildElements.Add(_lblProcedureProfileGen);
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'lblProcedureProfileGen'.
        /// </summary>
        public  virtual void InitializeProcedureProfileGenElement()
        {
            if (_lblProcedureProfileGen == null)
            {
                // One literal wrapper feeds HelpText, Title and Text of the procedure profile
                // label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpAndTitleText = "Procedure Profile";
                _lblProcedureProfileGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.AdvancedAdmin.PPISearch.lblProcedureProfileGen")
                {
                    Controller = this
                    ,Id = "lblProcedureProfileGen"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1
                    ,HelpText = helpAndTitleText
                    ,Title = helpAndTitleText
                    ,Text = helpAndTitleText
                };
                        // Only a format-wrapper text gets its values copied into the
                        // data-sentencevalues attribute. Missing values are written as empty
                        // strings.
                        if(_lblProcedureProfileGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                        {

                            var valuesList = new System.Collections.Generic.List<object>();
                            foreach (
                                Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in
                                    ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                                        _lblProcedureProfileGen.Text).Values)
                            {
                                valuesList.Add(new
                                {
                                    name = string.Empty,
                                    value = value.HasValue ? value.Value : string.Empty
                                });
                            }
                            // The serialized list follows the order of the wrapper's Values.
                            _lblProcedureProfileGen.Attributes["data-sentencevalues"] =
                                Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
                        }
                
            }
        }

        /// <summary>
        /// Method for initializing the MVCViewElement 'fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell2'.
        /// </summary>
        public  virtual void InitializeDetailsP2GenHeaderTableRow4Cell2Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this
                    ,Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell2"
                    ,CssClass = "Field"
                    ,ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4
                };
                // The field cell receives the procedure profile input built by the next call. That
                // input's field must be set by that call before the Add, or a null entry would be
                // added.
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeProcedureProfileElement();
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2.ChildElements.Add(_txtProcedureProfile);
            }
        }
    }
}
