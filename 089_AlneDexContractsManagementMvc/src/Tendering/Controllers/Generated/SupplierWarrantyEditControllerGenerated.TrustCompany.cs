/*
 * Lazily builds part of the view element tree for a supplier warranty edit form: the trust company
 * select and its red required marker, the trust company row's validation cell, and the entity row
 * with its label and field cells. Each initializer creates its field only while it is null, so
 * later calls reuse the same element. Each new element's ParentElement is read from a field when
 * the element is created, so a parent field should already be set before its children are
 * initialized. Row and cell initializers call their children's initializers and add the results to
 * their Cells or ChildElements collections in display order.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    #endregion

    #region SupplierWarrantyEditControllerGenerated
    public abstract partial class SupplierWarrantyEditControllerGenerated:AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
    {
        /// <summary>
        /// Builds the trust company select, which is bound to the current warranty's
        /// SupportDataUniqueIdentifier and lists the model's fiduciary entity choices, then
        /// registers the element on that model node.
        /// </summary>
        public virtual void InitializeTrustCompanyElement()
        {
                // The null check makes repeated calls return without rebuilding, keeping the first
                // element and its option creator.
                if(_selTrustCompany==null)
                {
                    var helpText = new StringValueWrapper("");
                    var title = new StringValueWrapper("");

                    // Each option shows the entity's Description and posts its UniqueIdentifier.
                    // An option is pre-selected only when the warranty's identifier has a value
                    // equal to that entity's identifier; for example, a stored identifier equal to
                    // the second choice's identifier selects only the second option, and an empty
                    // identifier selects none. IsEnabled is taken from the warranty type node, not
                    // from the identifier node.
                    _selTrustCompany = 
                        new MVCViewSelect("ContractsManagement.Tendering.SupplierWarrantyEdit.selTrustCompany")
                        { Controller = this,Id = "selTrustCompany",Name = "selTrustCompany",
                            ValueNode = () => ( ( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) this.Model.CurrentWarranty.Value ).SupportDataUniqueIdentifier,
                            IsEnabled = ( ( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) this.Model.CurrentWarranty.Value ).WarrantyType.IsEnabled, ParentElement=_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2,HelpText = helpText, Title = title,LoadMSDropdownScript = false,DropDownOrientation = MVCViewEnumDropDownOrientation.Auto ,ItemCreator= new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.FiduciaryEntityModelValueNode,AlneDex.Mvc.Community.SupportData.Models.FiduciaryEntityModel>( this.Model.FiduciaryEntitiesChoices 
                                            ,new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.FiduciaryEntityModelValueNode,AlneDex.Mvc.Community.SupportData.Models.FiduciaryEntityModel>(item => new MVCViewOption(null){ Text=( ( AlneDex.Mvc.Community.SupportData.Models.Generated.FiduciaryEntityModelGenerated ) item.Value ).Description , 
                                                                            Value=( ( AlneDex.Mvc.Community.SupportData.Models.Generated.FiduciaryEntityModelGenerated ) item.Value ).UniqueIdentifier ,
                                                                            Selected=( ( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) this.Model.CurrentWarranty.Value ).SupportDataUniqueIdentifier.HasValue && ( ( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) this.Model.CurrentWarranty.Value ).SupportDataUniqueIdentifier.Value.Equals( ( ( AlneDex.Mvc.Community.SupportData.Models.Generated.FiduciaryEntityModelGenerated ) item.Value ).UniqueIdentifier.Value )}))};
                    // 
                    // If the element has a valid id add its control in the elements collection
                    //
                    if( ( this.Model.CurrentWarranty.HasValue ) && ( ( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) 
                        this.Model.CurrentWarranty.Value ).SupportDataUniqueIdentifier != null && ( ( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) 
                        this.Model.CurrentWarranty.Value ).SupportDataUniqueIdentifier.IsEnabled ) 
                    {
                         // The node id ties the model's identifier node back to this element under
                         // the name selTrustCompany; it is attached only when the warranty exists
                         // and the identifier node is present and enabled.
                         var nodeId = new MVCViewElementNodeIdentifier( this.Model.CurrentWarranty.Value.SupportDataUniqueIdentifier);
                         nodeId.Name = "selTrustCompany";
                         this.Model.CurrentWarranty.Value.SupportDataUniqueIdentifier.NodeId =nodeId;
                    }
                }
        }

        /// <summary>
        /// Builds the " *" required marker shown beside the trust company select.
        /// </summary>
        public virtual void InitializespanRequiredTrustCompanyElement()
        {
                if(_spnspanRequiredTrustCompany==null)
                {
                    var helpText = new StringValueWrapper(" *");
                    var title = new StringValueWrapper(" *");
                    var text = new StringValueWrapper(" *");

                    // Visibility is a delegate, so it is re-evaluated from the warranty type's
                    // IsEnabled each time it is read rather than fixed at creation; the marker
                    // shows exactly when the warranty type is enabled. RedText is the CSS class
                    // applied to it.
                    _spnspanRequiredTrustCompany = 
                        new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredTrustCompany")
                        { Controller = this,Id = "spnspanRequiredTrustCompany",IsVisible= new DelegateValueWrapper<bool?>(
                            () => this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled),
                            ParentElement=_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2,
                            HelpText = helpText, Title = title, Text = text,CssClass = "RedText" };
                    //
                    // Add the Info into Data Attributte client Side
                    if(this._spnspanRequiredTrustCompany.Text is StringFormatValueWrapper)
                    {
                         // The block runs only when the span's Text is a StringFormatValueWrapper;
                         // it exposes the format arguments to client-side script.
                         List<object> values = new List<object>();
                         var formatString = this._spnspanRequiredTrustCompany.Text as StringFormatValueWrapper;;
                         foreach( var parameterElement in formatString.Values )
                         {
                              // Each argument becomes an object with an empty data field and its
                              // value, or an empty string when it has none; arguments "A" and a
                              // missing one give [{data:"",value:"A"},{data:"",value:""}].
                              values.Add(new{ data=string.Empty, value = parameterElement.HasValue ? parameterElement.Value : string.Empty } );
                         }
                         // The list is serialized into the data-sentencevalues attribute,
                         // overwriting any earlier value under that key.
                         this._spnspanRequiredTrustCompany.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                    }
                }
        }

        /// <summary>
        /// Creates the third cell of the trust company row, styled with the Validation class; it
        /// receives no child collection here.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationTrustCompanyRowValidationElement()
        {
                if(_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdValidation==null)
                {
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdValidation = 
                        new MVCViewTableCell(null) { Controller = this,Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trTrustCompanyRow_tdValidation", ParentElement=_fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow,CssClass = "Validation" };
                }
        }

        /// <summary>
        /// Builds the entity row and its three cells.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationEntityRowElement()
        {
                if(_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow==null)
                {
                    // Because && binds tighter than ?:, the row is visible only when the warranty
                    // type and entity nodes are both visible and the offer is not a
                    // seriousness-of-the-offer warranty, and then only if the warranty type equals
                    // FiduciaryWarranty; any other combination hides it. Example: both visible,
                    // seriousness false, type FiduciaryWarranty gives true; the same with
                    // seriousness true gives false. The static Equals call also copes with a null
                    // type value.
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow = 
                        new MVCViewTableRow(null) { Controller = this,Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trEntityRow",IsVisible= new DelegateValueWrapper<bool?>(
                            () => ((( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) this.Model.CurrentWarranty.Value ).WarrantyType.IsVisible && ( ( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) this.Model.CurrentWarranty.Value ).Entity.IsVisible) && !this.Model.IsSeriousnessOfTheOffer.Value.Value ? Equals( ( ( AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated ) 
                            this.Model.CurrentWarranty.Value ).WarrantyType.Value , WarrantyTypeDataContract.FiduciaryWarranty ) : 
                            false), ParentElement=_fdsGeneralInformationFieldsetTblGenericContractInformation };
                    // The collection is created after the row field is assigned, so the cells
                    // built below find the row in the field when they read it as their parent.
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow.Cells = new MVCViewTableCellCollection();

                    // Each child initializer must run before its Add, otherwise the Add would read
                    // a field that is still null.
                    InitializeGeneralInformationFieldsetGenericContractInformationEntityRowCell1Element();

                    // Cells are added in the order label, field, validation, matching the other
                    // rows of this table.
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell1);

                    InitializeGeneralInformationFieldsetGenericContractInformationEntityRowCell2Element();

                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2);

                    InitializeGeneralInformationFieldsetGenericContractInformationEntityRowValidationElement();

                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation);
                }
        }

        /// <summary>
        /// Creates the label cell of the entity row and fills it with the entity label span.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationEntityRowCell1Element()
        {
                if(_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell1==null)
                {
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell1 = 
                        new MVCViewTableCell(null) { Controller = this,Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trEntityRow_tdCell1", ParentElement=_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow,CssClass = "Label" };
                    // A fresh child collection is made only on first creation; later calls skip
                    // this method's body and keep the existing children.
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                    InitializeEntityLabelElement();

                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell1.ChildElements.Add(_spnEntityLabel);
                }
        }

        /// <summary>
        /// Builds the "Entity" label span, using the same text for its caption, title and help
        /// text.
        /// </summary>
        public virtual void InitializeEntityLabelElement()
        {
                if(_spnEntityLabel==null)
                {
                    var helpText = new StringValueWrapper("Entity");
                    var title = new StringValueWrapper("Entity");
                    var text = new StringValueWrapper("Entity");

                    _spnEntityLabel = 
                        new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnEntityLabel")
                        { Controller = this,Id = "spnEntityLabel", ParentElement=_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell1,HelpText = helpText, Title = title, Text = text };
                    //
                    // Add the Info into Data Attributte client Side
                    if(this._spnEntityLabel.Text is StringFormatValueWrapper)
                    {
                         List<object> values = new List<object>();
                         var formatString = this._spnEntityLabel.Text as StringFormatValueWrapper;;
                         foreach( var parameterElement in formatString.Values )
                         {
                              // Arguments without a value are written as empty strings so the
                              // client always receives one entry per argument.
                              values.Add(new{ data=string.Empty, value = parameterElement.HasValue ? parameterElement.Value : string.Empty } );
                         }
                         this._spnEntityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                    }
                }
        }

        /// <summary>
        /// Creates the field cell of the entity row holding the entity value input followed by its
        /// required marker.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationEntityRowCell2Element()
        {
                if(_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2==null)
                {
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2 = 
                        new MVCViewTableCell(null) { Controller = this,Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trEntityRow_tdCell2", ParentElement=_fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow,CssClass = "Field" };
                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                    // The value element is initialized and added before the required marker, so
                    // the marker comes after the input in the cell.
                    InitializeEntityValueElement();

                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2.ChildElements.Add(_txtEntityValue);

                    // The required marker initializer must run before the Add below so the field
                    // it reads is set.
                    InitializespanRequiredEntityElement();

                    _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2.ChildElements.Add(_spnspanRequiredEntity);
                }
        }
    }

    #endregion
}
