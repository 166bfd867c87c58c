/*
 * Lazily builds part of the indexing management page's view-element tree: the database explanation
 * label and the database dropdown, then the Object fieldset, its table, row, cell and div, which
 * holds the object label and the object select. Each Initialize method builds its element only
 * while its backing field is null. The element's ParentElement is set from another field as it
 * stands at that moment. Container methods create their child collection, call the child's
 * initializer and then add the child's field, so one call builds a whole subtree. Call order
 * therefore matters: a parent field must already be assigned before its child is built, or the
 * child keeps a null parent.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Linq;
using AlneDex.ManagementConsole.Mvc.Indexing.Models;
using System.Web.Mvc;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated {
    /// <summary> 
    /// Base MVC Controller for Area {0} Controller: {1}
    /// </summary>
    /// <remarks>
    /// 
    /// Warning: Never edit this controller!
    /// 
    /// This Base Controller MVC is generated based on application model! If any change has to be made, 
    /// 	please do so on model and re-generate this model and, if needed, respective controller;
    /// 
    /// </remarks>
    public abstract partial class IndexingManagementControllerGenerated: ManagementConsoleControllerBase<IndexingManagementModel> {
        #region Element divDBInfo
        /// <summary>
        /// Element divDBInfo of
        /// type MVCViewDiv. 
        /// <para />Property resolution
        /// utilized
        /// </summary>
        public virtual void InitializeDBInfoElement() {
            // The null guard makes repeated calls keep the first label. ParentElement is read from
            // _divDBInfoDiv only here, so a later change to that field does not reach the label.
            if (_lblDBInfo == null) {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same sentence.
                IValueWrapper<string> helpTextlblDBInfo = new StringValueWrapper("Define below the Database from where you want to search");
                _lblDBInfo = new MVCViewLabel("ManagementConsole.Indexing.IndexingManagement.lblDBInfo") {
                    Controller = this,
                    Id = "lblDBInfo",
                    ParentElement = _divDBInfoDiv,
                    HelpText = helpTextlblDBInfo,
                    Title = helpTextlblDBInfo,
                    Text = helpTextlblDBInfo,
                };
                // process field for serialization
                if(_lblDBInfo.Text is StringFormatValueWrapper){
                    // Builds one entry per format value, each with an empty Location and a missing
                    // value turned into an empty string. For example, values "a" and an unset
                    // value give [{Location:"",Value:"a"},{Location:"",Value:""}].
                    var stringFormatValues = new List<object>();
                    StringFormatValueWrapper valueLblDBInfoText = (_lblDBInfo.Text as StringFormatValueWrapper);
                    foreach(IValueWrapper<string> item in valueLblDBInfoText.Values) {
                        stringFormatValues.Add(new { Location = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    // The list is serialized for use inside an HTML attribute and stored under
                    // data-sentencevalues, replacing anything already under that key.
                    _lblDBInfo.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
                }
            }
        }
        #endregion Element divDBInfo
        #region Element selDatabases
        /// <summary>
        /// Element selDatabases of
        /// type MVCViewSelect. 
        /// <para />Property resolution
        /// utilized
        /// </summary>
        public virtual void InitializeDatabasesElement() {
            // Guarded like the label above, so the trigger, node identifier and associated label
            // below are attached only on the first call.
            if (_selDatabases == null) {
                // The help text and tooltip are empty. The visible caption comes from the separate
                // "Database:" wrapper, which is used further down as the node label.
                IValueWrapper<string> helpTextselDatabases = new StringValueWrapper("");
                IValueWrapper<string> selDatabasesNameValue = new StringValueWrapper("Database:");
                // ValueNode is a lambda, so Model.Database is read when the select needs its
                // value. The item creator gets Model.Databases as it is now and makes one option
                // per entry, selected only when Model.Database has a value equal to that entry.
                // With Databases {"A","B"} and Database "B", only B is selected; with Database
                // unset, none is.
                _selDatabases = new MVCViewSelect("ManagementConsole.Indexing.IndexingManagement.selDatabases") {
                    Controller = this,
                    Id = "selDatabases",
                    Name = "selDatabases",
                    ValueNode = () => Model.Database,
                    ParentElement = _divDBInfoDiv,
                    HelpText = helpTextselDatabases,
                    Title = helpTextselDatabases,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Left,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>(Model.Databases, itemDatabases => new MVCViewOption(null) { Text = itemDatabases, Value = itemDatabases, Selected = Model.Database.HasValue && Model.Database.Value.Equals(itemDatabases.Value) }),
                };
                // On change, the select sends an Ajax GET to IndexingManagement/ChangeDatabase in
                // this area and blocks the form while it runs. The databaseName argument is this
                // select's current value, URI-encoded. The element is given as a lambda, so the
                // field is read when the trigger fires, not now.
                _selDatabases.OnChange.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName="IndexingManagement" , ActionName="ChangeDatabase", UseAjax =  true , BlockForm = true , Method = HttpVerbs.Get , Arguments=new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name="databaseName" , Value=new MVCViewFormElementArgumentValue() { Element=() => _selDatabases , AddEncodeUri = true }} })});
                
                // The identifier ties the Database model node to the form name "selDatabases".
                // Assigning it to Model.Database.NodeId replaces any identifier the node already
                // had.
                var selDatabasesNodeId = new MVCViewElementNodeIdentifier(Model.Database);
                selDatabasesNodeId.Name = "selDatabases";
                Model.Database.NodeId = selDatabasesNodeId;
                // The node label and the control label below share this same wrapper, so both show
                // "Database:".
                selDatabasesNodeId.Label = selDatabasesNameValue;
                // This label reuses the select's sentence code, has the Id "DatabasesLabel" and
                // gets no ParentElement. It is reached only through the select's AssociatedLabel.
                var selDatabasesNameControlLabel = new MVCViewLabel("ManagementConsole.Indexing.IndexingManagement.selDatabases") { Id = "DatabasesLabel", Controller = this };
                selDatabasesNameControlLabel.Text = selDatabasesNodeId.Label;
                _selDatabases.AssociatedLabel =  selDatabasesNameControlLabel;

                // processes service actions
                GetServiceActionConfiguration(new string[] {"IndexingManagement.ChangeDatabase"}, _selDatabases);
            }
        }
        #endregion Element selDatabases
        #region Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection
        /// <summary>
        /// Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection of
        /// type MVCViewFieldSet. 
        /// <para />Property resolution
        /// utilized
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ObjectSectionFieldSetElement() {
            // Assigned before its table is built, because the table initializer reads this field
            // as its ParentElement.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSet == null) {
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSet = new MVCViewFieldSet() {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsObjectSectionFieldSet",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1,
                    SentenceCode = new StringValueWrapper("ManagementConsole.Indexing.IndexingManagement.frmMainForm_tblMainTable_trRow3_tdCell1_swObjectSection")
                };
                // The legend is the literal "Object", set next to the sentence code given above.
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSet.Legend = new StringValueWrapper("Object");
                // The collection must exist before the Add below. The child initializer does not
                // add itself.
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the table field was already set, this call does nothing and the existing
                // table is added. Its ParentElement is whatever it was given when first built.
                InitializeMainFormMainTableRow3Cell1ObjectSectionFieldSetObjectSectionTableElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTable);
            }
        }
        #endregion Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection
        #region Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection
        /// <summary>
        /// Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection of
        /// type MVCViewTable. 
        /// <para />Property resolution
        /// utilized
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ObjectSectionFieldSetObjectSectionTableElement() {
            // The table takes the Form CSS class, and its parent is the fieldset field as it is at
            // this moment.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTable == null) {
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTable = new MVCViewTable() {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsObjectSectionFieldSet_tblObjectSectionTable",
                    CssClass = "Form",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSet,
                };
                // Same pattern as the fieldset: create the collection, build the row, then add the
                // row's field.
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow3Cell1ObjectSectionFieldSetObjectSectionTableRow0Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0);
            }
        }
        #endregion Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection
        #region Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection/trRow0
        /// <summary>
        /// Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection/trRow0 of
        /// type MVCViewTableRow. 
        /// <para />Property resolution
        /// utilized
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ObjectSectionFieldSetObjectSectionTableRow0Element() {
            // A row keeps its children in Cells, a cell collection, instead of ChildElements.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0 == null) {
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsObjectSectionFieldSet_tblObjectSectionTable_trRow0",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTable,
                };
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
                // The cell initializer reads the row field as its parent, so the row must be
                // assigned first, as it is here.
                InitializeMainFormMainTableRow3Cell1ObjectSectionFieldSetObjectSectionTableRow0Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0TdCell1);
            }
        }
        #endregion Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection/trRow0
        #region Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection/trRow0/tdCell1
        /// <summary>
        /// Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection/trRow0/tdCell1 of
        /// type MVCViewTableCell. 
        /// <para />Property resolution
        /// utilized
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ObjectSectionFieldSetObjectSectionTableRow0Cell1Element() {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0TdCell1 == null) {
                // The cell spans three columns of the object table.
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0TdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsObjectSectionFieldSet_tblObjectSectionTable_trRow0_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0,
                    ColumnSpan = new IntValueWrapper(3),
                };
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the object div with this cell as its parent, then adds the div as the
                // cell's only child.
                InitializeObjectInfoDivElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0TdCell1.ChildElements.Add(_divObjectInfoDiv);
                // Sets a fresh wrapper with the same span of 3, so the final ColumnSpan is still
                // three.
                _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        #endregion Element frmMainForm/tblMainTable/trRow3/tdCell1/fdsObjectSection/tblObjectSection/trRow0/tdCell1
        #region Element divObjectInfo
        /// <summary>
        /// Element divObjectInfo of
        /// type MVCViewDiv. 
        /// <para />Property resolution
        /// utilized
        /// </summary>
        public virtual void InitializeObjectInfoDivElement() {
            // The div's parent is the cell field, which is set when called through the cell
            // initializer.
            if (_divObjectInfoDiv == null) {
                _divObjectInfoDiv = new MVCViewDiv() {
                    Controller = this,
                    Id = "divObjectInfoDiv",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0TdCell1,
                };
                _divObjectInfoDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built and added before the select, so it comes first in
                // ChildElements.
                InitializeObjectInfoElement();
                _divObjectInfoDiv.ChildElements.Add(_lblObjectInfo);
                // The object select is built by its own initializer and added as the div's second
                // child.
                InitializeObjectElement();
                _divObjectInfoDiv.ChildElements.Add(_selObject);
            }
        }
        #endregion Element divObjectInfo
        #region Element lblObjectInfo
        /// <summary>
        /// Element lblObjectInfo of
        /// type MVCViewLabel. 
        /// <para />Property resolution
        /// utilized
        /// </summary>
        public virtual void InitializeObjectInfoElement() {
            // Same lazy pattern as lblDBInfo. The parent is read from _divObjectInfoDiv, which the
            // div initializer assigns before calling here.
            if (_lblObjectInfo == null) {
                // One wrapper again serves as help text, tooltip and visible text.
                IValueWrapper<string> helpTextlblObjectInfo = new StringValueWrapper("Define below the system index Object");
                _lblObjectInfo = new MVCViewLabel("ManagementConsole.Indexing.IndexingManagement.lblObjectInfo") {
                    Controller = this,
                    Id = "lblObjectInfo",
                    ParentElement = _divObjectInfoDiv,
                    HelpText = helpTextlblObjectInfo,
                    Title = helpTextlblObjectInfo,
                    Text = helpTextlblObjectInfo,
                };
                // process field for serialization
                if(_lblObjectInfo.Text is StringFormatValueWrapper){
                    // Converts each format value to an entry with an empty Location, turning an
                    // unset value into an empty string.
                    var stringFormatValues = new List<object>();
                    StringFormatValueWrapper valueLblObjectInfoText = (_lblObjectInfo.Text as StringFormatValueWrapper);
                    foreach(IValueWrapper<string> item in valueLblObjectInfoText.Values) {
                        stringFormatValues.Add(new { Location = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }
                    // Stores the serialized values under data-sentencevalues, replacing any
                    // earlier value on this label.
                    _lblObjectInfo.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
                }
            }
        }
        #endregion Element lblObjectInfo
    }
}
