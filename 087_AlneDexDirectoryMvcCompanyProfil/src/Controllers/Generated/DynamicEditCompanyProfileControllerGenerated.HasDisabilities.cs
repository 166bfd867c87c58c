/*
 * Builds the view elements for a company profile's disabilities field, which appears inside two
 * nested repeaters: one over field groups and one over the fields within each group. A yes/no
 * radio button group is bound to the current company's HasDisabilities node and reports each click
 * to the ChangedHasDisabilities action over Ajax. A separate row holds a table of disability
 * category rows, and it is shown only while HasDisabilities is true. Each builder takes the same
 * field, group and index arguments, passes them down unchanged, and receives its parent element.
 * Every element id carries the group index and then the field index, so repeated copies of the
 * field stay distinct.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.UI;
	using System.IO;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.STS;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies;
    using AlneDex.Mvc.Community.Companies.Models;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.Mvc.Community;

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
        #region Constants

        
		#endregion

		#region Overrides


		#endregion
				        


		#region Elements

        #region Editable Elements


		/// <summary>
		/// Initializes a new instance of <see cref="MVCViewRadioButtonGroup"/> class.
		/// </summary>
        /// <param name="parent">Represents parent element of this element.</param>
		/// <returns>New instance of <see cref="MVCViewRadioButtonGroup"/> class</returns>
		public virtual MVCViewRadioButtonGroup InitializeHasDisabilitiesElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
            // One wrapper object serves as both the help text and the title, so the group has
            // neither.
            StringValueWrapper emptyHelpTextWrapper = new StringValueWrapper("");
            // The id and name use the group index first and then the field index; for example,
            // group 2 and field 5 give "rdbgHasDisabilities_2_5". ValueNode is a lambda, so the
            // company node is read when the element asks for it rather than when the element is
            // built. Administrator mode always enables the group; otherwise the field's IsEditable
            // flag decides.
            MVCViewRadioButtonGroup resultRadioButtonGroup = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgHasDisabilities@@FalseText") {
                Controller = this,
				Id = string.Format("rdbgHasDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = string.Format("rdbgHasDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => this.Model.CurrentCompany.Value.HasDisabilities,
				IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) ? true : fieldsRepeaterItem.Value.IsEditable.Value.Value,
				ParentElement = parent,
				HelpText = emptyHelpTextWrapper,
				Title = emptyHelpTextWrapper
};
			// The value argument takes the element through a lambda, because the group cannot name
			// itself inside its own initializer; the browser sends the current form value,
			// URI-encoded. The group and field indexes are sent one-based, so repeater row 0 is
			// sent as 1. The request is a GET that blocks the form until it returns.
			resultRadioButtonGroup.OnClick.Add(new MVCViewElementCallActionTrigger
			{
				AreaName = DynamicEditCompanyProfileControllerGenerated.AREA_NAME,
                ControllerName = "DynamicEditCompanyProfile",
                ActionName = "ChangedHasDisabilities",
                UseAjax = true,
                BlockForm = true, 
                Method = System.Web.Mvc.HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection(new MVCViewArgument { Name="value", Value = new MVCViewFormElementArgumentValue { Element = ()=>resultRadioButtonGroup, AddEncodeUri = true} },
			new MVCViewArgument { Name="fieldGroupId", Value = item.Value.Id },
			new MVCViewArgument { Name="fieldId", Value = fieldsRepeaterItem.Value.Id },
			new MVCViewArgument { Name="fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)},
			new MVCViewArgument { Name="fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)})
				});

            // The radio items are generated from the boolean HasDisabilities node. Their labels
            // are "Yes" and "No", together with the TrueText and FalseText resource keys.
            resultRadioButtonGroup.ItemCreator = new MVCViewRadioButtonBooleanCreator(resultRadioButtonGroup, this.Model.CurrentCompany.Value.HasDisabilities, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgHasDisabilities@@TrueText", "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgHasDisabilities@@FalseText");

		// The identifier is attached only if a company is loaded, its HasDisabilities node exists
		// and that node is enabled; otherwise the node keeps whatever NodeId it already had.
		if (this.Model.CurrentCompany.HasValue &&
			this.Model.CurrentCompany.Value.HasDisabilities != null &&
			this.Model.CurrentCompany.Value.HasDisabilities.IsEnabled)
		{
		    MVCViewElementNodeIdentifier resultControlIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.HasDisabilities);
			
			
			// The identifier gets the same name as the radio group, which links the model node to
			// this rendered instance in its repeater row.
			resultControlIdentifier.Name = string.Format("rdbgHasDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			
			// The label comes from the field definition's current label, not from a fixed string.
			resultControlIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
			this.Model.CurrentCompany.Value.HasDisabilities.NodeId = resultControlIdentifier;
		}

        // The group is passed together with the ChangedHasDisabilities action key after all its
        // properties and triggers are set, and only then is it returned.
        this.GetServiceActionConfiguration(new List<string> { "DynamicEditCompanyProfile.ChangedHasDisabilities" }, resultRadioButtonGroup);
			return resultRadioButtonGroup;
		}
        #endregion


        #region Non editable Elements


        /// <summary>
        /// Initializes a new instance of <see cref="MVCViewTableCell"/> class.
        /// </summary>
        /// <param name="parent">Represents parent element of this element.</param>
        /// <returns>New instance of <see cref="MVCViewTableCell"/> class</returns>
        public virtual MVCViewTableCell InitializeRowHasDisabilitiesCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // This is the third cell of the HasDisabilities row, styled "Validation". It has no
            // child elements here.
            MVCViewTableCell resultCell = new MVCViewTableCell() {
                Controller = this,
                Id = string.Format("trRowHasDisabilities_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
                ParentElement = parent
};


			return resultCell;
		}
#region Non editable Elements


        /// <summary>
        /// Initializes a new instance of <see cref="MVCViewTableRow"/> class.
        /// </summary>
        /// <param name="parent">Represents parent element of this element.</param>
        /// <returns>New instance of <see cref="MVCViewTableRow"/> class</returns>
        public virtual MVCViewTableRow InitializeRowDisabilitiesElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Visibility is a delegate, so it is re-evaluated each time it is read and follows
            // later changes to HasDisabilities. The row is shown only when the node has a value
            // and that value equals true; a null inner value compares as not true, so the row
            // stays hidden.
            MVCViewTableRow resultRow = new MVCViewTableRow() {
                Controller = this,
                Id = string.Format("trRowDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentCompany.Value.HasDisabilities.HasValue && this.Model.CurrentCompany.Value.HasDisabilities.Value.Value == true),
                ParentElement = parent
};

			// The cell collection must exist before the single disabilities cell is added to it.
			resultRow.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell resultDisabilitiesCell = this.InitializeRowDisabilitiesCellDisabilitiesElement(resultRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultRow.Cells.Add(resultDisabilitiesCell);
			return resultRow;
		}
#region Non editable Elements


        /// <summary>
        /// Initializes a new instance of <see cref="MVCViewTableCell"/> class.
        /// </summary>
        /// <param name="parent">Represents parent element of this element.</param>
        /// <returns>New instance of <see cref="MVCViewTableCell"/> class</returns>
        public virtual MVCViewTableCell InitializeRowDisabilitiesCellDisabilitiesElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell spans three columns. It presumably lines up with the three-cell label,
            // field and validation layout of the category rows.
            MVCViewTableCell resultCell = new MVCViewTableCell() {
				Controller = this,
				Id = string.Format("trRowDisabilities_{0}_{1}_tdCellDisabilities", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent,
				ColumnSpan = new IntValueWrapper(3)
};

			// The child collection is created here, before the nested table is built and added to
			// it.
			resultCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewTable resultDisabilitiesRadioButtonTableElement = this.InitializeDisabilitiesTableElement(resultCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultCell.ChildElements.Add(resultDisabilitiesRadioButtonTableElement);
			resultCell.ColumnSpan = new IntValueWrapper(3);


			// The returned cell holds exactly one child, the category table.
			return resultCell;
		}
		#endregion

		#endregion

		#region Extensions

        /// <summary>
        /// Initializes a new instance of <see cref="MVCViewTable"/> class.
        /// </summary>
        /// <param name="parent">Represents parent element of this element.</param>
        /// <returns>New instance of <see cref="MVCViewTable"/> class</returns>
        public virtual MVCViewTable InitializeDisabilitiesTableElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The table's id follows the same group-then-field index pattern, for example
            // "tblDisabilitiesTable_0_3". The "FullWidth" class styles it to fill the spanning
            // cell.
            MVCViewTable resultTable = new MVCViewTable() {
                Controller = this,
                ParentElement = parent,
                Id = string.Format("tblDisabilitiesTable_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "FullWidth"
};


			// The seven category rows are added in a fixed order: auditory, physical,
			// intellectual, multiple, psychosocial, deafblindness, visual. The order of the child
			// collection is the order in which they appear.
			resultTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewTableRow resultAuditoryRadioButtonGroupRow = this.InitializeRowAuditoryElement(resultTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultTable.ChildElements.Add(resultAuditoryRadioButtonGroupRow);
			MVCViewTableRow resultPhysicalRadioButtonGroupRow = this.InitializeRowPhysicalElement(resultTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultTable.ChildElements.Add(resultPhysicalRadioButtonGroupRow);
			MVCViewTableRow resultIntellectualRadioButtonGroupRow = this.InitializeRowIntellectualElement(resultTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultTable.ChildElements.Add(resultIntellectualRadioButtonGroupRow);
			MVCViewTableRow resultMultipleRadioButtonGroupRow = this.InitializeRowMultipleElement(resultTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultTable.ChildElements.Add(resultMultipleRadioButtonGroupRow);
			MVCViewTableRow resultPsychosocialRadioButtonGroupRow = this.InitializeRowPsychosocialElement(resultTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultTable.ChildElements.Add(resultPsychosocialRadioButtonGroupRow);
			MVCViewTableRow resultDeafblindnessRadioButtonGroupRow = this.InitializeRowDeafblindnessElement(resultTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultTable.ChildElements.Add(resultDeafblindnessRadioButtonGroupRow);
			MVCViewTableRow resultVisualRadioButtonGroupRow = this.InitializeRowVisualElement(resultTable, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultTable.ChildElements.Add(resultVisualRadioButtonGroupRow);

			// The table is returned with every category row already attached, and each row has the
			// table as its parent.
			return resultTable;
		}
        #endregion
        #region Non editable Elements


        /// <summary>
        /// Initializes a new instance of <see cref="MVCViewTableRow"/> class.
        /// </summary>
        /// <param name="parent">Represents parent element of this element.</param>
        /// <returns>New instance of <see cref="MVCViewTableRow"/> class</returns>
        public virtual MVCViewTableRow InitializeRowAuditoryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The auditory row has no visibility rule of its own. It sits inside the disabilities
            // row, which controls whether the whole table is shown.
            MVCViewTableRow resultRow = new MVCViewTableRow() {
                Controller = this,
                Id = string.Format("trRowAuditory_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent
};

			// The three cells are added in order (label, field, then validation), matching the
			// layout used by the other field rows. Each cell builder receives this row as its
			// parent.
			resultRow.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell resultAuditoryLabelCell = this.InitializeRowAuditoryCellAuditoryLabelElement(resultRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultRow.Cells.Add(resultAuditoryLabelCell);
			MVCViewTableCell resultAuditoryFieldCell = this.InitializeRowAuditoryCellAuditoryFieldElement(resultRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultRow.Cells.Add(resultAuditoryFieldCell);
			MVCViewTableCell resultAuditoryValidationCell = this.InitializeRowAuditoryCellAuditoryValidationElement(resultRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			resultRow.Cells.Add(resultAuditoryValidationCell);
			return resultRow;
		}
		#endregion




#endregion

#endregion
}
}
