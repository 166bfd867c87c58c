/*
 * Builds, on the server, one part of a tree of view elements for a page that edits a location:
 * rows and cells of a geolocation table holding fixed labels for minutes, seconds and latitude,
 * and a text box bound to the current location's latitude degrees. Each method fills one element
 * field only while that field is null. It links the new element to its parent element field and to
 * this controller. For cells and rows it also creates a fresh child collection, calls the child's
 * initializer and adds the child field. Control runs top-down from a row to its cells to their
 * labels or text boxes, and the methods share state only through these fields and the model. A
 * parent field must be assigned before its child's initializer runs, because the child copies that
 * field into ParentElement when it is constructed.
 */
using System.Collections.Generic;
using System.Security;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.BLTemplate.Services.Contracts;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Microsoft.Win32;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Default controller LocationEdit in ContractsManagement.
    /// </summary>
    public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationEditInContractsManagementModel>
    {
	 
        /// <summary>
        /// Initializes the lblMinutesGen element.
        /// </summary>
        public virtual void InitializeMinutesGenElement()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_lblMinutesGen == null)
            {
                            // The controller is captured in a local so the object initializer
                            // below can assign it to the label's Controller property, tying the
                            // element back to this controller instance.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: Label
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow1_tdCell2
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapperText = new StringValueWrapper(@"Minutes (')");
            // The label gets its fully qualified element name and a short Id. One wrapper instance
            // feeds HelpText, Title and Text, so all three hold the same wording.
            _lblMinutesGen = new MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblMinutesGen")
            {
                ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell2,
                Controller = controller,
                Id = @"lblMinutesGen",
                HelpText = valueWrapperText,
                Title = valueWrapperText,
                Text = valueWrapperText
            };
            // Only a format-style wrapper carries separate sentence values. For any other wrapper
            // type this block is skipped and the label gets no data-sentencevalues attribute.
            if (_lblMinutesGen.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatValueWrapper = _lblMinutesGen.Text as StringFormatValueWrapper;
                // Each wrapped value becomes one entry in list order, so the attribute holds as
                // many entries as the format wrapper has values.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValue in formatValueWrapper.Values)
                {
                    // Key is always string.Empty here. A value without HasValue is written as
                    // string.Empty so every slot keeps its position: for two values where the
                    // first holds "5" and the second has none, the list becomes the pairs (Key "",
                    // Value "5") and (Key "", Value "").
                    sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                // The list is serialized through the helper for HTML attributes and stored under
                // data-sentencevalues, replacing any earlier entry with that key.
                _lblMinutesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

    }

        }
	
        /// <summary>
        /// Initializes the tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow1_tdCell3 element.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow1Cell3Element()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell3 == null)
            {
                            // The null check above makes a repeated call return without rebuilding
                            // the cell, so a parent initializer can call this even if the cell
                            // already exists.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: MVCViewTableCell
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow1
                        _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell3 = new MVCViewTableCell(null)
            { ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1, Controller = controller, Id = @"tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow1_tdCell3", CssClass = @"LocationTableHeader",};

			// A new collection replaces whatever ChildElements held, which only happens right
			// after the cell itself was created.
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			 
            // The seconds label is initialized after the cell field is assigned, so its
            // ParentElement points at this cell; if that initializer ran first, it would take the
            // field's null value.
            InitializeSecondsGenElement();
            // The field itself is added, so the instance stored in _lblSecondsGen is the same
            // object that sits in this cell's children.
            _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell3.ChildElements.Add(_lblSecondsGen);
    
    }

        }
	
        /// <summary>
        /// Initializes the lblSecondsGen element.
        /// </summary>
        public virtual void InitializeSecondsGenElement()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_lblSecondsGen == null)
            {
                            // Same pattern as the minutes label: the controller local feeds the
                            // initializer, and the guard above leaves an existing label untouched.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: Label
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow1_tdCell3
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapperText1 = new StringValueWrapper(@"Seconds ('')");
            // The parent is the third cell of the first row, built by the initializer above; again
            // one wrapper is shared by the three text properties.
            _lblSecondsGen = new MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblSecondsGen")
            {
                ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell3,
                Controller = controller,
                Id = @"lblSecondsGen",
                HelpText = valueWrapperText1,
                Title = valueWrapperText1,
                Text = valueWrapperText1
            };
            // As with the minutes label, sentence values are serialized into an attribute only
            // when the text is a format wrapper.
            if (_lblSecondsGen.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatValueWrapper = _lblSecondsGen.Text as StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValue in formatValueWrapper.Values)
                {
                    // Missing values are stored as string.Empty so the entry count matches the
                    // wrapper's value count.
                    sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                _lblSecondsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

    }

        }
	
        /// <summary>
        /// Initializes the tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow1_tdCell4 element.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow1Cell4Element()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell4 == null)
            {
                            // This fourth cell of the first row gets only an Id, with no CSS class
                            // and no child collection assigned, so it is created without children.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: MVCViewTableCell
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow1
                        _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell4 = new MVCViewTableCell(null)
            { ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1, Controller = controller, Id = @"tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow1_tdCell4",};
    
    }

        }
	
        /// <summary>
        /// Initializes the tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2 element.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Element()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2 == null)
            {
                            // The second row's parent is the table field, which must already be
                            // set for ParentElement to be non-null.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: MVCViewTableRow
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable
                        _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2 = new MVCViewTableRow(null)
            { ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTable, Controller = controller, Id = @"tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2",};
			// The cells go into a fresh collection, and the four calls below add them in a fixed
			// order: label cell first, then the data cells.
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2.Cells = new MVCViewTableCellCollection();
			 
            // Each cell initializer runs before its Add so the field holds the constructed cell.
            // Each cell also builds its own children, so this chain of calls creates the whole
            // row.
            InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Cell1Element();
            _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2.Cells.Add(_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell1);
            // The second cell holds the degrees text box; it is built and added after the caption
            // cell.
            InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Cell2Element();
            _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2.Cells.Add(_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell2);
            // The third cell holds the minutes text box, placed after the degrees cell.
            InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Cell3Element();
            _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2.Cells.Add(_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell3);
            // The fourth cell is added last and closes the row.
            InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Cell4Element();
            _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2.Cells.Add(_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell4);
    
    }

        }
	
        /// <summary>
        /// Initializes the tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell1 element.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Cell1Element()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell1 == null)
            {
                            // The first cell uses the Label CSS class and holds the latitude
                            // caption, while the data cells after it use LocationTableCell.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: MVCViewTableCell
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2
                        _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell1 = new MVCViewTableCell(null)
            { ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2, Controller = controller, Id = @"tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell1", CssClass = @"Label",};

			// The child collection is created only when the cell is new, so an existing cell keeps
			// its children.
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			 
            // The caption label is created after the cell is assigned so that it links to this
            // cell as its parent.
            InitializeLatitudeGenElement();
            _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell1.ChildElements.Add(_lblLatitudeGen);
    
    }

        }
	
        /// <summary>
        /// Initializes the lblLatitudeGen element.
        /// </summary>
        public virtual void InitializeLatitudeGenElement()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_lblLatitudeGen == null)
            {
                            // The same label pattern again; the guard keeps a caption that was
                            // already built.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: Label
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell1
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapperText1 = new StringValueWrapper(@"Latitude:");
            _lblLatitudeGen = new MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblLatitudeGen")
            {
                ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell1,
                Controller = controller,
                Id = @"lblLatitudeGen",
                HelpText = valueWrapperText1,
                Title = valueWrapperText1,
                Text = valueWrapperText1
            };
            // Only a format wrapper produces the data-sentencevalues attribute; a plain wrapper
            // leaves Attributes unchanged.
            if (_lblLatitudeGen.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatValueWrapper = _lblLatitudeGen.Text as StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValue in formatValueWrapper.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                _lblLatitudeGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

    }

        }
	
        /// <summary>
        /// Initializes the tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell2 element.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Cell2Element()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell2 == null)
            {
                            // This data cell uses LocationTableCell styling and will hold the
                            // latitude degrees text box.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: MVCViewTableCell
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2
                        _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell2 = new MVCViewTableCell(null)
            { ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2, Controller = controller, Id = @"tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell2", CssClass = @"LocationTableCell",};

			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			 
            // The degrees text box takes its ParentElement from the cell field assigned just
            // above.
            InitializeLatitudeDegressGenElement();
            _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell2.ChildElements.Add(_txtLatitudeDegressGen);
    
    }

        }
	
        /// <summary>
        /// Initializes the txtLatitudeDegressGen element.
        /// </summary>
        public virtual void InitializeLatitudeDegressGenElement()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_txtLatitudeDegressGen == null)
            {
                // The placeholder constant is wrapped once below and shared by HelpText and Title.
                const string placeHolder = "";
                // Declared before the text box is built but assigned only after it exists.
                Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> placeHolderValue;
                            // ValueNode is a lambda, so each read returns the model's
                            // LatitudeDegrees node at that moment. IsEnabled is false only when
                            // the perspective equals ViewLocation and true for every other
                            // perspective. For example, in the ViewLocation perspective the box
                            // gets IsEnabled false. MaxLength caps input at 100 characters.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: MVCViewTextBox
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell2
                        _txtLatitudeDegressGen = new MVCViewTextBox("ContractsManagement.Tendering.LocationEditInContractsManagement.txtLatitudeDegressGen")
            { ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell2, Controller = controller, Id = @"txtLatitudeDegressGen", Name = @"txtLatitudeDegressGen", ValueNode = () => Model.CurrentLocation.Value.LatitudeDegrees, IsEnabled = !Equals(Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation), MaxLength = 100,};
                        // A single wrapper instance is assigned to both HelpText and Title below.
                        placeHolderValue =  new StringValueWrapper(placeHolder);
            _txtLatitudeDegressGen.HelpText = placeHolderValue;
            _txtLatitudeDegressGen.Title = placeHolderValue;
            // Value receives the same LatitudeDegrees node that the ValueNode lambda returns.
            _txtLatitudeDegressGen.Value = Model.CurrentLocation.Value.LatitudeDegrees;
            // A node identifier is attached only when the location has a value, the degrees node
            // is not null, and that node is enabled. In any other case NodeId is left as it was.
            if (Model.CurrentLocation.HasValue && Model.CurrentLocation.Value.LatitudeDegrees != null && Model.CurrentLocation.Value.LatitudeDegrees.IsEnabled)
 {
				// The identifier wraps the degrees node. It is given the same string as the text
				// box's Name, so the model node and the input share one name.
				var nodeIdentifier0 = new MVCViewElementNodeIdentifier(Model.CurrentLocation.Value.LatitudeDegrees);
				nodeIdentifier0.Name = "txtLatitudeDegressGen";
				// Storing the identifier on the node gives code that holds only the model node a
				// NodeId carrying the text box's name.
				Model.CurrentLocation.Value.LatitudeDegrees.NodeId = nodeIdentifier0;
			}
    
    }

        }
	
        /// <summary>
        /// Initializes the tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell3 element.
        /// </summary>
        public virtual void InitializeContentTableGeoLocationHeadersCell2GeoLocationTableRow2Cell3Element()
        {
            // This method ensures that the referenced element is not null when it does not requires a specific model/permission.

            if (_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell3 == null)
            {
                            // This third data cell, also styled LocationTableCell, hangs under the
                            // second row field and will hold the latitude minutes text box.
                            AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.LocationEditInContractsManagementControllerGenerated controller = this;
            // Element type: MVCViewTableCell
            // Parent element: ContractsManagement.Tendering.LocationEditInContractsManagement.tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2
                        _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell3 = new MVCViewTableCell(null)
            { ParentElement = _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2, Controller = controller, Id = @"tblContentTable_trGeoLocationHeaders_tdCell2_tblGeoLocationTable_trRow2_tdCell3", CssClass = @"LocationTableCell",};

			// The fresh child collection is created only on first build of the cell.
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			 
            // The minutes text box initializer runs before the Add, so _txtLatitudeMinutesGen
            // holds a built element, with this cell as its parent, when it is added.
            InitializeLatitudeMinutesGenElement();
            _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell3.ChildElements.Add(_txtLatitudeMinutesGen);
    
    }

        }
	}
}
