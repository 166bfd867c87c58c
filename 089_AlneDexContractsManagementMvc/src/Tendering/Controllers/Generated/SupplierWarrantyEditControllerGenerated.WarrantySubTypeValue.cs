/*
 * Builds part of the supplier warranty edit screen's view tree: the warranty sub-type drop-down
 * with its red required marker, the validation cell of that row, and the certificate number row
 * with its label cell and field cell. Each initializer creates its element only when the backing
 * field is still null, so repeated calls are no-ops. Parents must be built before their children,
 * because every child reads its parent's field when it is created. Option lists, selection,
 * visibility and enabled state are all read from the controller's Model, mainly from
 * Model.CurrentWarranty.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// Controller SupplierWarrantyEditControllerGenerated class.
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        /// <summary>
        /// Creates the sub-type select once, fills it from Model.WarrantySubTypes, and links the
        /// current warranty's sub-type node to the select. It dereferences
        /// Model.CurrentWarranty.Value during construction, so it expects the model to be loaded
        /// before it runs, and the row's second cell field to be set first so ParentElement is not
        /// null.
        /// </summary>
        public virtual void InitializeWarrantySubTypeValueElement()
        {
            // Lazy guard: once the select exists, later calls leave it and its item creator
            // untouched.
            if (_selWarrantySubTypeValue == null)
            {
                // One wrapper instance is shared as both HelpText and Title, so the two always
                // show the same text.
                StringValueWrapper helpTextAndTitleWarrantySubTypeValue = new StringValueWrapper("");
                // ValueNode is a lambda, so the sub-type node is looked up each time it is read.
                // IsEnabled is evaluated once here and is taken from the warranty type node, not
                // from the sub-type node.
                _selWarrantySubTypeValue = new MVCViewSelect("ContractsManagement.Tendering.SupplierWarrantyEdit.selWarrantySubTypeValue")
                                               {
                                                   Controller = this,
                                                   Id = "selWarrantySubTypeValue",
                                                   Name = "selWarrantySubTypeValue",
                                                   ValueNode = () => Model.CurrentWarranty.Value.WarrantySubType,
                                                   IsEnabled =
                                                       Model.CurrentWarranty.Value.WarrantyType.IsEnabled,
                                                   ParentElement =
                                                       _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2,
                                                   HelpText = helpTextAndTitleWarrantySubTypeValue,
                                                   Title = helpTextAndTitleWarrantySubTypeValue,
                                                   LoadMSDropdownScript = false,
                                                   DropDownOrientation = MVCViewEnumDropDownOrientation.Auto
                                               };
                // Local alias for the new field, used to attach the item creator below.
                MVCViewSelect selWarrantySubTypeValue = _selWarrantySubTypeValue;
                // The collection object is captured when the select is built. Options come from
                // whatever that object contains when the creator runs.
                WarrantySubTypeValueNodeCollection warrantySubTypesCollection = Model.WarrantySubTypes;
                // Every entry in the collection produces one option. The text is the enum member
                // name, and the submitted value is its integer form: a member whose underlying
                // value is 2 gets Value "2". The resource key is the same name prefixed by
                // "Marketplace.Tendering.WarrantySubType.". An option is selected only if the
                // current sub-type has a value equal to the entry. When the sub-type has no value,
                // no option is selected.
                selWarrantySubTypeValue.ItemCreator =
                    new MVCViewOptionPrimitiveValueNodeCollectionCreator<WarrantySubTypeValueNode, WarrantySubTypeDataContract?>(
                    warrantySubTypesCollection,
                    itemWarrantySubTypeValue =>
                    new MVCViewOption("Marketplace.Tendering.WarrantySubType." + itemWarrantySubTypeValue.Value.ToString())
                        {
                            Text =
                                new StringValueWrapper(
                                    itemWarrantySubTypeValue
                                        .Value.ToString()),
                            Value =
                                new StringValueWrapper(
                                    ((
                                         int
                                         )
                                     itemWarrantySubTypeValue
                                         .
                                         Value).
                                        ToString()),
                            Selected =
                                Model
                                .CurrentWarranty
                                .Value
                                .WarrantySubType.
                                        HasValue
                                ? Model
                                      .CurrentWarranty
                                      .Value
                                      .
                                      WarrantySubType
                                      .Value
                                      .
                                      Equals(itemWarrantySubTypeValue
                                                 .Value)
                                : false
                        });
                // Registers the screen-code prefix used by the option keys above. AddIfNew keeps
                // the entry from being added twice when several elements register it.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.WarrantySubType");
                // The node identifier is attached only when there is a current warranty, its
                // sub-type node is not null, and that node is enabled. In any other case the node
                // keeps whatever NodeId it already had.
                if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.WarrantySubType != null
                    && Model.CurrentWarranty.Value.WarrantySubType.IsEnabled)
                {
                    // The identifier wraps the sub-type node itself.
                    MVCViewElementNodeIdentifier viewNodeIdentifierWarrantySubTypeValue =
                        new MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.WarrantySubType);
                    viewNodeIdentifierWarrantySubTypeValue.Name = "selWarrantySubTypeValue";
                    // Its Name matches the select's Name, which ties the model node to this select
                    // element.
                    Model.CurrentWarranty.Value.WarrantySubType.NodeId = viewNodeIdentifierWarrantySubTypeValue;
                }
            }
        }
        /// <summary>
        /// Creates the red " *" span that marks the sub-type as required. It sits in the same cell
        /// as the select.
        /// </summary>
        public virtual void InitializespanRequiredBWarrantySubTypeElement()
        {
            // Lazy guard: the span is built only on the first call.
            if (_spnspanRequiredBWarrantySubType == null)
            {

                // The same " *" wrapper serves as help text, title and visible text.
                StringValueWrapper helpTextAndTitlespanRequiredBWarrantySubType = new StringValueWrapper(" *");
                // IsVisible wraps the check in a lambda, so it reads the warranty type's enabled
                // state when the wrapper is evaluated, not when the span is built. This means the
                // marker follows the same flag as the select's IsEnabled.
                _spnspanRequiredBWarrantySubType = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredBWarrantySubType")
                                                           {
                                                               Controller = this,
                                                               Id = "spnspanRequiredBWarrantySubType",
                                                               CssClass = "RedText",
                                                               IsVisible =
                                                                 new DelegateValueWrapper<bool?>(
                                                                  () =>
                                                                   Model.CurrentWarranty.Value.WarrantyType
                                                                       .
                                                                       IsEnabled),
                                                               ParentElement =
                                                                 _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2,
                                                               HelpText = helpTextAndTitlespanRequiredBWarrantySubType,
                                                               Title = helpTextAndTitlespanRequiredBWarrantySubType,
                                                               Text = helpTextAndTitlespanRequiredBWarrantySubType
                                                           };
                // The sentence-values attribute is written only if Text is a
                // StringFormatValueWrapper. If Text is some other wrapper, the span gets no such
                // attribute.
                if (_spnspanRequiredBWarrantySubType.Text is StringFormatValueWrapper)
                {
                    // Holds one entry per format value, in the wrapper's order.
                    List<object> parameters = new List<object>();
                    StringFormatValueWrapper valueWrapper =
                        _spnspanRequiredBWarrantySubType.Text as StringFormatValueWrapper;
                    // Each format value becomes an anonymous object with an empty key. A value
                    // that is not set becomes an empty string, so the list length always equals
                    // the number of values.
                    foreach (IValueWrapper<string> item in valueWrapper.Values)
                    {
                        // For example, two values, "a" and one unset, produce the pairs (key "",
                        // value "a") and (key "", value "").
                        parameters.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    // The list is serialized for use inside an HTML attribute and stored as
                    // data-sentencevalues on the span.
                    _spnspanRequiredBWarrantySubType.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(parameters);
                }
            }
        }
        /// <summary>
        /// Creates the third cell of the sub-type row, with the "Validation" CSS class and no child
        /// elements. Its parent is the sub-type row field, so that row must exist before this runs.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowValidationElement()
        {
            // Lazy guard: the cell is created only once.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdValidation == null)
            {
                // The null constructor argument is used for every table cell here; the element is
                // identified by Id alone.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdValidation = new MVCViewTableCell(null)
                                                                                                                  {
                                                                                                                      Controller = this,
                                                                                                                      Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantySubTypeRow_tdValidation",
                                                                                                                      CssClass = "Validation",
                                                                                                                      ParentElement =
                                                                                                                        _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow
                                                                                                                  };
            }
        }
        /// <summary>
        /// Builds the certificate number row and its three cells. The row field is assigned before
        /// any cell initializer runs, because each cell uses it as ParentElement.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationCertificateNumberRowElement()
        {
            // Lazy guard: a second call does not rebuild the row or add duplicate cells.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow == null)
            {

                // The visibility check runs inside a lambda against the current Model. The row is
                // shown only if the certificate number node is visible, the seriousness-of-offer
                // value equals false, and either the page is not in view mode with the field
                // enabled, or a certificate number is already set. For example: view mode with no
                // number hides the row; view mode with a number shows it; edit mode with the field
                // enabled and empty shows it.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow = new MVCViewTableRow(null)
                                                                                                        {
                                                                                                            Controller = this,
                                                                                                            Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trCertificateNumberRow",
                                                                                                            IsVisible =
                                                                                                              new DelegateValueWrapper
                                                                                                              <bool?>(
                                                                                                              () =>
                                                                                                              Model
                                                                                                                  .CurrentWarranty
                                                                                                                  .Value.
                                                                                                                  CertificateNumber.IsVisible &&
                                                                                                              Model.
                                                                                                              IsSeriousnessOfTheOffer
                                                                                                                  .Value
                                                                                                                  .Value ==
                                                                                                              false
                                                                                                              &&
                                                                                                              (!(Model
                                                                                                                   .
                                                                                                                   IsInViewMode
                                                                                                                   .
                                                                                                                   HasValue
                                                                                                               &&
                                                                                                               Model
                                                                                                                   .
                                                                                                                   IsInViewMode
                                                                                                                   .
                                                                                                                   Value
                                                                                                                   .
                                                                                                                   Value ||
                                                                                                               !Model
                                                                                                                   .CurrentWarranty
                                                                                                                   .Value.
                                                                                                                   CertificateNumber.
                                                                                                                   IsEnabled) ||
                                                                                                               Model
                                                                                                                   .CurrentWarranty
                                                                                                                   .Value.
                                                                                                                   CertificateNumber
                                                                                                                   .HasValue)),
                                                                                                            ParentElement =
                                                                                                              _fdsGeneralInformationFieldsetTblGenericContractInformation
                                                                                                        };
                // A fresh collection is assigned before any Add call, so the Add calls below need
                // it to exist first.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized before it is added. Otherwise its field would still be
                // null and a null entry would be added. The order of the Add calls sets the column
                // order: label, field, validation.
                InitializeGeneralInformationFieldsetGenericContractInformationCertificateNumberRowCell1Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow.Cells.Add(
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell1);
                // The second cell holds the editable certificate number.
                InitializeGeneralInformationFieldsetGenericContractInformationCertificateNumberRowCell2Element();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow.Cells.Add(
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell2);
                // The validation cell is added last, matching the sub-type row's three-cell
                // layout.
                InitializeGeneralInformationFieldsetGenericContractInformationCertificateNumberRowValidationElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow.Cells.Add(
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation);
            }
        }
        /// <summary>
        /// Builds the label cell of the certificate number row and puts the label span inside it.
        /// It relies on the row field already being set.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationCertificateNumberRowCell1Element()
        {
            // Lazy guard: the cell and its child list are created only once.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell1 == null)
            {
                // The "Label" class sets this cell apart from the "Field" and "Validation" cells
                // of the same row.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell1 = new MVCViewTableCell(null)
                                                                                                              {
                                                                                                                  Controller = this,
                                                                                                                  Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trCertificateNumberRow_tdCell1",
                                                                                                                  CssClass = "Label",
                                                                                                                  ParentElement =
                                                                                                                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow
                                                                                                              };
                // The child collection must exist before the label span is added to it.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell1.ChildElements =
                    new MVCViewElementCollection<MVCViewElement>();
                // The span reads this cell's field as its parent, so the cell must be assigned
                // before this call.
                InitializeCertificateNumberLabelElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell1.ChildElements.Add(
                    _spnCertificateNumberLabel);
            }
        }
        /// <summary>
        /// Creates the "Certificate Number" label span. It uses the same text-and-attribute pattern
        /// as the required marker.
        /// </summary>
        public virtual void InitializeCertificateNumberLabelElement()
        {
            // Lazy guard: the label is built only on the first call.
            if (_spnCertificateNumberLabel == null)
            {
                // One wrapper instance supplies the help text, title and visible text.
                StringValueWrapper helpTextAndTitle = new StringValueWrapper("Certificate Number");
                // The string key passed to the constructor follows the same screen-code scheme as
                // the other spans on this screen.
                _spnCertificateNumberLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnCertificateNumberLabel")
                                                 {
                                                     Controller = this,
                                                     Id = "spnCertificateNumberLabel",
                                                     ParentElement =
                                                       _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell1,
                                                     HelpText = helpTextAndTitle,
                                                     Title = helpTextAndTitle,
                                                     Text = helpTextAndTitle
                                                 };
                // As with the required marker, data-sentencevalues is set only when Text is a
                // StringFormatValueWrapper. Each value becomes a pair with an empty key, and any
                // unset value becomes an empty string.
                if (_spnCertificateNumberLabel.Text is StringFormatValueWrapper)
                {
                    List<object> parameters = new List<object>();
                    StringFormatValueWrapper valueWrapper = _spnCertificateNumberLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in valueWrapper.Values)
                    {
                        parameters.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    // Stores the serialized pairs on the span as an HTML attribute.
                    _spnCertificateNumberLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(parameters);
                }
            }
        }
        /// <summary>
        /// Builds the field cell of the certificate number row and adds the certificate number
        /// input to it. It depends on the row field already being set.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationCertificateNumberRowCell2Element()
        {
            // Lazy guard: the cell is created only once, so the input is never added twice.
            if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell2 == null)
            {
                // The "Field" class marks the cell that holds the editable value.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell2 = new MVCViewTableCell(null)
                                                                                                              {
                                                                                                                  Controller = this,
                                                                                                                  Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trCertificateNumberRow_tdCell2",
                                                                                                                  CssClass = "Field",
                                                                                                                  ParentElement =
                                                                                                                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow
                                                                                                              };
                // The child collection is created before the input is added.
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell2.ChildElements =
                    new MVCViewElementCollection<MVCViewElement>();
                // The input is initialized first, so that _txtCertificateNumberValue is set when
                // it is added to the cell.
                InitializeCertificateNumberValueElement();
                _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell2.ChildElements.
                    Add(_txtCertificateNumberValue);
            }
        }
    }
}
