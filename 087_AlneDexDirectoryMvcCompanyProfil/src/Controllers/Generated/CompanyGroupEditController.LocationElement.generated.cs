/*
 * Builds the location picker on the company group edit view: a lookup element with a hidden code
 * field, a visible text box and an open-view button as children. The lookup initializer creates
 * and wires these children, then sets up two Ajax GET calls to the CompanyGroupEdit controller.
 * GetLocations receives the typed text, and OnLocationSelected receives the hidden code once a row
 * is picked. Autocomplete rows are built from Model.FoundLocations. Each initializer runs its body
 * only while its field is null, so repeated calls reuse the existing element. When enabled, the
 * model's location nodes are tagged with identifiers that point at the text box.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        #region elements

        public virtual void InitializeLocationElementElement()
        {
            // Guarding on null makes this method idempotent; later calls leave the already
            // configured lookup and its triggers untouched.
            if (_lkpLocationElement == null)
            {
                this._lkpLocationElement = new MVCViewLookup();
                _lkpLocationElement.Controller = this;
                _lkpLocationElement.Id = "lkpLocationElement";
                _lkpLocationElement.ValueNode = () => this.Model.SelectedLocationName;
                // Places the lookup in the second cell of the first row of the company information
                // table.
                _lkpLocationElement.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell2;
                _lkpLocationElement.Value = Model.SelectedLocationName;
                // The hidden value is the contact's location code, while the displayed value is
                // the location name, so the lookup keeps code and label apart.
                _lkpLocationElement.HiddenValue = Model.CompanyGroup.Value.Contact.Value.SelectedLocationCode;
                _lkpLocationElement.RemoveInputText = true;
                _lkpLocationElement.AssociatedLabel = _lblLocationElementLabel;
                // Must follow the assignment of _lkpLocationElement, because the hidden field
                // reads that field as its ParentElement; called earlier, the child would get a
                // null parent.
                this.InitializeLocationElementHiddenElement();
                _lkpLocationElement.HiddenField = _hdnLocationElementHidden;
                _lkpLocationElement.HiddenField.Controller = this;
                // Same ordering rule as the hidden field: the text box takes the lookup as its
                // parent, so the lookup has to exist first.
                this.InitializeLocationElementTextElement();
                _lkpLocationElement.TextField = _txtLocationElementText;
                _lkpLocationElement.TextField.Controller = this;
                this.InitializeLocationElementButtonElement();
                _lkpLocationElement.OpenViewButton = _btnLocationElementButton;
                _lkpLocationElement.OpenViewButton.Controller = this;
                _lkpLocationElement.AutoComplete.Controller = this;
                // Typing in the text box issues an Ajax GET to GetLocations with the text as
                // inputText, URI-encoded so characters such as spaces or ampersands survive the
                // query string; the form is blocked while the call runs.
                _lkpLocationElement.BindTrigger = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "CompanyGroupEdit",
                    ActionName = "GetLocations",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument
                        {
                            Name = "inputText",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtLocationElementText,
                                AddEncodeUri = true
                            }
                        }
                    })
                };
                // Choosing a row fires OnLocationSelected with the hidden field's value, i.e. the
                // code just written into it, not the visible text.
                _lkpLocationElement.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "CompanyGroupEdit",
                    ActionName = "OnLocationSelected",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument
                        {
                            Name = "value",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _hdnLocationElementHidden,
                                AddEncodeUri = true
                            }
                        }
                    })
                });
                _lkpLocationElement.DisplayButton = true;
                // Builds one autocomplete row per location item with a single column. Its data
                // keys carry the code for the hidden field and a "{0} - {1}" text for the box; for
                // code "LIS" and description "Lisbon" the text becomes "LIS - Lisbon".
                MVCViewAutoCompleteRowCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode> creator = new MVCViewAutoCompleteRowCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>((rowIdxAutoCompleteLocation, item) =>
				{
					MVCViewAutoCompleteRow row  = new MVCViewAutoCompleteRow(_lkpLocationElement.AutoComplete, rowIdxAutoCompleteLocation, null);
					MVCViewAutoCompleteColumn column = new MVCViewAutoCompleteColumn(row, null);
					column.DataKeyValues.Add("HiddenValue", item.Value.Code);	
					column.DataKeyValues.Add("TextValue", new StringFormatValueWrapper { FormatString = new StringValueWrapper("{0} - {1}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.Code, item.Value.Description }) });
					row.Columns.Add(column);
					// The column shows three spans in order (code, separator, name), each built by
					// its own initializer with the row index so element ids stay distinct per row.
					MVCViewSpan locationLocationCodeElement = InitializeLocationElementAutoCompleteLocationItemLocationCodeElement(row, item, rowIdxAutoCompleteLocation);
					column.Elements.Add(locationLocationCodeElement);
					MVCViewSpan locationLocationSeparatorElement = InitializeLocationElementAutoCompleteLocationLocationSeparatorElement(row, item, rowIdxAutoCompleteLocation);
					column.Elements.Add(locationLocationSeparatorElement);
					MVCViewSpan locationLocationNameElement = InitializeLocationElementAutoCompleteLocationItemLocationNameElement(row, item, rowIdxAutoCompleteLocation);
					column.Elements.Add(locationLocationNameElement);
					return row;
				});
				// Wraps the per-item creator so the rows are produced from the items in
				// Model.FoundLocations.
				_lkpLocationElement.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel>(Model.FoundLocations, creator);
				// A null or disabled name node is left untagged. Because the text box initializer
				// above has already tagged this same node with only a Name, this assignment
				// replaces that identifier with one that also carries the "Location" label and
				// sentence code.
				if (!object.ReferenceEquals(this.Model.SelectedLocationName, null) && this.Model.SelectedLocationName.IsEnabled) {
					MVCViewElementNodeIdentifier locationLocationNode = new MVCViewElementNodeIdentifier(this.Model.SelectedLocationName);
					locationLocationNode.Name = "txtLocationElementText";
					locationLocationNode.Label = new StringValueWrapper("Location");
					locationLocationNode.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.lblLocationElementLabel");
					this.Model.SelectedLocationName.NodeId = locationLocationNode;
				}
			}
		}

        /// <summary>
        /// The parent is read from _lkpLocationElement, so the lookup field must be assigned before
        /// the first call, as the lookup initializer does.
        /// </summary>
        public virtual void InitializeLocationElementHiddenElement()
        {
            if (_hdnLocationElementHidden == null)
            {
                this._hdnLocationElementHidden = new MVCViewHidden();
                _hdnLocationElementHidden.Controller = this;
                _hdnLocationElementHidden.Id = "hdnLocationElementHidden";
                _hdnLocationElementHidden.Name = "hdnLocationElementHidden";
                // ValueNode is a delegate and re-reads the model path each time it is invoked,
                // whereas Value below captures the node at initialization time.
                _hdnLocationElementHidden.ValueNode = () => this.Model.CompanyGroup.Value.Contact.Value.SelectedLocationCode;
                _hdnLocationElementHidden.ParentElement = _lkpLocationElement;
                _hdnLocationElementHidden.Value = Model.CompanyGroup.Value.Contact.Value.SelectedLocationCode;
                // Each level of the CompanyGroup and Contact chain is checked with HasValue before
                // SelectedLocationCode is touched. The identifier is named after the text box, not
                // the hidden field, so the code node is associated with the visible input.
                if (this.Model.CompanyGroup.HasValue && this.Model.CompanyGroup.Value.Contact.HasValue && !object.ReferenceEquals(this.Model.CompanyGroup.Value.Contact.Value.SelectedLocationCode, null) && this.Model.CompanyGroup.Value.Contact.Value.SelectedLocationCode.IsEnabled) {
					MVCViewElementNodeIdentifier locationLocationCodeNode = new MVCViewElementNodeIdentifier(this.Model.CompanyGroup.Value.Contact.Value.SelectedLocationCode);
					locationLocationCodeNode.Label = new StringValueWrapper("Location");
					locationLocationCodeNode.Name = "txtLocationElementText";
					this.Model.CompanyGroup.Value.Contact.Value.SelectedLocationCode.NodeId = locationLocationCodeNode;
				}
			}
		}

        public virtual void InitializeLocationElementTextElement()
        {
            if (_txtLocationElementText == null)
            {
                // The same wrapper instance serves as both the help text and the title of the box.
                var helpTextValue = new StringValueWrapper(@"");
                this._txtLocationElementText = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtLocationElementText");
                _txtLocationElementText.Controller = this;
                _txtLocationElementText.Id = "txtLocationElementText";
                _txtLocationElementText.Name = "txtLocationElementText";
                _txtLocationElementText.ValueNode = () => this.Model.SelectedLocationName;
                _txtLocationElementText.ParentElement = _lkpLocationElement;
                _txtLocationElementText.HelpText = helpTextValue;
                _txtLocationElementText.Title = helpTextValue;
                _txtLocationElementText.Value = Model.SelectedLocationName;
                // Tags the name node with the text box name only; when this runs from the lookup
                // initializer, the lookup later overwrites this identifier with a labelled one.
                if (!object.ReferenceEquals(this.Model.SelectedLocationName, null) && this.Model.SelectedLocationName.IsEnabled) {
					MVCViewElementNodeIdentifier locationLocationNode = new MVCViewElementNodeIdentifier(this.Model.SelectedLocationName);
					locationLocationNode.Name = "txtLocationElementText";
					this.Model.SelectedLocationName.NodeId = locationLocationNode;
				}
			}
		}

        #endregion
    }
}
