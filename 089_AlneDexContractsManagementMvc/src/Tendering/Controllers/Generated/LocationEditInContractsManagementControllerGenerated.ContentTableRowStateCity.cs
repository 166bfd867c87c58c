/*
 * Builds, on demand, part of the view element tree for the content table of the location edit
 * form: the country row's field and validation cells, the state/city row, and the province row
 * with its label and field cells. Each Initialize method returns at once if its backing field is
 * already set; otherwise it creates one element, sets Controller, Id, CSS class and ParentElement,
 * then calls each child's initializer before adding that child to its own collection. A row must
 * be assigned before its cells are initialized, because each cell copies the row field into
 * ParentElement when it is created. The spans take their text from the model's selected name
 * nodes, and they write a node identifier back onto an enabled node, so the model and the view
 * element point at each other.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.ReferenceData.Mvc;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated controller which holds the initialization of the LocationEditInContractsManagement view elements.
    /// </summary>
    public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationEditInContractsManagementModel>
    {
        /// <summary>
        /// Initializes the field cell of the country row.
        /// </summary>
        public virtual void InitializeContentTableRowCountryCell2Element()
        {
            // Return if element is already set
            if (_tblContentTableTrRowCountryTdCell2 != null)
                return;

            // The Field cell gets an empty ChildElements collection so that the country span can
            // be added below. ParentElement reads the row field as it is at this moment, so the
            // row should already exist.
            _tblContentTableTrRowCountryTdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tblContentTable_trRowCountry_tdCell2",
                CssClass = "Field",
                ParentElement = _tblContentTableTrRowCountry,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The span has to be created before it is added. If it was built earlier, its
            // initializer returns without doing anything and the existing instance is added here.
            InitializeCountryElement();
            _tblContentTableTrRowCountryTdCell2.ChildElements.Add(_spnCountry);
        }

        /// <summary>
        /// Builds the read-only span for the selected country name. Its Text is fixed when this
        /// runs, while ValueNode stays a lambda, so it reads the current model value each time it
        /// is evaluated.
        /// </summary>
        public virtual void InitializeCountryElement()
        {
            // Return  if element is already set
            if (_spnCountry != null)
                return;

            _spnCountry = new MVCViewSpan()
            {
                Controller = this,
                Id = "spnCountry",
                ValueNode = () => Model.SelectedCountryName,
                ParentElement = _tblContentTableTrRowCountryTdCell2
            };

            // The model node itself is used as Text only when it holds a value. Otherwise Text is
            // left null, so the span renders no text.
            _spnCountry.Text = Model.SelectedCountryName.HasValue ? Model.SelectedCountryName : null;
            // Only text that is a format wrapper carries separate format values. Those values are
            // exposed to the client as a JSON attribute.
            if (_spnCountry.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Each format value becomes an object with an empty Name and its Value. A value
                // without HasValue is written as an empty string, so the list has one entry per
                // format value, in the same order.
                var SentenceValues = new List<object>();
                foreach (var value in (_spnCountry.Text as StringFormatValueWrapper).Values)
                    SentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                _spnCountry.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
            }


            // Only an enabled node gets an identifier. The identifier is named after the span's
            // Id, which links this model node to the spnCountry element.
            if (Model.SelectedCountryName != null && Model.SelectedCountryName.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(Model.SelectedCountryName);
                nodeId.Name = "spnCountry";
                Model.SelectedCountryName.NodeId = nodeId;
            }
        }

        public virtual void InitializeContentTableRowCountryCell3Element()
        {
            // Return if element is already set
            if (_tblContentTableTrRowCountryTdCell3 != null)
                return;

            // The Validation cell gets no ChildElements collection, unlike the Label and Field
            // cells. Anything that adds children to it must create the collection first.
            _tblContentTableTrRowCountryTdCell3 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tblContentTable_trRowCountry_tdCell3",
                CssClass = "Validation",
                ParentElement = _tblContentTableTrRowCountry
            };

        }

        /// <summary>
        /// Builds the state/city row and its three cells: label, field and validation. The row is
        /// assigned before any cell initializer runs, so each cell can take it as ParentElement.
        /// </summary>
        public virtual void InitializeContentTableRowStateCityElement()
        {
            // Return if element is already set
            if (_tblContentTableTrRowStateCity != null)
                return;

            // The row hangs under the content table field as it is now. Its Cells collection
            // starts empty and is filled below.
            _tblContentTableTrRowStateCity = new MVCViewTableRow()
            {
                Controller = this,
                Id = "tblContentTable_trRowStateCity",
                ParentElement = _tblContentTable,
                Cells = new MVCViewTableCellCollection()
            };

            // The cells are added in the order label, field, validation. That order is kept in the
            // Cells collection.
            InitializeContentTableRowStateCityCell1Element();
            _tblContentTableTrRowStateCity.Cells.Add(_tblContentTableTrRowStateCityTdCell1);

            InitializeContentTableRowStateCityCell2Element();
            _tblContentTableTrRowStateCity.Cells.Add(_tblContentTableTrRowStateCityTdCell2);

            InitializeContentTableRowStateCityCell3Element();
            _tblContentTableTrRowStateCity.Cells.Add(_tblContentTableTrRowStateCityTdCell3);

        }

        /// <summary>
        /// The Label cell holds the state/city caption and receives an empty child collection for
        /// it.
        /// </summary>
        public virtual void InitializeContentTableRowStateCityCell1Element()
        {
            // Return if element is already set
            if (_tblContentTableTrRowStateCityTdCell1 != null)
                return;

            _tblContentTableTrRowStateCityTdCell1 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tblContentTable_trRowStateCity_tdCell1",
                CssClass = "Label",
                ParentElement = _tblContentTableTrRowStateCity,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            InitializeStateCityLabelElement();
            _tblContentTableTrRowStateCityTdCell1.ChildElements.Add(_lblStateCityLabel);
        }

        /// <summary>
        /// Builds the caption label for the state/city row. It does the same as the province label
        /// method further down, only with a different text and key.
        /// </summary>
        public virtual void InitializeStateCityLabelElement()
        {
            // Return if element is already set
            if (_lblStateCityLabel != null)
                return;


            // A single wrapper instance is shared by HelpText, Title and Text, so all three show
            // the same string.
            StringValueWrapper text = new StringValueWrapper("State/City");

            // The constructor receives a dotted key made of the area, the view name and the
            // element Id.
            _lblStateCityLabel = new MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblStateCityLabel")
            {
                Controller = this,
                Id = "lblStateCityLabel",
                ParentElement = _tblContentTableTrRowStateCityTdCell1,
                HelpText = text,
                Title = text,
                Text = text

            };

            // The text here is built as a StringValueWrapper. The sentence-values attribute is
            // added only if that object is also a StringFormatValueWrapper.
            if (_lblStateCityLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var SentenceValues = new List<object>();
                foreach (var value in (_lblStateCityLabel.Text as StringFormatValueWrapper).Values)
                    SentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                _lblStateCityLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
            }
        }

        /// <summary>
        /// The Field cell for the state/city row holds the city span, so it needs a child
        /// collection.
        /// </summary>
        public virtual void InitializeContentTableRowStateCityCell2Element()
        {
            // Return if element is already set
            if (_tblContentTableTrRowStateCityTdCell2 != null)
                return;

            _tblContentTableTrRowStateCityTdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tblContentTable_trRowStateCity_tdCell2",
                CssClass = "Field",
                ParentElement = _tblContentTableTrRowStateCity,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The row shows the city span only. No state element is created in this cell.
            InitializeCityElement();
            _tblContentTableTrRowStateCityTdCell2.ChildElements.Add(_spnCity);
        }

        /// <summary>
        /// Builds the city span, reading from Model.SelectedCityName. Text, sentence values and the
        /// node identifier work the same way as for spnCountry.
        /// </summary>
        public virtual void InitializeCityElement()
        {
            // Return  if element is already set
            if (_spnCity != null)
                return;

            // ParentElement takes the field cell as it is now. When this method is called from the
            // cell initializer, that cell has already been assigned.
            _spnCity = new MVCViewSpan()
            {
                Controller = this,
                Id = "spnCity",
                ValueNode = () => Model.SelectedCityName,
                ParentElement = _tblContentTableTrRowStateCityTdCell2
            };

            // A city node without a value leaves Text null, so the span renders no text.
            _spnCity.Text = Model.SelectedCityName.HasValue ? Model.SelectedCityName : null;
            if (_spnCity.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var SentenceValues = new List<object>();
                foreach (var value in (_spnCity.Text as StringFormatValueWrapper).Values)
                    SentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                _spnCity.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
            }


            // The identifier named "spnCity" is attached only to an enabled city node. A disabled
            // node keeps whatever NodeId it already had.
            if (Model.SelectedCityName != null && Model.SelectedCityName.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(Model.SelectedCityName);
                nodeId.Name = "spnCity";
                Model.SelectedCityName.NodeId = nodeId;
            }
        }

        public virtual void InitializeContentTableRowStateCityCell3Element()
        {
            // Return if element is already set
            if (_tblContentTableTrRowStateCityTdCell3 != null)
                return;

            // This is an empty Validation cell with no child collection, the same as the country
            // row's third cell.
            _tblContentTableTrRowStateCityTdCell3 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tblContentTable_trRowStateCity_tdCell3",
                CssClass = "Validation",
                ParentElement = _tblContentTableTrRowStateCity
            };

        }

        /// <summary>
        /// Builds the province row in the same pattern as the state/city row. It is assigned first,
        /// then its label, field and validation cells are created and added in that order.
        /// </summary>
        public virtual void InitializeContentTableRowProvinceElement()
        {
            // Return if element is already set
            if (_tblContentTableTrRowProvince != null)
                return;

            _tblContentTableTrRowProvince = new MVCViewTableRow()
            {
                Controller = this,
                Id = "tblContentTable_trRowProvince",
                ParentElement = _tblContentTable,
                Cells = new MVCViewTableCellCollection()
            };

            // Each cell initializer returns early if its cell already exists, so calling this row
            // method again never adds duplicate cells.
            InitializeContentTableRowProvinceCell1Element();
            _tblContentTableTrRowProvince.Cells.Add(_tblContentTableTrRowProvinceTdCell1);

            InitializeContentTableRowProvinceCell2Element();
            _tblContentTableTrRowProvince.Cells.Add(_tblContentTableTrRowProvinceTdCell2);

            InitializeContentTableRowProvinceCell3Element();
            _tblContentTableTrRowProvince.Cells.Add(_tblContentTableTrRowProvinceTdCell3);

        }

        /// <summary>
        /// The Label cell of the province row holds the province caption label.
        /// </summary>
        public virtual void InitializeContentTableRowProvinceCell1Element()
        {
            // Return if element is already set
            if (_tblContentTableTrRowProvinceTdCell1 != null)
                return;

            _tblContentTableTrRowProvinceTdCell1 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tblContentTable_trRowProvince_tdCell1",
                CssClass = "Label",
                ParentElement = _tblContentTableTrRowProvince,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            InitializeProvinceLabelElement();
            _tblContentTableTrRowProvinceTdCell1.ChildElements.Add(_lblProvinceLabel);
        }

        /// <summary>
        /// Builds the province caption. Its text is shared by HelpText, Title and Text, and it is
        /// keyed by element Id under the same dotted prefix as the state/city label.
        /// </summary>
        public virtual void InitializeProvinceLabelElement()
        {
            // Return if element is already set
            if (_lblProvinceLabel != null)
                return;


            StringValueWrapper text = new StringValueWrapper("Province");

            _lblProvinceLabel = new MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblProvinceLabel")
            {
                Controller = this,
                Id = "lblProvinceLabel",
                ParentElement = _tblContentTableTrRowProvinceTdCell1,
                HelpText = text,
                Title = text,
                Text = text

            };

            // The sentence-values attribute is added only when the label text is a format wrapper.
            // Each format value missing a value is serialized as an empty string.
            if (_lblProvinceLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var SentenceValues = new List<object>();
                foreach (var value in (_lblProvinceLabel.Text as StringFormatValueWrapper).Values)
                    SentenceValues.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                _lblProvinceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
            }
        }

        /// <summary>
        /// The Field cell of the province row receives a child collection for the province span.
        /// </summary>
        public virtual void InitializeContentTableRowProvinceCell2Element()
        {
            // Return if element is already set
            if (_tblContentTableTrRowProvinceTdCell2 != null)
                return;

            _tblContentTableTrRowProvinceTdCell2 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tblContentTable_trRowProvince_tdCell2",
                CssClass = "Field",
                ParentElement = _tblContentTableTrRowProvince,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The province span is created, or reused if it already exists, and then added as the
            // only child of this field cell.
            InitializeProvinceElement();
            _tblContentTableTrRowProvinceTdCell2.ChildElements.Add(_spnProvince);
        }


    }
}
