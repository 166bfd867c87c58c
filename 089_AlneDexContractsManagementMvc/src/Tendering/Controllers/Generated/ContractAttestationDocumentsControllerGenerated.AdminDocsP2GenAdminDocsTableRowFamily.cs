/*
 * Builds the view-element tree for two rows of the administrative documents table: one row holds a
 * label cell and a family drop-down cell, and the other holds one cell containing the template
 * grid. Each Initialize method creates its element only while its backing field is null. It sets
 * Controller, Id and ParentElement, then runs its child initializers and adds the children they
 * produce to its Cells or ChildElements. A parent field is assigned before its children are built,
 * so each child's ParentElement refers to a live parent. The drop-down reads Model when it is
 * created, so its enabled state and options match the model at that moment.
 */
using System;

using MvcController = Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase;

using MvcControllerModel = AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsModel;

using MvcNamedElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewNamedElement;

using MvcElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;

using MvcCompositeElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>;

using MvcElementCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>;

using MvcModel = Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase;

using MvcModelCollection = Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateFamilyModelValueNode, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateFamilyModel>;

using AlneDex.Mvc.Community.Administrativedocuments.Models;


using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using MvcAjaxVerbs = System.Web.Mvc.HttpVerbs;

using StringValue = Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper;

using StringFormatValue = Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

using IntValue = Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper;

using NodeIdentifier = Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier;

using INode = Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;

using System.Collections.Generic;

using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractAttestationDocumentsControllerGenerated : ContractsManagementControllerBase<MvcControllerModel>
    {
        #region TR RowFamily

        /// <summary>
        /// Builds the family row, which is parented to whatever _fdsAdminDocsP2GenTblAdminDocsTable
        /// holds at call time. That field is not set here, so it must be assigned before this runs
        /// or the row's ParentElement stays null.
        /// </summary>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRowFamilyElement()
        {
            // The guard makes later calls no-ops. Because cells are added only inside it, a second
            // call cannot add duplicate cells.
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily is null)
            {
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id="fdsAdminDocsP2Gen_tblAdminDocsTable_trRowFamily",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTable};

                
                // The collection has to exist before the Add calls below. The order of the adds
                // fixes the cell order: the label cell comes first and the drop-down cell second.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The initializer sets the field that the next line adds. If that cell was already
                // built by an earlier direct call, the initializer skips and the existing cell is
                // added here.
                InitializeAdminDocsP2GenAdminDocsTableRowFamilyCellFamily1Element();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily.Cells.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily1);
                InitializeAdminDocsP2GenAdminDocsTableRowFamilyCellFamily2Element();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily.Cells.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily2);
            }
        }

        #region TD CellFamily1

        /// <summary>
        /// Builds the first cell of the family row, styled with the pull-left and bold classes, and
        /// places the filter label inside it.
        /// </summary>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRowFamilyCellFamily1Element()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily1 is null)
            {
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id="fdsAdminDocsP2Gen_tblAdminDocsTable_trRowFamily_tdCellFamily1",
                    CssClass="pull-left bold",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily};

                
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily1.ChildElements = new MvcElementCollection();
                // The label initializer reads this cell's field for its ParentElement, so the cell
                // must be assigned before this call.
                InitializeFilterByFamilyGenElement();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily1.ChildElements.Add(_lblFilterByFamilyGen);
            }
        }

        /// <summary>
        /// Creates the "Filter by family" label. The string passed to the constructor looks like a
        /// resource key for the label.
        /// </summary>
        public virtual void InitializeFilterByFamilyGenElement()
        {
            if (_lblFilterByFamilyGen == null)
            {
                // One StringValue instance is shared by HelpText, Title and Text, so all three
                // show the same text.
                var tempStringValue_0 = new StringValue("Filter by family");
                _lblFilterByFamilyGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractAttestationDocuments.lblFilterByFamilyGen")
                {
                    Controller = this,
                    Id="lblFilterByFamilyGen",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily1, 
                    HelpText = tempStringValue_0,
					 Title = tempStringValue_0,
                    Text = tempStringValue_0};

                
                // This runs only when the label's Text is a format value at runtime. Each format
                // value becomes an entry with an empty IdExp and its value, or an empty string
                // when it has none. For example, values "A" and an unset one give two entries
                // whose Value is "A" and "". The list is written to the data-sentencevalues
                // attribute.
                if (_lblFilterByFamilyGen.Text is StringFormatValue)
                {
                    var sentenceValues = new List<object>();
                    var stringFormat = _lblFilterByFamilyGen.Text as StringFormatValue;
                    foreach (var item in stringFormat.Values)
                    {
                        sentenceValues.Add(new
                        {
                            IdExp = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    _lblFilterByFamilyGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        #endregion

        #region TD CellFamily2

        /// <summary>
        /// Builds the second cell of the family row and places the template-family drop-down inside
        /// it.
        /// </summary>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRowFamilyCellFamily2Element()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily2 is null)
            {
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id="fdsAdminDocsP2Gen_tblAdminDocsTable_trRowFamily_tdCellFamily2",
                    CssClass="pull-left",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamily};

                
                // The cell field is assigned above, so the drop-down built by the next call gets
                // this cell as its parent.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily2.ChildElements = new MvcElementCollection();
                InitializeDocumentsTemplateFamilyElement();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily2.ChildElements.Add(_selDocumentsTemplateFamily);
            }
        }

        /// <summary>
        /// Creates the family drop-down, which is bound through ValueNode to Model.SelectedFamily.
        /// An OnChange trigger sends an Ajax GET to the SelectFamily action of
        /// ContractAttestationDocuments in AREA_NAME and blocks the form while it runs. The trigger
        /// passes the drop-down's current value, URI-encoded, as selectedFamilyId.
        /// </summary>
        public virtual void InitializeDocumentsTemplateFamilyElement()
        {
            if (_selDocumentsTemplateFamily == null)
            {
                var tempStringValue_0 = new StringValue("");
                // IsEnabled is false when the perspective is View, or when a current contract
                // exists whose State renders as "Approved". A null State becomes an empty string
                // and so leaves the drop-down enabled. The option creator makes one option per
                // family in AdministrativeDocumentTemplateFamilyList, with Name as its text and Id
                // as its value. An option is marked selected when SelectedFamily has a value equal
                // to that Id.
                _selDocumentsTemplateFamily = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.ContractAttestationDocuments.selDocumentsTemplateFamily")
                {
                    Controller = this,
                    Id="selDocumentsTemplateFamily",
                    Name="selDocumentsTemplateFamily",
                    ValueNode = () => Model.SelectedFamily,
                    Width = new System.Web.UI.WebControls.Unit("300px"),
                    IsEnabled = !(Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractAttestationDocumentsPerspectiveEnum.View) || Model.CurrentContract != null && Model.CurrentContract.HasValue && (Model.CurrentContract.Value.State == null ? "" : Model.CurrentContract.Value.State.Value.ToString()).Equals("Approved")), 
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRowFamilyTdCellFamily2, 
                    HelpText = tempStringValue_0,
					 Title = tempStringValue_0,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Default,
                    ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AdministrativeDocumentTemplateFamilyModelValueNode, AdministrativeDocumentTemplateFamilyModel>(Model.AdministrativeDocumentTemplateFamilyList, (item) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null) { Text = item.Value.Name, Value = item.Value.Id, Selected = Model.SelectedFamily.HasValue && Model.SelectedFamily.Value.Equals(item.Value.Id.Value)})};

                
                // Trigger
                _selDocumentsTemplateFamily.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    
                    AreaName = AREA_NAME,
                    ControllerName = "ContractAttestationDocuments",
                    ActionName = "SelectFamily",  
                    UseAjax = true, 
                    BlockForm = true,
                    Method = MvcAjaxVerbs.Get, 
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection( new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                    {
                        Name = "selectedFamilyId",
                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {Element = () => _selDocumentsTemplateFamily, AddEncodeUri = true}
                    })});
                // End Trigger
                if(!ReferenceEquals(Model.SelectedFamily, null) && Model.SelectedFamily.IsEnabled)
                {
                    // This runs only when SelectedFamily is non-null and enabled. The model node
                    // gets an identifier named after the drop-down, matching the Name given above.
                    var nodeId = new NodeIdentifier(Model.SelectedFamily);
                    nodeId.Name = "selDocumentsTemplateFamily";
                    Model.SelectedFamily.NodeId = nodeId;
                }
                // Service action configuration for SelectFamily is applied to the drop-down after
                // its trigger has been attached.
                GetServiceActionConfiguration(new[] { "ContractAttestationDocuments.SelectFamily" },_selDocumentsTemplateFamily);
            }
        }

        #endregion

        #endregion

        #region TR Row1

        /// <summary>
        /// Builds the second row, parented to the same table field as the family row. Its single
        /// cell holds the template grid.
        /// </summary>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRow1Element()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRow1 is null)
            {
                _fdsAdminDocsP2GenTblAdminDocsTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id="fdsAdminDocsP2Gen_tblAdminDocsTable_trRow1",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTable};

                
                // The row has only one cell, and that cell spans two columns to line up under the
                // two cells of the family row.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeAdminDocsP2GenAdminDocsTableRow1Cell1Element();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRow1.Cells.Add(_fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1);
            }
        }

        #region TD Cell1

        /// <summary>
        /// Builds the grid cell with a column span of 2.
        /// </summary>
        public virtual void InitializeAdminDocsP2GenAdminDocsTableRow1Cell1Element()
        {
            if (_fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1 is null)
            {
                _fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id="fdsAdminDocsP2Gen_tblAdminDocsTable_trRow1_tdCell1",
                    ParentElement = _fdsAdminDocsP2GenTblAdminDocsTableTrRow1,
                    ColumnSpan = new IntValue(2)};

                
                _fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1.ChildElements = new MvcElementCollection();
                // The next line reads _grdAdministrativeDocumentTemplateGrid right after this
                // call, so this initializer must leave that field set.
                InitializeAdministrativeDocumentTemplateGridElement();
                _fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1.ChildElements.Add(_grdAdministrativeDocumentTemplateGrid);
                // Assigns the span of 2 again after the grid is added. The value is the same as
                // the one given at construction.
                _fdsAdminDocsP2GenTblAdminDocsTableTrRow1TdCell1.ColumnSpan = new IntValue(2);
            }
        }

        #endregion

        #endregion
        
    }
}
