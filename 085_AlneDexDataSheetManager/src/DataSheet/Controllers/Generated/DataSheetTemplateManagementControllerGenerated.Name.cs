/*
 * Builds the search-form controls for the data sheet template screen, each once: two text boxes, a
 * type dropdown and a "create date from" picker. Every control is bound to a value node under
 * Model.SearchCriteria. Each initializer follows the same path: create the control with a lambda
 * to its value node and the node's current value, then wrap the node in an
 * MVCViewElementNodeIdentifier and store that back on the node's NodeId. It then attaches a label,
 * keeps the control in its field and publishes it in ViewData under its id. Model and
 * SearchCriteria.Value are dereferenced directly, so they must be non-null when any initializer
 * runs.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// An auto-generated partial class containing MVC Controller code for the enclosing controller class.
    /// The UI element, this is related to is described as follows:
    /// BusinessLine.DataSheet.DataSheetTemplateManagement : A screen for managing data sheet templates;
    /// </summary>
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        #region Elements

        /// <summary>
        /// Control for name.
        /// </summary>
        protected MVCViewTextBox _txtName;
        /// <summary>
        /// Initializes the value node and the MVCViewElement elementse for NameElement.
        /// </summary>
        public virtual void InitializeNameElement()
        {
            // The field doubles as the "already built" flag, so later calls return at once without
            // rebuilding the control or replacing its ViewData entry.
            if (this._txtName == null)
            {
                // One empty wrapper instance serves as both HelpText and Title, so this box shows
                // no tooltip text.
                IValueWrapper<string> tooltipMessage = new StringValueWrapper("");
                // Value is read once here, while the ValueNode lambda reads
                // SearchCriteria.Value.Name again each time it is invoked.
                var txtName = new MVCViewTextBox("BusinessLine.DataSheet.DataSheetTemplateManagement.txtName")
                {
                    Controller = this,
                    Id = "txtName",
                    Name = "txtName",
                    ValueNode = () => this.Model.SearchCriteria.Value.Name,
                    HelpText = tooltipMessage,
                    Title = tooltipMessage,
                    Value = this.Model.SearchCriteria.Value.Name,
                    MaxLength = 100
                };

                // The identifier's Name "txtName" matches the control's Id, Name and ViewData key,
                // and storing it on the node links the model node back to this element.
                var node = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Name) { Name = "txtName" };
                this.Model.SearchCriteria.Value.Name.NodeId = node;
                node.Label = new StringValueWrapper("Name");
                // The label's Text is the same wrapper object as node.Label, not a copy of its
                // string.
                MVCViewLabel lblName = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.txtName")
                {
                    Id = "NameLabel",
                    Controller = this,
                    Text = node.Label,
                };

                txtName.AssociatedLabel = lblName;
                // Setting the field before the ViewData entry is what makes the null check above
                // skip all later calls.
                this._txtName = txtName;
                this.ViewData["txtName"] = this._txtName;
            }
        }
        /// <summary>
        /// Control for description.
        /// </summary>
        protected MVCViewTextBox _txtDescription;
        /// <summary>
        /// Initializes the value node and the MVCViewElement elementse for DescriptionElement.
        /// </summary>
        public virtual void InitializeDescriptionElement()
        {
            // Same once-only guard as the name box, here keyed on the description control.
            if (this._txtDescription == null)
            {
                IValueWrapper<string> tooltipMessage = new StringValueWrapper("");
                var txtDescription = new MVCViewTextBox("BusinessLine.DataSheet.DataSheetTemplateManagement.txtDescription")
                {
                    Controller = this,
                    Id = "txtDescription",
                    Name = "txtDescription",
                    ValueNode = () => this.Model.SearchCriteria.Value.Description,
                    HelpText = tooltipMessage,
                    Title = tooltipMessage,
                    Value = this.Model.SearchCriteria.Value.Description,
                    MaxLength = 100
                };

                // Links the Description value node to the element named "txtDescription", which
                // matches the control's Id and its ViewData key.
                var node = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Description) { Name = "txtDescription" };
                this.Model.SearchCriteria.Value.Description.NodeId = node;
                node.Label = new StringValueWrapper("Description");
                MVCViewLabel lblDescription = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.txtDescription")
                {
                    Id = "DescriptionLabel",
                    Controller = this,
                    Text = node.Label,
                };

                txtDescription.AssociatedLabel = lblDescription;
                this._txtDescription = txtDescription;
                this.ViewData["txtDescription"] = this._txtDescription;
            }
        }
        /// <summary>
        /// Control for template type.
        /// </summary>
        protected MVCViewSelect _selType;
        /// <summary>
        /// Initializes the value node and the MVCViewElement elementse for TypeElement.
        /// </summary>
        public virtual void InitializeTypeElement()
        {
            // Skips the build, including the dropdown's option creator, when the select already
            // exists.
            if (this._selType == null)
            {
                IValueWrapper<string> tooltipMessage = new StringValueWrapper("");
                var selType = new MVCViewSelect("BusinessLine.DataSheet.DataSheetTemplateManagement.selType")
                {
                    Controller = this,
                    Id = "selType",
                    Name = "selType",
                    ValueNode = () => this.Model.SearchCriteria.Value.Type,
                    HelpText = tooltipMessage,
                    Title = tooltipMessage,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Up,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<DataSheetTemplateTypeValueNode, DataSheetTemplateTypeDataContract?>(
                        this.Model.DataSheetTemplateTypes,
                        (itemType) =>
                            new MVCViewOption(
                                "Marketplace.DataSheet.DataSheetTemplateType." + ((DataSheetTemplateTypeDataContract)itemType.Value).ToString())
                            {
                                // Each item of Model.DataSheetTemplateTypes becomes one option:
                                // text is the enum name, value is its integer, and the code
                                // appends the name to the type prefix. For a member named X with
                                // value 2, the option is text "X", value "2", code
                                // "Marketplace.DataSheet.DataSheetTemplateType.X". Casting a null
                                // item Value to the non-nullable enum throws
                                // InvalidOperationException.
                                Text = new StringValueWrapper(((DataSheetTemplateTypeDataContract)itemType.Value).ToString()),
                                Value = new StringValueWrapper(((Int32)((DataSheetTemplateTypeDataContract)itemType.Value)).ToString()),
                                Selected = this.Model.SearchCriteria.Value.Type.HasValue && this.Model.SearchCriteria.Value.Type.Value.Equals((DataSheetTemplateTypeDataContract)itemType.Value)
                            }
                       )
                };
                // Adds the prefix shared by every option code above to IncludedScreenCodes.
                this.IncludedScreenCodes.AddIfNew("Marketplace.DataSheet.DataSheetTemplateType");

                // Same node-to-element link as the text boxes, named "selType".
                var node = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Type) { Name = "selType" };
                this.Model.SearchCriteria.Value.Type.NodeId = node;
                node.Label = new StringValueWrapper("Type");
                MVCViewLabel lblType = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.selType")
                {
                    Id = "TypeLabel",
                    Controller = this,
                    Text = node.Label,
                };

                selType.AssociatedLabel = lblType;
                this._selType = selType;
                this.ViewData["selType"] = this._selType;
            }
        }
        /// <summary>
        /// Control for create date from.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbCreateDateFrom;
        /// <summary>
        /// Initializes the value node and the MVCViewElement elementse for CreateDateFromElement.
        /// </summary>
        public virtual void InitializeCreateDateFromElement()
        {
            if (this._dtmbCreateDateFrom == null)
            {
                // Unlike the other elements, this tooltip wrapper carries text, shown as both help
                // text and title.
                IValueWrapper<string> tooltipMessage = new StringValueWrapper("Create Date From");
                var dtmbCreateDateFrom = new MVCViewDateTimeBox("BusinessLine.DataSheet.DataSheetTemplateManagement.dtmbCreateDateFrom")
                {
                    Controller = this,
                    Id = "dtmbCreateDateFrom",
                    Name = "dtmbCreateDateFrom",
                    ValueNode = () => this.Model.SearchCriteria.Value.CreateDateFrom,
                    HelpText = tooltipMessage,
                    Title = tooltipMessage,
                    Value = this.Model.SearchCriteria.Value.CreateDateFrom,
                };
                // The field is set here, before the label work, because the control is passed to
                // ValidateWorkingHours through it on the next line.
                this._dtmbCreateDateFrom = dtmbCreateDateFrom;
                // ValidateWorkingHours receives the control and the model path key
                // "Model_SearchCriteria_CreateDateFrom". Its bool result is fixed in a new wrapper
                // at creation time and is not recomputed on later calls, which return early.
                this._dtmbCreateDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbCreateDateFrom, "Model_SearchCriteria_CreateDateFrom"));

                var node = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.CreateDateFrom) { Name = "dtmbCreateDateFrom" };
                this.Model.SearchCriteria.Value.CreateDateFrom.NodeId = node;
                // The label text repeats the tooltip string as a separate wrapper instance.
                node.Label = new StringValueWrapper("Create Date From");
                MVCViewLabel lblCreateDateFrom = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.dtmbCreateDateFrom")
                {
                    Id = "CreateDateFromLabel",
                    Controller = this,
                    Text = node.Label,
                };

                dtmbCreateDateFrom.AssociatedLabel = lblCreateDateFrom;
                // Only the ViewData entry remains, since the field was already assigned before the
                // working-hours check.
                this.ViewData["dtmbCreateDateFrom"] = this._dtmbCreateDateFrom;
            }
        }
        #endregion
    }
}
