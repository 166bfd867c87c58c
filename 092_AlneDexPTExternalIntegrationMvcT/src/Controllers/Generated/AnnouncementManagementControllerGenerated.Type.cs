/*
 * Builds four announcement-search form elements for the announcement management screen and binds
 * each to a child node of the model's search criteria: a type drop-down, a DR code text box and
 * two creation-date boxes. Each Initialize method does its work only while its backing field is
 * null, so repeat calls reuse the element that was built first. Model and Model.SearchCriteria
 * must already be populated when a method runs, because every step reads through them. The steps
 * follow one pattern: create the element, bind it to its criteria node, stamp that node with a
 * named identifier that carries the label, attach a label element, and publish the element in
 * ViewData under its name.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
  public abstract partial class AnnouncementManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
  {
    /// <summary>
    /// Builds the announcement type drop-down, taking its options from Model.AnnouncementTypes and
    /// preselecting the option that matches the Type already held in the search criteria.
    /// </summary>
    public virtual void InitializeTypeElement()
    {
      // Lazy guard: once _selType is set, later calls return without rebuilding, so a changed
      // model does not refresh the options or the selection until the field is cleared.
      if (_selType == null)
      {
        // One empty wrapper object serves as both help text and title, so both show the same empty
        // value.
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
        // The constructor key combines the screen path with the element name, and the label built
        // further down uses the same key, which ties the two together.
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect typeSelect = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("PTExternalIntegration.TenderingSupport.AnnouncementManagement.selType");
        typeSelect.Controller = this;
        typeSelect.Id = "selType";
        typeSelect.Name = "selType";
        // The binding is a lambda, not a captured node, so the Type node is looked up again on
        // each call; if Model or SearchCriteria is replaced later, the select follows the new
        // node. The casts go from SearchCriteria to its ValueNodeBase form to reach Value, then to
        // the generated parameters type to reach Type.
        Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode> valueNode = (Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) (() => (Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).Type);
        typeSelect.ValueNode = valueNode;
        typeSelect.HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) helpText;
        typeSelect.Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) helpText;
        typeSelect.LoadMSDropdownScript = false;
        typeSelect.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.ShowDownSelectUp;
        // The collection reference is read once here, so a later replacement of
        // Model.AnnouncementTypes is not seen by this select, although changes made inside the
        // same collection object are.
        AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementTypeValueNodeCollection announcementTypes = this.Model.AnnouncementTypes;
        // Factory for one option per type node: the option key is the AnnouncementType prefix plus
        // the enum name, so an item whose enum member is named X gets the key
        // "Marketplace.TenderingSupport.AnnouncementType.X".
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementTypeValueNode> optionCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementTypeValueNode>(itemType => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption("Marketplace.TenderingSupport.AnnouncementType." + (itemType.Value.ToString()))
        {
          // Text shows the enum member name, while Value posts its integer; for a member whose
          // underlying value is 2, the option renders as that name with value "2". Selected is
          // true only when the criteria Type has a value equal to this item's value, so no option
          // is preselected while Type is null.
          Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper((itemType.Value.ToString())),
          Value = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int) itemType.Value.Value).ToString()),
          Selected = ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).Type.HasValue && ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).Type.Value.Equals((object) itemType.Value)
        });
        // Hands the type collection and the per-item factory to the select as its item creator;
        // the generic arguments must match the collection's node type and its nullable enum value
        // type, or the explicit cast fails at runtime.
        typeSelect.ItemCreator = (Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElementCreator<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption>) new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementTypeValueNode, Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract>>((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.PrimitiveValueNodeCollectionBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementTypeValueNode, Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract>>) announcementTypes, optionCreator);
        // The field is assigned before the remaining setup, so a later exception still leaves
        // _selType non-null and the guard skips any retry.
        this._selType = typeSelect;
        // Registers the same prefix that the option keys use; AddIfNew keeps the list free of
        // duplicates if another element adds this code as well.
        this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.AnnouncementType");
        // The identifier wraps the same Type node the select is bound to, and its name matches the
        // element Id, the Name and the ViewData key.
        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier viewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).Type);
        viewElementNodeIdentifier.Name = "selType";
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).Type).NodeId = (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier) viewElementNodeIdentifier;
        // The label is set after the identifier has been attached to the node; because the node
        // holds the same identifier object, it sees this label.
        viewElementNodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type");
        // The label element reuses the identifier's label wrapper as its text, so the node and the
        // visible label share one "Type" value.
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mvcViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.selType")
        {
          Id = "TypeLabel",
          Controller = this,
          Text = viewElementNodeIdentifier.Label
        };
        // Links the label to the select, so the two are available together when the select is
        // taken from ViewData.
        this._selType.AssociatedLabel = mvcViewLabel;
        // The ViewData key equals the element Name, which is the string a view must use to
        // retrieve it.
        this.ViewData["selType"] = this._selType;
      }
    }
    /// <summary>
    /// Builds the DR code text box over the criteria DRcode node, following the same guard,
    /// binding, identifier and label steps as the type select.
    /// </summary>
    public virtual void InitializeDRcodeElement()
    {
      // Guard against rebuilding: a second call leaves the existing text box and its bindings
      // unchanged.
      if (_txtDRcode == null)
      {
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox drCodeTextBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtDRcode");
        drCodeTextBox.Controller = this;
        drCodeTextBox.Id = "txtDRcode";
        drCodeTextBox.Name = "txtDRcode";
        // Deferred lookup of the DRcode node, evaluated on each call against the current Model.
        Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode> valueNode = (Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) (() => (Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).DRcode);
        drCodeTextBox.ValueNode = valueNode;
        drCodeTextBox.HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) helpText;
        drCodeTextBox.Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) helpText;
        // The criteria node itself serves as the box's value wrapper; the explicit cast throws
        // InvalidCastException if that node does not implement IValueWrapper<string>.
        drCodeTextBox.Value = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).DRcode;
        // Sets an input length limit of 100 characters on the box; nothing in these methods checks
        // the bound value against it.
        drCodeTextBox.MaxLength = new Nullable<int>(100);
        // Stored before the identifier and label steps, so those steps and any later call see the
        // same instance.
        this._txtDRcode = drCodeTextBox;
        // Names the DRcode node after the element, so the node, the element Id and the ViewData
        // key all use "txtDRcode".
        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier viewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).DRcode);
        viewElementNodeIdentifier.Name = "txtDRcode";
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).DRcode).NodeId = (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier) viewElementNodeIdentifier;
        // This label text differs from the element name; only the identifier and the label element
        // carry it, and the help text stays empty.
        viewElementNodeIdentifier.Label = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DR Code");
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mvcViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.txtDRcode")
        {
          Id = "DRcodeLabel",
          Controller = this,
          Text = viewElementNodeIdentifier.Label
        };
        this._txtDRcode.AssociatedLabel = mvcViewLabel;
        // Published under "txtDRcode", the same string used for the element's Id and Name.
        this.ViewData["txtDRcode"] = this._txtDRcode;
      }
    }
    /// <summary>
    /// Builds the lower-bound creation-date box over CreateDateFrom and adds a working-hours flag
    /// that the base controller computes.
    /// </summary>
    public virtual void InitializeCreateDateFromElement()
    {
      if (_dtmbCreateDateFrom == null)
      {
        // Unlike the other two elements, the help text is not empty; it repeats the label text and
        // is also used as the title.
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create Date from");
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dateTimeBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("PTExternalIntegration.TenderingSupport.AnnouncementManagement.dtmbCreateDateFrom");
        dateTimeBox.Controller = this;
        dateTimeBox.Id = "dtmbCreateDateFrom";
        dateTimeBox.Name = "dtmbCreateDateFrom";
        // Deferred lookup of the CreateDateFrom node against the current Model.
        Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode> valueNode = (Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) (() => (Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).CreateDateFrom);
        dateTimeBox.ValueNode = valueNode;
        dateTimeBox.HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) helpText;
        dateTimeBox.Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) helpText;
        // The node is cast to a nullable DateTime wrapper, so an empty criteria value means no
        // date rather than a default date.
        dateTimeBox.Value = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.DateTime?>) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).CreateDateFrom;
        // The field must be assigned before the next statement, because the working-hours check
        // receives _dtmbCreateDateFrom itself.
        this._dtmbCreateDateFrom = dateTimeBox;
        // The base controller gets the element and an underscore-joined model path as its key; its
        // boolean result is wrapped once here, so it is not computed again on later renders of the
        // same instance.
        this._dtmbCreateDateFrom.ValidateWorkingHours = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool?>) new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(((Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>) this).ValidateWorkingHours(this._dtmbCreateDateFrom, "Model_SearchCriteria_CreateDateFrom"));
        // Identifier for the CreateDateFrom node, named after the element, following the same
        // pattern as the other two elements.
        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier viewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).CreateDateFrom);
        viewElementNodeIdentifier.Name = "dtmbCreateDateFrom";
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).CreateDateFrom).NodeId = (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier) viewElementNodeIdentifier;
        // The label repeats the help text string, but as a separate wrapper object, so changing
        // one does not change the other.
        viewElementNodeIdentifier.Label = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create Date from");
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mvcViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.dtmbCreateDateFrom")
        {
          Id = "CreateDateFromLabel",
          Controller = this,
          Text = viewElementNodeIdentifier.Label
        };
        // Attaches the label after the working-hours flag is set; the order between the two does
        // not matter here.
        this._dtmbCreateDateFrom.AssociatedLabel = mvcViewLabel;
        // Published under "dtmbCreateDateFrom", matching the element Id and Name.
        this.ViewData["dtmbCreateDateFrom"] = this._dtmbCreateDateFrom;
      }
    }
    /// <summary>
    /// Builds the upper-bound creation-date box over CreateDateTo, following the same steps as the
    /// From box; nothing here relates the two dates, so each is bound and checked on its own.
    /// </summary>
    public virtual void InitializeCreateDateToElement()
    {
      // Lazy guard, independent of the From box, so either date box can be built without the
      // other.
      if (_dtmbCreateDateTo == null)
      {
        Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create Date to");
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dateTimeBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("PTExternalIntegration.TenderingSupport.AnnouncementManagement.dtmbCreateDateTo");
        dateTimeBox.Controller = this;
        dateTimeBox.Id = "dtmbCreateDateTo";
        dateTimeBox.Name = "dtmbCreateDateTo";
        // Deferred lookup of the CreateDateTo node against the current Model.
        Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode> valueNode = (Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) (() => (Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).CreateDateTo);
        dateTimeBox.ValueNode = valueNode;
        dateTimeBox.HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) helpText;
        dateTimeBox.Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) helpText;
        // Nullable DateTime wrapper taken straight from the criteria node, as for the From box.
        dateTimeBox.Value = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.DateTime?>) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).CreateDateTo;
        // Assigned before the working-hours call, which receives this field.
        this._dtmbCreateDateTo = dateTimeBox;
        // Same check as the From box, but with the CreateDateTo path key, so each box gets its own
        // result.
        this._dtmbCreateDateTo.ValidateWorkingHours = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool?>) new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(((Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>) this).ValidateWorkingHours(this._dtmbCreateDateTo, "Model_SearchCriteria_CreateDateTo"));
        // Identifier for the CreateDateTo node, named after the element.
        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier viewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).CreateDateTo);
        viewElementNodeIdentifier.Name = "dtmbCreateDateTo";
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) ((AnnouncementSearchQueryParametersModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>) this.Model.SearchCriteria).Value).CreateDateTo).NodeId = (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier) viewElementNodeIdentifier;
        // The label text equals the help text, set as a separate wrapper object.
        viewElementNodeIdentifier.Label = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>) new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create Date to");
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mvcViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.dtmbCreateDateTo")
        {
          Id = "CreateDateToLabel",
          Controller = this,
          Text = viewElementNodeIdentifier.Label
        };
        // Links the label element to the To box.
        this._dtmbCreateDateTo.AssociatedLabel = mvcViewLabel;
        // Published under "dtmbCreateDateTo", matching the element Id and Name.
        this.ViewData["dtmbCreateDateTo"] = this._dtmbCreateDateTo;
      }
    }
  }
}
