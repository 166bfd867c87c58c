/*
 * Lazily builds part of the view-element tree for the company group edit form: rows 3 to 5 of the
 * general settings table, with a read-only logo text box, a button that opens an image picker in a
 * modal dialog, and a full-width cell for the company information div. Each Initialize method
 * creates its element only while its backing field is null. It then sets the id, CSS class and
 * parent, stores the element in that field, and for rows and cells calls the child initializers
 * and adds what they stored. A parent's field must be set before its children are built, because
 * each child reads that field as its ParentElement.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Generated controller <see cref="CompanyGroupEditControllerGenerated"/> for model <see cref="Models.CompanyGroupEditModel"/>.
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<Models.CompanyGroupEditModel>
    {

        /// <summary>
        /// Initializes static view element "TxtCompanyLogo".
        /// </summary>
		public virtual void InitializeCompanyLogoElement()
		{
				// The null guard makes repeat calls do nothing, so a second call does not refresh
				// Value or NodeId from a model that has changed since.
				if (_txtCompanyLogo == null)
				{
					{
						// One empty wrapper instance is shared by both HelpText and Title.
						var emptyString = new StringValueWrapper(""); 
						var innerElement1 = this;
						var control = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyLogo");
						control.Controller = this;
                        control.Id = "txtCompanyLogo";
                        control.Name = "txtCompanyLogo";
                        // ValueNode is a lambda, so the model node is looked up each time it is
                        // read. Value below instead copies the node present at initialization.
                        control.ValueNode = () => Model.CompanyGroup.Value.LogoImageName;
                        // The box is disabled, so the user cannot type a logo name. In this file
                        // the logo is chosen only through the button in row 4, whose dialog calls
                        // back to SelectCompanyLogo.
                        control.IsEnabled = false;
                        control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2;
                        control.HelpText = emptyString;
                        control.Title = emptyString;
                        control.Value = Model.CompanyGroup.Value.LogoImageName;
                        // At most 100 characters are allowed in the box.
                        control.MaxLength = 100;
                        innerElement1._txtCompanyLogo = control;
						// The label field is read as it is now, so the label must already be
						// initialized or the association is null.
						control.AssociatedLabel = _lblCompanyLogoLabel;
						// A NodeId is attached only when the company group has a value, its
						// LogoImageName node is not null and that node is enabled. The cast to
						// CompanyModelGenerated gives access to LogoImageName for these checks.
						if (Model.CompanyGroup.HasValue && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)Model.CompanyGroup.Value).LogoImageName != null && ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)Model.CompanyGroup.Value).LogoImageName.IsEnabled)
						{
							// The node id ties the model node to the element name
							// "txtCompanyLogo". It also carries a display label and the same
							// sentence code the text box was created with.
							var nodeId = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.LogoImageName);
							nodeId.Name = "txtCompanyLogo";
							nodeId.Label = new StringValueWrapper("Company Group Logo");
							nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyLogo");
							Model.CompanyGroup.Value.LogoImageName.NodeId = nodeId;
						}
					}
				}
		}

        /// <summary>
        /// Initializes static view element "TdCell3".
        /// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow3Cell3Element()
		{
				// The third cell of row 3 has the "Validation" class and gets no child elements
				// here.
				if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3 == null)
				{
					var innerElement1 = this;
					var control = new MVCViewTableCell(null);
					control.Controller = this;
                    control.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow3_tdCell3";
                    control.CssClass = "Validation";
                    control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3;
                    innerElement1._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3 = control;
				}
		}

        /// <summary>
        /// Initializes static view element "TrRow4".
        /// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow4Element()
		{
				if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4 == null)
				{
					var innerElement1 = this;
					var control = new MVCViewTableRow(null);
					control.Controller = this;
                    control.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow4";
                    control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable;
                    // The row is stored before its cells are built, because each cell initializer
                    // uses this field as its ParentElement. If the order were reversed, the cells
                    // would get a null parent.
                    innerElement1._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4 = control;
					// The cells are added in the order label, field, validation. This matches the
					// CSS classes "Label", "Field" and "Validation" set by the three cell
					// initializers.
					control.Cells = new MVCViewTableCellCollection();
					InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow4Cell1Element();
					control.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1);
					InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow4Cell2Element();
					control.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2);
					InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow4Cell3Element();
					control.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3);
				}
		}

        /// <summary>
        /// Initializes static view element "TdCell1".
        /// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow4Cell1Element()
		{
				// The label cell of row 4 is left without child elements.
				if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1 == null)
				{
					var innerElement1 = this;
					var control = new MVCViewTableCell(null);
					control.Controller = this;
                    control.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow4_tdCell1";
                    control.CssClass = "Label";
                    control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4;
                    innerElement1._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1 = control;
				}
		}

        /// <summary>
        /// Initializes static view element "TdCell2".
        /// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow4Cell2Element()
		{
				if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2 == null)
				{
					var innerElement1 = this;
					var control = new MVCViewTableCell(null);
					control.Controller = this;
                    control.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow4_tdCell2";
                    control.CssClass = "Field";
                    control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4;
                    innerElement1._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2 = control;
					// The field cell holds only the select-logo button. The button is built after
					// the cell is stored, so its ParentElement refers to this cell.
					control.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeButtonSelectCompanyGroupLogoElement();
					control.ChildElements.Add(this._btnButtonSelectCompanyGroupLogo);
				}
		}

        /// <summary>
        /// Initializes static view element "ButtonSelectCompanyGroupLogo".
        /// </summary>
		public virtual void InitializeButtonSelectCompanyGroupLogoElement()
		{
				if (_btnButtonSelectCompanyGroupLogo == null)
				{
					// A single sentence wrapper is used for the button's help text, title and
					// visible text.
					StringValueWrapper ButtonSelectCompanyGroupLogo_sentenceForText = new StringValueWrapper("Select Company Group Logo");
					var innerElement1 = this;
					var control = new MVCViewButton("Directory.CompanyProfiles.CompanyGroupEdit.btnButtonSelectCompanyGroupLogo");
					control.Controller = this;
                    control.Id = "btnButtonSelectCompanyGroupLogo";
                    control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2;
                    control.HelpText = ButtonSelectCompanyGroupLogo_sentenceForText;
                    control.Title = ButtonSelectCompanyGroupLogo_sentenceForText;
					control.Text = ButtonSelectCompanyGroupLogo_sentenceForText;
					innerElement1._btnButtonSelectCompanyGroupLogo = control;
					// This branch runs only if the text wrapper is a StringFormatValueWrapper. In
					// that case its values go to a "data-sentencevalues" HTML attribute as a JSON
					// list of key/value pairs. Each key is empty, and a value with no content
					// becomes an empty string, so two values produce two entries.
					if (_btnButtonSelectCompanyGroupLogo.Text is StringFormatValueWrapper)
					{
						var sentenceValues = new List<object>();
						var sentenceValueWraper = _btnButtonSelectCompanyGroupLogo.Text as StringFormatValueWrapper;
						foreach (var item in sentenceValueWraper.Values)
						{
							sentenceValues.Add(new { key = "", value = item.HasValue ? item.Value : string.Empty });
						}
						_btnButtonSelectCompanyGroupLogo.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
					// A click opens the AddSingleDocument Index action of the Documents area in a
					// 750 by 550 modal without an outer scrollbar. The Esc key does not close it,
					// but the modal close option is on. The arguments limit the picker to images
					// in public storage, owned by the current company group's code with owner type
					// "Company". The callback URL combines the model key with the
					// SelectCompanyLogo action of the CompanyGroupEdit controller in this area.
					control.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
					{
						ModalDialogId = "ButtonSelectCompanyGroupLogoModal",
						DialogHeight = 550,
						DialogWidth = 750,
						ScrollBar = false,
						EscClose = false,
						ModalClose = true,
						ShowTitle = true,
						IframeScrollBar = true,
						AreaName = "Documents",
						ControllerName = "AddSingleDocument",
						ActionName = "Index",
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
							new MVCViewArgument() { Name = "onlyImages", Value = new StringValueWrapper(@"true") },
							new MVCViewArgument() { Name = "storageType", Value = new StringValueWrapper(@"Public") },
							new MVCViewArgument() { Name = "customOwnerCodes", Value = Model.CompanyGroup.Value.Code },
							new MVCViewArgument() { Name = "customOwnerTypes", Value = new StringValueWrapper(@"Company") }}),
						CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "CompanyGroupEdit", "SelectCompanyLogo"),
					});
					// The button is passed, together with the action name
					// "AddSingleDocument.Index" that its dialog opens, to the base class
					// service-action configuration.
					GetServiceActionConfiguration(new string[] { "AddSingleDocument.Index" }, _btnButtonSelectCompanyGroupLogo);
				}
		}

        /// <summary>
        /// Initializes static view element "TdCell3".
        /// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow4Cell3Element()
		{
				// The validation cell of row 4 mirrors the one in row 3 and also has no child
				// elements.
				if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3 == null)
				{
					var innerElement1 = this;
					var control = new MVCViewTableCell(null);
					control.Controller = this;
                    control.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow4_tdCell3";
                    control.CssClass = "Validation";
                    control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4;
                    innerElement1._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3 = control;
				}
		}

        /// <summary>
        /// Initializes static view element "TrRow5".
        /// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow5Element()
		{
				// Row 5 has just one cell, which spans the three columns used by rows 3 and 4.
				if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5 == null)
				{
					var innerElement1 = this;
					var control = new MVCViewTableRow(null);
					control.Controller = this;
                    control.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow5";
                    control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable;
                    innerElement1._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5 = control;
					control.Cells = new MVCViewTableCellCollection();
					InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow5Cell1Element();
					control.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1);
				}
		}

        /// <summary>
        /// Initializes static view element "TdCell1".
        /// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow5Cell1Element()
		{
				// This cell is the only one in row 5 and hosts the company information div.
				if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1 == null)
				{
					var innerElement1 = this;
					var control = new MVCViewTableCell(null);
					control.Controller = this;
                    control.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow5_tdCell1";
                    control.ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5;
					// A column span of 3 lets the single cell cover the label, field and
					// validation columns. The same value is set again after the children are
					// added, so the final span is still 3.
					control.ColumnSpan = new IntValueWrapper(3);
					innerElement1._frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1 = control;
					control.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// The div is built after the cell is stored, so the div's ParentElement can
					// refer to this cell.
					InitializeCompanyInformationDivElement();
					control.ChildElements.Add(this._divCompanyInformationDiv);
					control.ColumnSpan = new IntValueWrapper(3);
				}
		}

    }
}
