/*
 * Builds, for one field inside one field group of the dynamic company profile edit screen, the
 * view elements for choosing and removing a company catalog and for the curriculum table. Each
 * builder receives the field-group and field repeater items with their zero-based row indexes,
 * embeds both indexes in element ids, and passes them on unchanged to any child builders it calls.
 * Parents call their children through virtual methods on this, so an override in a derived class
 * replaces that element wherever the tree is built. Buttons get click triggers that carry the
 * group and field ids plus one-based indexes back to this controller.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    
    
    /// <summary>
    /// Controller <c>DynamicEditCompanyProfileController</c> contains all elements for the Dynamic Edit Company Profile screen
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// <para>Initializes the Select Company Catalog MVCViewButton.</para>
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="fieldsRepeaterItem">The "fieldsRepeater" item.</param>
        /// <param name="rowIdxFieldsRepeater">The row index of the "fieldsRepeater" item.</param>
        /// <param name="item">The "fieldGroupsRepeater" item.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row index of the "fieldGroupsRepeater" item.</param>
        /// <returns>A MVCViewButton instance</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeSelectCompanyCatalogGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance serves as help text, title and visible text, so the three
            // always read the same value.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Select Company Catalog");
            // The key string passed to the constructor is stored as given; the per-row uniqueness
            // comes from Id below, not from this key.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton SelectCompanyCatalogGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnSelectCompanyCatalogGen@@");
            SelectCompanyCatalogGen.Controller = this;
            // Group index comes first, then field index: the field at row 0 of the group at row 2
            // gets "btnSelectCompanyCatalogGen_2_0", which keeps buttons in different rows apart.
            SelectCompanyCatalogGen.Id = string.Format("btnSelectCompanyCatalogGen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // object.Equals accepts the admin flag whether it is a bool or a nullable bool, and a
            // null flag counts as not admin. Because of the short-circuit, the field's IsEditable
            // chain is read only for non-admin users. The result is computed once, when the
            // element is built, so later changes to either value do not re-enable or disable this
            // button.
            SelectCompanyCatalogGen.IsEnabled = (object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value);
            SelectCompanyCatalogGen.ParentElement = parent;
            SelectCompanyCatalogGen.HelpText = HelpText;
            SelectCompanyCatalogGen.Title = HelpText;
            SelectCompanyCatalogGen.Text = HelpText;
            // This check runs after Text has been assigned, so it tests the wrapper just set; the
            // attribute is written only when the text is a format wrapper.
            if ((SelectCompanyCatalogGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (SelectCompanyCatalogGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> formatValue in formatWrapper.Values)
                {
                    // Each format argument becomes an entry with an empty Name; an argument
                    // without a value contributes an empty string instead of being skipped, so the
                    // entry count matches the argument count.
                    sentenceValues.Add(new { Name=string.Empty, Text=(formatValue.HasValue ? formatValue.Value : string.Empty)});
                }
                // The list is serialized into the data-sentencevalues HTML attribute so the values
                // travel with the rendered button.
                SelectCompanyCatalogGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
            }
            // Clicking opens the Documents area's AddSingleDocument Index view in a 750 by 550
            // popup that can be resized and scrolled. When the popup completes, the callback URL
            // leads back to this controller's SelectCompanyCatalog action.
            SelectCompanyCatalogGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger() {
                        AreaName = "Documents", 
                        ControllerName = "AddSingleDocument", 
                        ActionName = "Index", 
                        PopupWidth = 750, 
                        PopupHeight = 550, 
                        ShowScrollBars = true, 
                        PopupResizable = true, 
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    // The popup itself receives only the fixed storageType
                                    // argument "Public"; nothing from the current row is sent to
                                    // it.
                                    Name = "storageType", 
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Public"), 
                                }}), 
                        CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "SelectCompanyCatalog", false), 
                        CallBackArguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    // The callback arguments identify the row by group id and
                                    // field id and also by one-based positions: group row 0 and
                                    // field row 3 are sent as fieldGroupIdx 1 and fieldIdx 4,
                                    // while the element Id above still uses 0 and 3.
                                    Name = "fieldGroup", 
                                    Value = item.Value.Id, 
                                }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "field", 
                                    Value = fieldsRepeaterItem.Value.Id, 
                                }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "fieldGroupIdx", 
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper((rowIdxFieldGroupsRepeater + 1)), 
                                }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "fieldIdx", 
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper((rowIdxFieldsRepeater + 1)), 
                                }}), 
                    });
            // The key passed here pairs the controller and action named in the popup trigger
            // above, and the button itself is passed with it.
            this.GetServiceActionConfiguration(new[] {
                        "AddSingleDocument.Index"}, SelectCompanyCatalogGen);
            // The button is returned without being added to parent; the caller is expected to
            // place it in its own child collection.
            return SelectCompanyCatalogGen;
        }
        
        /// <summary>
        /// <para>Initializes the CatalogRowRemoveButton MVCViewTableCell.</para>
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="fieldsRepeaterItem">The "fieldsRepeater" item.</param>
        /// <param name="rowIdxFieldsRepeater">The row index of the "fieldsRepeater" item.</param>
        /// <param name="item">The "fieldGroupsRepeater" item.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row index of the "fieldGroupsRepeater" item.</param>
        /// <returns>A MVCViewTableCell instance</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeCatalogTableCatalogRowRemoveButtonElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // A table cell whose only child is the remove button built by
            // InitializeRemove2GenElement.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell CatalogRowRemoveButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            CatalogRowRemoveButton.Controller = this;
            // The id nests the cell under the catalog table and row for this group and field, for
            // example "tblCatalogTable_1_0_trCatalogRow_tdRemoveButton" for group row 1 and field
            // row 0.
            CatalogRowRemoveButton.Id = string.Format("tblCatalogTable_{0}_{1}_trCatalogRow_tdRemoveButton", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            CatalogRowRemoveButton.ParentElement = parent;
            // The child collection has to exist before the Add below, since the cell starts
            // without one here.
            CatalogRowRemoveButton.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The cell, not the original parent, becomes the button's parent element, while both
            // repeater items and indexes are forwarded unchanged.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton Remove2Gen = this.InitializeRemove2GenElement(CatalogRowRemoveButton, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            CatalogRowRemoveButton.ChildElements.Add(Remove2Gen);
            return CatalogRowRemoveButton;
        }
        
        /// <summary>
        /// <para>Initializes the Remove2Gen MVCViewButton.</para>
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="fieldsRepeaterItem">The "fieldsRepeater" item.</param>
        /// <param name="rowIdxFieldsRepeater">The row index of the "fieldsRepeater" item.</param>
        /// <param name="item">The "fieldGroupsRepeater" item.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row index of the "fieldGroupsRepeater" item.</param>
        /// <returns>A MVCViewButton instance</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeRemove2GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Same single-wrapper pattern as the select button: help text, title and text all show
            // "Remove".
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Remove");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton Remove2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnRemove2Gen@@");
            Remove2Gen.Controller = this;
            // The id follows the same group-then-field order as the select button, so the two
            // buttons of one row share the same numeric suffix.
            Remove2Gen.Id = string.Format("btnRemove2Gen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Unlike IsEnabled, visibility is wrapped in a delegate, so the model is read when the
            // wrapper's value is requested rather than at build time.
            Remove2Gen.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
            {
                // The button shows only when the current company has both a catalog key and a
                // catalog name; a company with a key but no name hides it. The test reads the
                // model's current company, not the row items, so every row's remove button has the
                // same visibility.
                return this.Model.CurrentCompany.Value.CatalogKey != null && this.Model.CurrentCompany.Value.CatalogName != null;
            }
            );
            // Same rule as the select button: admin mode or an editable field enables it, computed
            // once at build time.
            Remove2Gen.IsEnabled = (object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value);
            Remove2Gen.ParentElement = parent;
            Remove2Gen.HelpText = HelpText;
            Remove2Gen.Title = HelpText;
            Remove2Gen.Text = HelpText;
            // Written only when the text is a format wrapper, in the same form as on the select
            // button.
            if ((Remove2Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (Remove2Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> formatValue in formatWrapper.Values)
                {
                    sentenceValues.Add(new { Name=string.Empty, Text=(formatValue.HasValue ? formatValue.Value : string.Empty)});
                }
                Remove2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
            }
            // Clicking sends an Ajax GET to this controller's RemoveCompanyCatalog action with the
            // form blocked while the request runs, instead of opening a popup.
            Remove2Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                        AreaName = AREA_NAME, 
                        ControllerName = "DynamicEditCompanyProfile", 
                        ActionName = "RemoveCompanyCatalog", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Method = System.Web.Mvc.HttpVerbs.Get, 
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    // These four arguments match the select button's callback
                                    // arguments, group and field ids plus one-based indexes, so
                                    // both actions receive the row in the same form.
                                    Name = "fieldGroup", 
                                    Value = item.Value.Id, 
                                }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "field", 
                                    Value = fieldsRepeaterItem.Value.Id, 
                                }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "fieldGroupIdx", 
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper((rowIdxFieldGroupsRepeater + 1)), 
                                }, 
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                    Name = "fieldIdx", 
                                    Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper((rowIdxFieldsRepeater + 1)), 
                                }}), 
                    });
            // The key pairs the controller and action that the click trigger calls.
            this.GetServiceActionConfiguration(new[] {
                        "DynamicEditCompanyProfile.RemoveCompanyCatalog"}, Remove2Gen);
            return Remove2Gen;
        }
        
        /// <summary>
        /// <para>Initializes the br2 MVCViewBreakline.</para>
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="fieldsRepeaterItem">The "fieldsRepeater" item.</param>
        /// <param name="rowIdxFieldsRepeater">The row index of the "fieldsRepeater" item.</param>
        /// <param name="item">The "fieldGroupsRepeater" item.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row index of the "fieldGroupsRepeater" item.</param>
        /// <returns>A MVCViewBreakline instance</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeRowExpertiseCell2br2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // A line break element with no children and no content of its own; only its id and
            // links to controller and parent are set.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline br2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
            br2.Controller = this;
            // The id places the break in the second cell of the expertise row for this group and
            // field, for example "trRowExpertise_0_2_tdCell2_brkbr2".
            br2.Id = string.Format("trRowExpertise_{0}_{1}_tdCell2_brkbr2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            br2.ParentElement = parent;
            return br2;
        }
        
        /// <summary>
        /// <para>Initializes the Curriculum Table MVCViewTable.</para>
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="fieldsRepeaterItem">The "fieldsRepeater" item.</param>
        /// <param name="rowIdxFieldsRepeater">The row index of the "fieldsRepeater" item.</param>
        /// <param name="item">The "fieldGroupsRepeater" item.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row index of the "fieldGroupsRepeater" item.</param>
        /// <returns>A MVCViewTable instance</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable InitializeCurriculumTableElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Builds the curriculum table for one field: a table holding a single row, which in
            // turn holds the cells.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable CurriculumTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
            CurriculumTable.Controller = this;
            // Table id "tblCurriculumTable_{group}_{field}" is the prefix that the row and cell
            // ids below extend.
            CurriculumTable.Id = string.Format("tblCurriculumTable_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            CurriculumTable.ParentElement = parent;
            CurriculumTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // Exactly one row is created, whatever the field's content; which cell contents appear
            // is decided by the elements inside the cells.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow CurriculumRow = this.InitializeCurriculumTableCurriculumRowElement(CurriculumTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            CurriculumTable.ChildElements.Add(CurriculumRow);
            return CurriculumTable;
        }
        
        /// <summary>
        /// <para>Initializes the CurriculumRow MVCViewTableRow.</para>
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="fieldsRepeaterItem">The "fieldsRepeater" item.</param>
        /// <param name="rowIdxFieldsRepeater">The row index of the "fieldsRepeater" item.</param>
        /// <param name="item">The "fieldGroupsRepeater" item.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row index of the "fieldGroupsRepeater" item.</param>
        /// <returns>A MVCViewTableRow instance</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeCurriculumTableCurriculumRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The row keeps its cells in a Cells collection rather than ChildElements, and that
            // collection is created here before any cell is added.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow CurriculumRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            CurriculumRow.Controller = this;
            CurriculumRow.Id = string.Format("tblCurriculumTable_{0}_{1}_trCurriculumRow", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            CurriculumRow.ParentElement = parent;
            // The order of the Add calls below is the column order: curriculum, then select
            // button, then remove button.
            CurriculumRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // Each cell builder receives the row as its parent and the same repeater items and
            // indexes.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell CurriculumRowCurriculum = this.InitializeCurriculumTableCurriculumRowCurriculumElement(CurriculumRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            CurriculumRow.Cells.Add(CurriculumRowCurriculum);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell CurriculumRowSelectButton = this.InitializeCurriculumTableCurriculumRowSelectButtonElement(CurriculumRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            CurriculumRow.Cells.Add(CurriculumRowSelectButton);
            // The remove cell is added last, so it is the rightmost column when cells render in
            // collection order.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell CurriculumRowRemoveButton = this.InitializeCurriculumTableCurriculumRowRemoveButtonElement(CurriculumRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            CurriculumRow.Cells.Add(CurriculumRowRemoveButton);
            return CurriculumRow;
        }
        
        /// <summary>
        /// <para>Initializes the CurriculumRowCurriculum MVCViewTableCell.</para>
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="fieldsRepeaterItem">The "fieldsRepeater" item.</param>
        /// <param name="rowIdxFieldsRepeater">The row index of the "fieldsRepeater" item.</param>
        /// <param name="item">The "fieldGroupsRepeater" item.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The row index of the "fieldGroupsRepeater" item.</param>
        /// <returns>A MVCViewTableCell instance</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeCurriculumTableCurriculumRowCurriculumElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Holds the curriculum content of the row: a span followed by a document link, both
            // always added as children.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell CurriculumRowCurriculum = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            CurriculumRowCurriculum.Controller = this;
            CurriculumRowCurriculum.Id = string.Format("tblCurriculumTable_{0}_{1}_trCurriculumRow_tdCurriculum", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The 100% width asks this cell to take as much of the row as the layout allows,
            // leaving the button cells only the space they need.
            CurriculumRowCurriculum.Width = new System.Web.UI.WebControls.Unit("100%");
            CurriculumRowCurriculum.ParentElement = parent;
            CurriculumRowCurriculum.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The span is added before the link, so it comes first in the cell's child order;
            // whether each one shows depends on the elements built by those two methods.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan NoCurriculumGen = this.InitializeNoCurriculumGenElement(CurriculumRowCurriculum, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            CurriculumRowCurriculum.ChildElements.Add(NoCurriculumGen);
            // The link builder receives this cell as parent, and its result is appended as the
            // cell's second and last child.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink CurriculumRowCurriculumCompanyCurriculumDocument = this.InitializeCurriculumTableCurriculumRowCurriculumCompanyCurriculumDocumentElement(CurriculumRowCurriculum, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            CurriculumRowCurriculum.ChildElements.Add(CurriculumRowCurriculumCompanyCurriculumDocument);
            return CurriculumRowCurriculum;
        }
    }
}

#pragma warning restore 1591
