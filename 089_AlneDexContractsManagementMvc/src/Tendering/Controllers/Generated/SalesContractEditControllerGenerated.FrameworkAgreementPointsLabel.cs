namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.ContractsManagement.Entities;
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Element Variables Declarations
        /// <summary>
        /// Represents Element trFrameworkAgreementRow (trFrameworkAgreementRow) Element located in Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable)
        /// </summary>		
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trFrameworkAgreementRow;
        /// <summary>
        /// Represents Element FrameworkAgreementRow_tdCell3 (tdCell3) Element located in Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable)
        /// <para/>
        /// Element can be accessed in View using Code @Model.MVCViewElements["FrameworkAgreementRowCell3"]
        /// </summary>		
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trFrameworkAgreementRowTdCell3;
        /// <summary>
        /// Represents Element trFrameworkAgreementPointsRow (trFrameworkAgreementPointsRow) Element located in Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable)
        /// <para/>
        /// Element can be accessed in View using Code @Model.MVCViewElements["FrameworkAgreementPointsRow"]
        /// </summary>		
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trFrameworkAgreementPointsRow;
        /// <summary>
        /// Represents Element FrameworkAgreementPointsRow_tdCell1 (tdCell1) Element located in Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable)
        /// <para/>
        /// Element can be accessed in View using Code @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementPointsRowCell1")
        /// </summary>		
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trFrameworkAgreementPointsRowTdCell1;
        /// <summary>
        /// Represents Element FrameworkAgreementPointsRow_tdCell1 (tdCell1) Element located in Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable)
        /// <para/>
        /// Element can be accessed in View using Code @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementPointsLabel")
        /// </summary>		
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFrameworkAgreementPointsLabel;
        /// <summary>
        /// Represents Element FrameworkAgreementPointsRow_tdCell2 (tdCell2) Element located in Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable)
        /// <para/>
        /// Element can be accessed in View using Code @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementPointsRowCell2")
        /// </summary>		
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trFrameworkAgreementPointsRowTdCell2;
        /// <summary>
        /// Represents Element FrameworkAgreementPointsRow_tdCell2 (tdCell2) Element located in Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable)
        /// <para/>
        /// Element can be accessed in View using Code @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementPointsSelect")
        /// </summary>		
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selFrameworkAgreementPointsSelect;
        /// <summary>
        /// Represents Element FrameworkAgreementPointsRow_tdCell3 (tdCell3) Element located in Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable)
        /// <para/>
        /// Element can be accessed in View using Code @Model.MVCViewElements["FrameworkAgreementPointsRowCell3"]
        /// </summary>		
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trFrameworkAgreementPointsRowTdCell3;
        #endregion

        /// <summary>
        /// Creates a new instance of the Element FrameworkAgreementRow_tdCell3 (tdCell3) under Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable).
        /// <para/>
        /// Valid view types are: FdsContractManagementSalesEdit. 
        /// Available to use it in Controller View ex. @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementRowCell3")
        /// </summary>
        public virtual void InitializeFrameworkAgreementRowCell3Element()
        {
            // Element Initialization Code
            if (this._trFrameworkAgreementRowTdCell3 == null)
            {
                // This cell belongs to trFrameworkAgreementRow. If this._trFrameworkAgreementRow
                // is not yet assigned when this runs, ParentElement is null.
                this._trFrameworkAgreementRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "trFrameworkAgreementRow_tdCell3", 
                    CssClass = "Validation", 
                    ParentElement = this._trFrameworkAgreementRow, 
                };
                // Registration happens only on first creation, so each key is added once per
                // controller instance.
                this.AddViewElementInstance("FrameworkAgreementRowCell3", this._trFrameworkAgreementRowTdCell3);
            }
        }

        /// <summary>
        /// Creates a new instance of the Element FrameworkAgreementPointsRow (trFrameworkAgreementPointsRow) under Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable).
        /// <para/>
        /// Valid view types are: FdsContractManagementSalesEdit. 
        /// Available to use it in Controller View ex. @Model.MVCViewElements["FrameworkAgreementPointsRow"]
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsRowElement()
        {
            // Element Initialization Code
            if (this._trFrameworkAgreementPointsRow == null)
            {
                // The row is a lazily created singleton: the null guard means repeated calls reuse
                // the same instance, so the cells below are attached only once. Visibility is a
                // delegate, so it is evaluated when the row is rendered, not here. It needs the
                // agreement point code node to be visible, to hold a value, and for that value not
                // to equal the literal "Undefined".
                this._trFrameworkAgreementPointsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this, 
                    Id = "trFrameworkAgreementPointsRow", 
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration != null && this.Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.AgreementPointCode != null && this.Model.SIIFIntegration.Value.AgreementPointCode.IsVisible && this.Model.SIIFIntegration.Value.AgreementPointCode.Value != null && !Object.Equals(this.Model.SIIFIntegration.Value.AgreementPointCode.Value, "Undefined")), 
                    ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable, 
                };
                // The cell collection must exist before the Add calls below. Cells are added in
                // the order 1, 2, 3, and that order is the order they are listed in the row.
                this._trFrameworkAgreementPointsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer reads this._trFrameworkAgreementPointsRow as its
                // ParentElement. The row field is assigned above before these calls, so the cells
                // get the real row instead of null.
                this.InitializeFrameworkAgreementPointsRowCell1Element();
                this._trFrameworkAgreementPointsRow.Cells.Add(this._trFrameworkAgreementPointsRowTdCell1);
                // Cell 2 creates the select, which reads this.Model.FrameworkAgreementPoints and
                // SIIFIntegration at this point, so the model must be populated before the row is
                // built.
                this.InitializeFrameworkAgreementPointsRowCell2Element();
                this._trFrameworkAgreementPointsRow.Cells.Add(this._trFrameworkAgreementPointsRowTdCell2);
                this.InitializeFrameworkAgreementPointsRowCell3Element();
                this._trFrameworkAgreementPointsRow.Cells.Add(this._trFrameworkAgreementPointsRowTdCell3);
                // The row is registered under "FrameworkAgreementPointsRow", which is the key the
                // view uses with @Model.MVCViewElements.
                this.AddViewElementInstance("FrameworkAgreementPointsRow", this._trFrameworkAgreementPointsRow);
            }
        }

        /// <summary>
        /// Creates a new instance of the Element FrameworkAgreementPointsRow_tdCell1 (tdCell1) under Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable).
        /// <para/>
        /// Valid view types are: FdsContractManagementSalesEdit. 
        /// Available to use it in Controller View ex. @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementPointsRowCell1")
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsRowCell1Element()
        {
            // Element Initialization Code
            if (this._trFrameworkAgreementPointsRowTdCell1 == null)
            {
                // This is a label cell whose ChildElements collection is created in the
                // initializer, so the label can be added right after.
                this._trFrameworkAgreementPointsRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "trFrameworkAgreementPointsRow_tdCell1", 
                    CssClass = "Label", 
                    ParentElement = this._trFrameworkAgreementPointsRow, 
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), 
                };
                // The label is created after the cell exists, so its ParentElement points at this
                // cell. It is then added as the cell's only child.
                this.InitializeFrameworkAgreementPointsLabelElement();
                this._trFrameworkAgreementPointsRowTdCell1.ChildElements.Add(this._lblFrameworkAgreementPointsLabel);
                this.AddViewElementInstance("FrameworkAgreementPointsRowCell1", this._trFrameworkAgreementPointsRowTdCell1);
            }
        }

        /// <summary>
        /// Creates a new instance of the Element FrameworkAgreementPointsRow_tdCell1 (tdCell1) under Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable).
        /// <para/>
        /// Valid view types are: FdsContractManagementSalesEdit. 
        /// Available to use it in Controller View ex. @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementPointsLabel")
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsLabelElement()
        {
            // Element Initialization Code
            if (this._lblFrameworkAgreementPointsLabel == null)
            {
                // The same resource value is used for help text, title and text, so all three show
                // the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper TempresourceValue13 = "Points of the agreement";
                this._lblFrameworkAgreementPointsLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblFrameworkAgreementPointsLabel")
                {
                    Controller = this, 
                    Id = "lblFrameworkAgreementPointsLabel", 
                    ParentElement = this._trFrameworkAgreementPointsRowTdCell1, 
                    HelpText = TempresourceValue13, 
                    Title = TempresourceValue13, 
                    Text = TempresourceValue13, 
                };
                // This branch runs only when the label text is a StringFormatValueWrapper. The
                // text assigned above is a StringValueWrapper converted from a literal, so in that
                // case the data-sentencevalues attribute is not written.
                if (this._lblFrameworkAgreementPointsLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<Object> object16412 = new List<Object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper TempAsStringFormatValueWrapper67 = this._lblFrameworkAgreementPointsLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    #region Line 
                    // Each format value becomes an entry with an empty id, and a missing value
                    // becomes String.Empty. For example, two values where the second has no value
                    // become [{id:"", value:"x"}, {id:"", value:""}].
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> value16412 in TempAsStringFormatValueWrapper67.Values)
                    {
                        object16412.Add(new
                        {
                            id = String.Empty, 
                            value = value16412.HasValue ? value16412.Value : String.Empty
                        });
                    }

                    #endregion Line 
                    // The list is serialized for use inside an HTML attribute. Entries keep the
                    // order of the Values collection, so placeholder positions match their
                    // indices.
                    this._lblFrameworkAgreementPointsLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(object16412);
                }

                // The label is registered under "FrameworkAgreementPointsLabel", which matches the
                // key given in the field's documentation.
                this.AddViewElementInstance("FrameworkAgreementPointsLabel", this._lblFrameworkAgreementPointsLabel);
            }
        }

        /// <summary>
        /// Creates a new instance of the Element FrameworkAgreementPointsRow_tdCell2 (tdCell2) under Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable).
        /// <para/>
        /// Valid view types are: FdsContractManagementSalesEdit. 
        /// Available to use it in Controller View ex. @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementPointsRowCell2")
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsRowCell2Element()
        {
            // Element Initialization Code
            if (this._trFrameworkAgreementPointsRowTdCell2 == null)
            {
                // This is a field cell that holds the select. Its ChildElements collection is
                // created here before the Add below.
                this._trFrameworkAgreementPointsRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "trFrameworkAgreementPointsRow_tdCell2", 
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(), 
                    CssClass = "Field", 
                    ParentElement = this._trFrameworkAgreementPointsRow, 
                };
                // The select is created after the cell, so its ParentElement refers to this cell
                // and not to null.
                this.InitializeFrameworkAgreementPointsSelectElement();
                this._trFrameworkAgreementPointsRowTdCell2.ChildElements.Add(this._selFrameworkAgreementPointsSelect);
                this.AddViewElementInstance("FrameworkAgreementPointsRowCell2", this._trFrameworkAgreementPointsRowTdCell2);
            }
        }

        /// <summary>
        /// Creates a new instance of the Element FrameworkAgreementPointsRow_tdCell2 (tdCell2) under Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable).
        /// <para/>
        /// Valid view types are: FdsContractManagementSalesEdit. 
        /// Available to use it in Controller View ex. @NextFramework.Mvc.Engine.MVCModelExtensionMethods.RenderMVCViewElement2((@Model, "ContractsManagement.Tendering.SalesContractEdit.FrameworkAgreementPointsSelect")
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsSelectElement()
        {
            // Element Initialization Code
            if (this._selFrameworkAgreementPointsSelect == null)
            {
                // The same value is used for both HelpText and Title on the select.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper TempresourceValue14 = (Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper)"";
                this._selFrameworkAgreementPointsSelect = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selFrameworkAgreementPointsSelect")
                {
                    Controller = this, 
                    Id = "selFrameworkAgreementPointsSelect", 
                    Name = "selFrameworkAgreementPointsSelect", 
                    ValueNode = () => this.Model.SIIFIntegration.Value.AgreementPointCode, 
                    IsEnabled = false, 
                    ParentElement = this._trFrameworkAgreementPointsRowTdCell2, 
                    HelpText = TempresourceValue14, 
                    Title = TempresourceValue14, 
                    LoadMSDropdownScript = false, 
                    DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto, 
                    ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModel>(this.Model.FrameworkAgreementPoints, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.FrameworkAgreementPointItemModel>((item) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
                    {
                        Text =item.Value.Description, 
                        Value =item.Value.UniqueIdentifier, 
                        Selected =this.Model.SIIFIntegration.Value.AgreementPointCode.HasValue && this.Model.SIIFIntegration.Value.AgreementPointCode.Value.Equals(item.Value.UniqueIdentifier.Value), 
                    })), 
                };
                // The node identifier is set only when the integration value exists, its agreement
                // point code node is not null, and that node is enabled. When the node is not
                // enabled, no node id is set, even though the select still reads the node through
                // ValueNode.
                if (this.Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.AgreementPointCode != null && this.Model.SIIFIntegration.Value.AgreementPointCode.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier AgreementPointCodeNodeId16272;
                    AgreementPointCodeNodeId16272 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.AgreementPointCode);
                    AgreementPointCodeNodeId16272.Name = "selFrameworkAgreementPointsSelect";
                    // This names the code node after the select's Name, so the node id and the
                    // select both use "selFrameworkAgreementPointsSelect". If one of the two names
                    // changes, the other should change with it.
                    this.Model.SIIFIntegration.Value.AgreementPointCode.NodeId = AgreementPointCodeNodeId16272;
                }

                // The select is registered under "FrameworkAgreementPointsSelect". The view
                // renders it through RenderMVCViewElement2 with the prefixed key.
                this.AddViewElementInstance("FrameworkAgreementPointsSelect", this._selFrameworkAgreementPointsSelect);
            }
        }

        /// <summary>
        /// Creates a new instance of the Element FrameworkAgreementPointsRow_tdCell3 (tdCell3) under Controller View (DivId FdsBudgetSettingsTbl_BugetSettingsTable).
        /// <para/>
        /// Valid view types are: FdsContractManagementSalesEdit. 
        /// Available to use it in Controller View ex. @Model.MVCViewElements["FrameworkAgreementPointsRowCell3"]
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsRowCell3Element()
        {
            // Element Initialization Code
            if (this._trFrameworkAgreementPointsRowTdCell3 == null)
            {
                // This is a validation cell with no child elements. The row still adds it as the
                // third cell, which keeps the column count the same as the other rows.
                this._trFrameworkAgreementPointsRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this, 
                    Id = "trFrameworkAgreementPointsRow_tdCell3", 
                    CssClass = "Validation", 
                    ParentElement = this._trFrameworkAgreementPointsRow, 
                };
                // The key "FrameworkAgreementPointsRowCell3" is read in the view through
                // @Model.MVCViewElements.
                this.AddViewElementInstance("FrameworkAgreementPointsRowCell3", this._trFrameworkAgreementPointsRowTdCell3);
            }
        }
    }
}
