/*
 * Builds the "Mandatory Criteria" fieldset of the POT management screen as a tree of view
 * elements: a fieldset holds one table, the table holds rows, the rows hold cells, and the cells
 * hold a label or a select. Each Initialize method creates its element only while its backing
 * field is null. It sets ParentElement from its parent's field, creates its child collection, then
 * calls each child initializer and adds the result. Parents therefore have to run before children.
 * A child initialized first gets a null ParentElement, and its null guard then stops the parent
 * from rebuilding it.
 */
using System;
using System.Collections.Generic;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Services.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {

        /// <summary>
        /// Entry point for the fieldset subtree; the cell field
        /// _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1 must already be set, or the fieldset
        /// is created with a null ParentElement.
        /// </summary>
        public virtual void InitializeMandatoryCriteriaElement()
        {

            // The null guard makes repeated calls harmless: a second call leaves the built subtree
            // alone and adds nothing twice.
            if (_fdsMandatoryCriteria==null)
            {

            _fdsMandatoryCriteria=new MVCViewFieldSet("POT.Pot.POTManagementV2.fdsMandatoryCriteria") {Controller=this, Id="fdsMandatoryCriteria", ParentElement= _frmMainFormTblMainTableTrRowMandatoryParamsTdCell1, HelpText=new StringValueWrapper("Mandatory Criteria"), Title=new StringValueWrapper("Mandatory Criteria"), Legend=new StringValueWrapper("Mandatory Criteria"), SentenceCode=new StringValueWrapper("POT.Pot.POTManagementV2.fdsMandatoryCriteria.ScreenElementHelpText")};
            // The collection must exist before the table is added to it; the table's initializer
            // runs first so the table is fully built when added.
            _fdsMandatoryCriteria.ChildElements=new MVCViewElementCollection<MVCViewElement>();
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaElement();
            _fdsMandatoryCriteria.ChildElements.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteria);
            }

        }


        /// <summary>
        /// The table's rows appear in ChildElements in the order of the Add calls: row 1, row 2,
        /// then the dates, company and event-type rows.
        /// </summary>
        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaElement()
        {

            if (_fdsMandatoryCriteriaTblTableMandatoryCriteria==null)
            {

            // The table is assigned to its field before any row initializer runs, because each row
            // reads this field as its ParentElement.
            _fdsMandatoryCriteriaTblTableMandatoryCriteria=new MVCViewTable(null) {Controller=this, Id="fdsMandatoryCriteria_tblTableMandatoryCriteria", CssClass="Form" , ParentElement= _fdsMandatoryCriteria};
            _fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements=new MVCViewElementCollection<MVCViewElement>();
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Element();
            _fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1);
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Element();
            _fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2);
            this.InitializeRowDatesElement();
            _fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_trRowDates);
            this.InitializeRowCompanyElement();
            _fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_trRowCompany);
            this.InitializeRowEventTypeElement();
            _fdsMandatoryCriteriaTblTableMandatoryCriteria.ChildElements.Add(_trRowEventType);
            }

        }

        /// <summary>
        /// Row 1 holds three cells in a fixed order, marked by their CssClass: a label cell, a
        /// field cell and a validation cell.
        /// </summary>
        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Element()
        {
            if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1==null)
            {
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1=new MVCViewTableRow(null) {Controller=this, Id="fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1" , ParentElement= _fdsMandatoryCriteriaTblTableMandatoryCriteria};
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells=new MVCViewTableCellCollection();
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell1Element();
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1);
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell2Element();
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2);
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell3Element();
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3);
            }
        }

        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell1Element()
        {
            if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1==null)
            {

            // The cell is stored before InitializeDatabaseLabelElement runs, so the label picks it
            // up as its parent.
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1=new MVCViewTableCell(null) {Controller=this, Id="fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1_tdCell1", CssClass="Label" , ParentElement= _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1};
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
            this.InitializeDatabaseLabelElement();
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1.ChildElements.Add(_lblDatabaseLabel);
            }
        }

        public virtual void InitializeDatabaseLabelElement()
        {
            if (_lblDatabaseLabel==null)
            {

            _lblDatabaseLabel=new MVCViewLabel("POT.Pot.POTManagementV2.lblDatabaseLabel") {Controller=this, Id="lblDatabaseLabel" , ParentElement= _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell1, HelpText=new StringValueWrapper("Logging database"), Title=new StringValueWrapper("Logging database"), Text=new StringValueWrapper("Logging database")};
            // This branch only handles text held as a StringFormatValueWrapper; then its format
            // values are exposed to the page through a data attribute.
            if (_lblDatabaseLabel.Text is StringFormatValueWrapper)
            {
                List<Object> values = new List<Object>();
                var stringFormatValue = _lblDatabaseLabel.Text as StringFormatValueWrapper;
                // Each format value becomes an object with empty text and the value, or an empty
                // string when the value is absent; values "A" and an absent one give
                // [{text:"",value:"A"},{text:"",value:""}].
                foreach (var value in stringFormatValue.Values)
                {
                values.Add(new { text = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                } _lblDatabaseLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell2Element()
        {
            if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2==null)
            {

            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2=new MVCViewTableCell(null) {Controller=this, Id="fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1_tdCell2", CssClass="Field" , ParentElement= _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1};
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2.ChildElements=new MVCViewElementCollection<MVCViewElement>();
            this.InitializeDatabasesElement();
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2.ChildElements.Add(_selDatabases);
            }
        }

        public virtual void InitializeDatabasesElement()
        {

            if (_selDatabases==null)
            {
            // The select is bound to Model.DatabaseSelected, and its options come from
            // Model.Databases, one per entry, with the entry as both text and value. An option is
            // selected only when DatabaseSelected has a value equal to that entry. For example,
            // Databases ["Main","Archive"] with "Archive" selected marks only the second option,
            // and with no value selected no option is marked.
            _selDatabases=new MVCViewSelect("POT.Pot.POTManagementV2.selDatabases") {Controller=this, Id="selDatabases" , Name="selDatabases" , ValueNode=() => this.Model.DatabaseSelected, ParentElement= _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell2, HelpText=new StringValueWrapper(""), Title=new StringValueWrapper(""), LoadMSDropdownScript=false, DropDownOrientation=MVCViewEnumDropDownOrientation.ToTop, ItemCreator=new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>(Model.Databases, itemDatabases => new MVCViewOption(){Text=itemDatabases, Value=itemDatabases, Selected=(Model.DatabaseSelected.HasValue && Model.DatabaseSelected.Value.Equals(itemDatabases.Value))})};
            // A change posts back by Ajax to OnDatabaseChanged, passing the select's current form
            // value as the argument "value". The element is given as a lambda, so _selDatabases is
            // resolved when the argument is read, not when the trigger is built.
            _selDatabases.OnChange.Add(new MVCViewElementPostBackTrigger() {AreaName=this.AreaName,ControllerName=this.ControllerName,BypassFormSubmit=false, ActionName="OnDatabaseChanged", UseAjax=true, BlockForm=true , Arguments= new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument() {Name="value" , Value=new MVCViewFormElementArgumentValue() {Element=() => _selDatabases}}})});
            // Only an existing, enabled node is tagged; the identifier's name "selDatabases"
            // matches the select's Name, which ties the model node to the posted form field.
            if (Model.DatabaseSelected != null  && Model.DatabaseSelected.IsEnabled)
            {
            var identifierDatabaseSelected = new MVCViewElementNodeIdentifier(Model.DatabaseSelected);
            identifierDatabaseSelected.Name = "selDatabases";
            Model.DatabaseSelected.NodeId = identifierDatabaseSelected;
            }
            // Runs after the trigger is attached, passing the OnDatabaseChanged action key
            // together with the select.
            this.GetServiceActionConfiguration(new List<string>() { "POTManagementV2.OnDatabaseChanged" }, _selDatabases);
            }
        }

        /// <summary>
        /// The validation cell is created without a ChildElements collection, so anything placing
        /// content in it must create one first.
        /// </summary>
        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow1Cell3Element()
        {
            if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3==null)
            {

            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1TdCell3=new MVCViewTableCell(null) {Controller=this, Id="fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow1_tdCell3", CssClass="Validation" , ParentElement= _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow1};
            }
        }


        /// <summary>
        /// Row 2 follows the same three-cell layout as row 1, and each cell is added to Cells right
        /// after its initializer runs.
        /// </summary>
        public virtual void InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Element()
        {
            if (_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2==null)
            {
            // The row is assigned before its cell initializers run, since each cell takes this
            // field as its ParentElement.
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2=new MVCViewTableRow(null) {Controller=this, Id="fdsMandatoryCriteria_tblTableMandatoryCriteria_trRow2" , ParentElement= _fdsMandatoryCriteriaTblTableMandatoryCriteria};
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2.Cells=new MVCViewTableCellCollection();
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Cell1Element();
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell1);
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Cell2Element();
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell2);
            this.InitializeMandatoryCriteriaTableMandatoryCriteriaRow2Cell3Element();
            _fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2.Cells.Add(_fdsMandatoryCriteriaTblTableMandatoryCriteriaTrRow2TdCell3);
            }
        }
    }
}
