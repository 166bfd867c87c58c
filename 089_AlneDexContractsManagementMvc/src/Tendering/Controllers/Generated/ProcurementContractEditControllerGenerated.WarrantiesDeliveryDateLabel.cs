/*
 * Builds, on first request, the view elements for the warranties delivery date row of the
 * procurement contract edit form: the date label, a field cell holding a date-time box, and a
 * third cell styled for validation output. It also builds the title label and the document div
 * that belong to the financial settings warranties fieldset. Each initializer checks its cached
 * field, creates the element only while that field is null, links it to its parent element through
 * the parent's field, and registers it under a key with AddViewElementInstance. Container
 * initializers call their children's initializers before adding those fields to their child
 * collections.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ContractsManagement.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Properties

        /// <summary>
        /// These fields cache the elements so that repeated initializer calls reuse one instance,
        /// and each field stays null until its initializer runs. Parent links read the row field as
        /// it stands at the moment of the call, so the row should already exist.
        /// </summary>
        protected MVCViewTableRow _trWarranitesDeliveryDatesRow;
        protected MVCViewTableCell _tdWarrantiesDeliveryDateLabelCell;
        protected MVCViewLabel _lblWarrantiesDeliveryDateLabel;
        protected MVCViewTableCell _tdWarrantiesDeliveryDateFieldCell;
        protected MVCViewDateTimeBox _dtmbWarrantiesDeliveryDateBox;
        protected MVCViewTableCell _trWarranitesDeliveryDatesRowTdCell3;
        protected MVCViewDiv _divWarrantyDocumentsDivDivButtons;

        #endregion

        #region Methods

        /// <summary>
        /// The same wrapper serves as help text, title and text. AssociatedElementId ties the label
        /// to the date box by the box's Id string, not by an object reference.
        /// </summary>
        public virtual void InitializeWarrantiesDeliveryDateLabelElement()
        {
            if (_lblWarrantiesDeliveryDateLabel == null)
            {
                var txtShared1 = new StringValueWrapper("Warranties Delivery Date:");
                _lblWarrantiesDeliveryDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblWarrantiesDeliveryDateLabel")
                {
                    Controller = this,
                    Id = "lblWarrantiesDeliveryDateLabel",
                    ParentElement = _tdWarrantiesDeliveryDateLabelCell,
                    HelpText = txtShared1,
                    Title = txtShared1,
                    Text = txtShared1,
                    AssociatedElementId = "dtmbWarrantiesDeliveryDateBox"
                };
                // The placeholder values are written to a data-sentencevalues attribute only when
                // the text is a format wrapper. The attribute holds a JSON array of objects with
                // an empty href, and a value that has no content becomes an empty string. Two
                // values "A" and none would give [{href:"",value:"A"},{href:"",value:""}].
                if ((_lblWarrantiesDeliveryDateLabel.Text != null) && (_lblWarrantiesDeliveryDateLabel.Text is StringFormatValueWrapper))
                {
                    var attrValue = new List<object>();
                    var valueWrapper = _lblWarrantiesDeliveryDateLabel.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                        attrValue.Add(new { href = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    _lblWarrantiesDeliveryDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValue);
                }
                AddViewElementInstance("WarrantiesDeliveryDateLabel", _lblWarrantiesDeliveryDateLabel);
            }
        }

        /// <summary>
        /// The date box initializer runs first, so the box field is populated before it is added as
        /// the cell's only child.
        /// </summary>
        public virtual void InitializeWarrantiesDeliveryDateFieldCellElement()
        {
            if (_tdWarrantiesDeliveryDateFieldCell == null)
            {
                _tdWarrantiesDeliveryDateFieldCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdWarrantiesDeliveryDateFieldCell",
                    ParentElement = _trWarranitesDeliveryDatesRow
                };
                _tdWarrantiesDeliveryDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeWarrantiesDeliveryDateBoxElement();
                _tdWarrantiesDeliveryDateFieldCell.ChildElements.Add(_dtmbWarrantiesDeliveryDateBox);
                AddViewElementInstance("WarrantiesDeliveryDateFieldCell", _tdWarrantiesDeliveryDateFieldCell);
            }
        }

        /// <summary>
        /// ValueNode and Value both point at the WarrantiesDeliveryDate model node. IsEnabled is
        /// read once, when the box is built. IsVisible goes through a delegate instead, so it is
        /// evaluated again each time it is read, and it follows the DueDateToDeliverWarranties
        /// node's visibility rather than this node's.
        /// </summary>
        public virtual void InitializeWarrantiesDeliveryDateBoxElement()
        {
            if (_dtmbWarrantiesDeliveryDateBox == null)
            {
                var txtShared1 = new StringValueWrapper("");
                _dtmbWarrantiesDeliveryDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbWarrantiesDeliveryDateBox")
                {
                    Controller = this,
                    Id = "dtmbWarrantiesDeliveryDateBox",
                    Name = "dtmbWarrantiesDeliveryDateBox",
                    ValueNode = () => Model.FinancialSettings.Value.WarrantiesDeliveryDate,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.DueDateToDeliverWarranties.IsVisible),
                    IsEnabled = Model.FinancialSettings.Value.WarrantiesDeliveryDate.IsEnabled,
                    ParentElement = _tdWarrantiesDeliveryDateFieldCell,
                    HelpText = txtShared1,
                    Title = txtShared1,
                    Value = Model.FinancialSettings.Value.WarrantiesDeliveryDate,
                    TimeZoneCode = Model.TimeZoneCode
                };
                // This takes the label field as it is at this moment, so the label is attached
                // only if its initializer ran before this one; otherwise the value is null.
                _dtmbWarrantiesDeliveryDateBox.AssociatedLabel = _lblWarrantiesDeliveryDateLabel;
                // The working-hours check runs once at construction with the box and the model
                // path key, and its result is wrapped as a fixed boolean.
                _dtmbWarrantiesDeliveryDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbWarrantiesDeliveryDateBox, "Model_FinancialSettings_WarrantiesDeliveryDate"));
                // The node identifier is attached only when financial settings are present, the
                // date node exists and it is enabled. A disabled node therefore gets no NodeId
                // from here.
                if ((Model.FinancialSettings.HasValue) && (Model.FinancialSettings.Value.WarrantiesDeliveryDate != null) && Model.FinancialSettings.Value.WarrantiesDeliveryDate.IsEnabled)
                {
                    // The identifier carries the box's input name with a "_txt" suffix, plus the
                    // same label text and sentence code the label uses. This lets anything keyed
                    // by the node reach the label's wording.
                    var identifier_2 = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.WarrantiesDeliveryDate);
                    identifier_2.Name = "dtmbWarrantiesDeliveryDateBox_txt";
                    identifier_2.Label = new StringValueWrapper("Warranties Delivery Date:");
                    identifier_2.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblWarrantiesDeliveryDateLabel");
                    Model.FinancialSettings.Value.WarrantiesDeliveryDate.NodeId = identifier_2;
                }
                AddViewElementInstance("WarrantiesDeliveryDateBox", _dtmbWarrantiesDeliveryDateBox);
            }
        }

        /// <summary>
        /// This cell gets only the "Validation" CSS class and no children here. Its Id is built
        /// from the row Id with a "_tdCell3" suffix.
        /// </summary>
        public virtual void InitializeWarranitesDeliveryDatesRowCell3Element()
        {
            if (_trWarranitesDeliveryDatesRowTdCell3 == null)
            {
                _trWarranitesDeliveryDatesRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trWarranitesDeliveryDatesRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trWarranitesDeliveryDatesRow
                };
                AddViewElementInstance("WarranitesDeliveryDatesRowCell3", _trWarranitesDeliveryDatesRowTdCell3);
            }
        }

        /// <summary>
        /// The label's parent is the warranties fieldset field, read when this method is called.
        /// </summary>
        public virtual void InitializeWarrantyDocsGridTitleLabelElement()
        {
            if (_lblWarrantyDocsGridTitleLabel == null)
            {
                var txtShared1 = new StringValueWrapper("Explanatory document of the guarantees");
                _lblWarrantyDocsGridTitleLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblWarrantyDocsGridTitleLabel")
                {
                    Controller = this,
                    Id = "lblWarrantyDocsGridTitleLabel",
                    CssClass = "Label",
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.FinancialSettings.Value.Warranties.HasValue) && (Model.FinancialSettings.Value.Warranties.Value.Value) && (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue) && (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value))),
                    ParentElement = _fdsFinancialSettingsWarranties,
                    HelpText = txtShared1,
                    Title = txtShared1,
                    Text = txtShared1
                };
                // This is the same placeholder serialization as for the delivery date label.
                if ((_lblWarrantyDocsGridTitleLabel.Text != null) && (_lblWarrantyDocsGridTitleLabel.Text is StringFormatValueWrapper))
                {
                    var attrValue = new List<object>();
                    var valueWrapper = _lblWarrantyDocsGridTitleLabel.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                        attrValue.Add(new { href = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    _lblWarrantyDocsGridTitleLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValue);
                }
                AddViewElementInstance("WarrantyDocsGridTitleLabel", _lblWarrantyDocsGridTitleLabel);
            }
        }

        /// <summary>
        /// The div uses the same two-flag visibility rule as the grid title, so the title and the
        /// documents appear and disappear together.
        /// </summary>
        public virtual void InitializeWarrantyDocumentsDivElement()
        {
            if (_divWarrantyDocumentsDiv == null)
            {
                _divWarrantyDocumentsDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divWarrantyDocumentsDiv",
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.FinancialSettings.Value.Warranties.HasValue) && (Model.FinancialSettings.Value.Warranties.Value.Value) && (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue) && (Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value))),
                    ParentElement = _fdsFinancialSettingsWarranties
                };
                // Children go in a fixed order, grid first and then the buttons div. Each child's
                // initializer is called just before it is added, so the field holds an instance
                // when Add runs.
                _divWarrantyDocumentsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeWarrantyDocumentsGridElement();
                _divWarrantyDocumentsDiv.ChildElements.Add(_grdWarrantyDocumentsGrid);
                InitializeWarrantyDocumentsDivButtonsElement();
                _divWarrantyDocumentsDiv.ChildElements.Add(_divWarrantyDocumentsDivDivButtons);
                AddViewElementInstance("WarrantyDocumentsDiv", _divWarrantyDocumentsDiv);
            }
        }

        #endregion
    }
}
