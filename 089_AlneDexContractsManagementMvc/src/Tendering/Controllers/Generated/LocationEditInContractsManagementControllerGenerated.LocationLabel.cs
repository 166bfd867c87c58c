/*
 * Builds, on first demand, the view elements for the location row of an edit form: a label in the
 * row's first cell and, in its second cell, a lookup made of a hidden code field, a visible text
 * box, an open-view button and an autocomplete list. Each Initialize method creates its element
 * only while its backing field is null, stores it there and sets its controller and parent. The
 * lookup initializer calls the hidden, text and button initializers after storing itself, so those
 * children can name the lookup as their parent. Autocomplete rows come from the model's found
 * locations, and typing or selecting calls controller actions over Ajax.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class LocationEditInContractsManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel>
    {

        /// <summary>
        /// Creates the label once, titled "Location", and points it at the text box so the label
        /// and input are tied together.
        /// </summary>
        public virtual void InitializeLocationLabelElement()
        {
            
            if(_lblLocationLabel == null)
            {
            StringValueWrapper textExpr = "Location";
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblLocationLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblLocationLabel");
            lblLocationLabel.Title = lblLocationLabel.Text = textExpr;
            lblLocationLabel.HelpText = textExpr;
            lblLocationLabel.Controller = this;
            lblLocationLabel.Id = "lblLocationLabel";
            // Reads the first-cell field as it stands now; if that cell has not been built yet,
            // the label's parent stays null.
            lblLocationLabel.ParentElement = _tblContentTableTrRowLocationTdCell1;
            // Matches the text box Id set in InitializeLocationTextElement.
            lblLocationLabel.AssociatedElementId = "txtLocationText";
            _lblLocationLabel = lblLocationLabel;
                // When the label text is a format wrapper, each of its values is written to the
                // data-sentencevalues attribute as a type/value pair, with an empty string for any
                // value that has none.
                if (_lblLocationLabel.Text is StringFormatValueWrapper)
                {

                    List<object> objArrType_1 = new List<object>();
                    StringFormatValueWrapper sfValues_1 = _lblLocationLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> iStrVal in sfValues_1.Values)
                    {
                        objArrType_1.Add(new
                        {
                            type=string.Empty,
                            value = iStrVal.HasValue?iStrVal.Value:string.Empty
                        });
                    }
                    _lblLocationLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objArrType_1);
                }
            }
        }
        
        /// <summary>
        /// Builds the second cell of the location row once, gives it a fresh child collection, then
        /// builds the lookup and adds it as the cell's only child.
        /// </summary>
        public virtual void InitializeContentTableRowLocationCell2Element()
        {
            
            if(_tblContentTableTrRowLocationTdCell2 == null)
            {
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tblContentTableTrRowLocationCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            tblContentTableTrRowLocationCell2.Controller = this;
            tblContentTableTrRowLocationCell2.Id = "tblContentTable_trRowLocation_tdCell2";
            tblContentTableTrRowLocationCell2.CssClass = "Field";
            tblContentTableTrRowLocationCell2.ParentElement = _tblContentTableTrRowLocation;
            _tblContentTableTrRowLocationTdCell2 = tblContentTableTrRowLocationCell2;
            _tblContentTableTrRowLocationTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

             // The lookup must exist before it is added; on a repeat call this returns without
             // change and the existing lookup is used.
             InitializeLocationElement();
            _tblContentTableTrRowLocationTdCell2.ChildElements.Add(_lkpLocation);
            }
        }
        
        /// <summary>
        /// Builds the location lookup once: binds it to the model's selected name and code,
        /// attaches its hidden, text and button parts, wires the autocomplete search and selection
        /// triggers, and sets up the row creator over the found locations.
        /// </summary>
        public virtual void InitializeLocationElement()
        {
            
            if(_lkpLocation == null)
            {
            
            // Declared here and assigned below, once the lambda can capture the finished lookup.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteRowCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode> itemRowCreator = null;
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLookup lkpLocation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLookup();
            lkpLocation.Controller = this;
            lkpLocation.Id = "lkpLocation";
            lkpLocation.ValueNode = () => this.Model.SelectedLocationName;
            // The lookup is read-only only in the ViewLocation perspective; any other perspective
            // leaves it editable.
            lkpLocation.IsEnabled = !Object.Equals(this.Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation);
            lkpLocation.ParentElement = _tblContentTableTrRowLocationTdCell2;
            lkpLocation.Value = this.Model.SelectedLocationName;
            lkpLocation.HiddenValue = this.Model.CurrentLocation.Value.SelectedLocationCode;
            lkpLocation.RemoveInputText = true;
            // Stored before the child initializers run, because each of them reads this field for
            // its ParentElement.
            _lkpLocation = lkpLocation;

             InitializeLocationHiddenElement();
            _lkpLocation.HiddenField = _hdnLocationHidden;
            // The controller is set again through the lookup's own property after the hidden field
            // is attached.
            _lkpLocation.HiddenField.Controller = this;

             InitializeLocationTextElement();
            _lkpLocation.TextField = _txtLocationText;
            _lkpLocation.TextField.Controller = this;

             InitializeLocationButtonElement();
            _lkpLocation.OpenViewButton = _btnLocationButton;
            _lkpLocation.OpenViewButton.Controller = this;

            _lkpLocation.AutoComplete.Controller = this;
            // Whenever the lookup binds, this GET call over Ajax sends the text box's current
            // value, URI-encoded, as inputText to GetLocations and blocks the form meanwhile. The
            // lambda resolves the text box when the trigger runs, not now.
            _lkpLocation.BindTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "LocationEditInContractsManagement",
                ActionName = "GetLocations",
UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name="inputText",
                        Value =new MVCViewFormElementArgumentValue
                        {
                          Element = () => _txtLocationText,
                    AddEncodeUri = true
                        }
                    })
            };
            // After a row is chosen, the hidden field's value, which is the selected code, is sent
            // as "value" to OnLocationSelectedAutocomplete.
            _lkpLocation.OnSelectTriggers.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "LocationEditInContractsManagement",
                ActionName = "OnLocationSelectedAutocomplete",
UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument
                    {
                        Name="value",
                        Value =new MVCViewFormElementArgumentValue
                        {
                          Element = () => _hdnLocationHidden,
                    AddEncodeUri = true
                        }
                    })
            });

            _lkpLocation.DisplayButton = true;


            // For each row index and found item, makes one row with a single column. Its data keys
            // hold the bare code as HiddenValue and "{code} - {description}" as TextValue, so code
            // "A" with description "B" gives "A - B". The code, separator and name elements are
            // then added to that column in that order.
            itemRowCreator = new MVCViewAutoCompleteRowCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>((rowIdxAutoCompleteLocation, item) =>
            {
                var autoCompleteLocationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteRow(_lkpLocation.AutoComplete,rowIdxAutoCompleteLocation)
                        {
                        };
                var autoCompleteLocationHiddenColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAutoCompleteColumn(autoCompleteLocationItem)
                        {
                        };
                autoCompleteLocationHiddenColumn.DataKeyValues.Add("HiddenValue", item.Value.Code);
                autoCompleteLocationHiddenColumn.DataKeyValues.Add("TextValue", new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("{0} - {1}"),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.Code, item.Value.Description })
                });
                autoCompleteLocationItem.Columns.Add(autoCompleteLocationHiddenColumn);
                var itemLocationCodeElement = InitializeLocationAutoCompleteLocationItemLocationCodeElement(autoCompleteLocationItem,item,rowIdxAutoCompleteLocation);
                autoCompleteLocationHiddenColumn.Elements.Add(itemLocationCodeElement);
                var itemLocationSeparatorElement = InitializeLocationAutoCompleteLocationLocationSeparatorElement(autoCompleteLocationItem,item,rowIdxAutoCompleteLocation);
                autoCompleteLocationHiddenColumn.Elements.Add(itemLocationSeparatorElement);
                var itemLocationNameElement = InitializeLocationAutoCompleteLocationItemLocationNameElement(autoCompleteLocationItem,item,rowIdxAutoCompleteLocation);
                autoCompleteLocationHiddenColumn.Elements.Add(itemLocationNameElement);


            
                return autoCompleteLocationItem;
            });

            // Runs the row creator over Model.FoundLocations, so the list shows exactly what the
            // last search put there.
            _lkpLocation.AutoComplete.RowCreator = new MVCViewAutoCompleteValueNodeRowsCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel>(this.Model.FoundLocations, itemRowCreator);

            // This runs after InitializeLocationTextElement has set a node identifier on the same
            // model node, so this one, which also carries the "Location" label and the label's
            // sentence code, replaces it.
            if (this.Model.SelectedLocationName != null && this.Model.SelectedLocationName.IsEnabled)
            {
                var lkpLocationMVCNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SelectedLocationName);
                lkpLocationMVCNodeIdentifier.Name = "txtLocationText";
                lkpLocationMVCNodeIdentifier.Label = new StringValueWrapper("Location");
                lkpLocationMVCNodeIdentifier.SentenceCode = "ContractsManagement.Tendering.LocationEditInContractsManagement.lblLocationLabel";
                this.Model.SelectedLocationName.NodeId = lkpLocationMVCNodeIdentifier;
            }
            }
        }
        
        /// <summary>
        /// Builds the hidden field once, bound to the current location's selected code; this is the
        /// value sent when a row is selected.
        /// </summary>
        public virtual void InitializeLocationHiddenElement()
        {
            
            if(_hdnLocationHidden == null)
            {
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden hdnLocationHidden = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden();
            hdnLocationHidden.Controller = this;
            hdnLocationHidden.Id = "hdnLocationHidden";
            hdnLocationHidden.Name = "hdnLocationHidden";
            hdnLocationHidden.ValueNode = () => this.Model.CurrentLocation.Value.SelectedLocationCode;
            // Relies on the lookup field being set already, which holds when it is called from
            // InitializeLocationElement.
            hdnLocationHidden.ParentElement = _lkpLocation;
            hdnLocationHidden.Value = this.Model.CurrentLocation.Value.SelectedLocationCode;
            _hdnLocationHidden = hdnLocationHidden;

            // Checks HasValue before reading the code node, and only an enabled code node gets an
            // identifier.
            if (this.Model.CurrentLocation.HasValue && this.Model.CurrentLocation.Value.SelectedLocationCode != null && this.Model.CurrentLocation.Value.SelectedLocationCode.IsEnabled)
            {
                var hdnLocationMVCNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentLocation.Value.SelectedLocationCode);
                // The identifier uses the visible text box's name, not this hidden field's own
                // name, so the code node maps to the input the user sees.
                hdnLocationMVCNodeIdentifier.Name = "txtLocationText";
                this.Model.CurrentLocation.Value.SelectedLocationCode.NodeId = hdnLocationMVCNodeIdentifier;
            }
            }
        }
        
        /// <summary>
        /// Builds the visible text box once, bound to the selected location name that the user
        /// types into.
        /// </summary>
        public virtual void InitializeLocationTextElement()
        {
            
            if(_txtLocationText == null)
            {
            // The text box gets an empty title and help text; the label supplies the visible
            // caption.
            StringValueWrapper textExpr = "";
            
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtLocationText = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.LocationEditInContractsManagement.txtLocationText");
            txtLocationText.Controller = this;
            txtLocationText.Id = "txtLocationText";
            txtLocationText.Name = "txtLocationText";
            txtLocationText.ValueNode = () => this.Model.SelectedLocationName;
            txtLocationText.ParentElement = _lkpLocation;
            txtLocationText.HelpText = textExpr;
            txtLocationText.Title = textExpr;
            txtLocationText.Value = this.Model.SelectedLocationName;
            _txtLocationText = txtLocationText;

            // Sets a name-only identifier on the name node; when called from
            // InitializeLocationElement, that method replaces it with a fuller one afterwards.
            if (this.Model.SelectedLocationName != null && this.Model.SelectedLocationName.IsEnabled)
            {
                var txtLocationMVCNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SelectedLocationName);
                txtLocationMVCNodeIdentifier.Name = "txtLocationText";
                this.Model.SelectedLocationName.NodeId = txtLocationMVCNodeIdentifier;
            }
            }
        }
        
    
    }
}
