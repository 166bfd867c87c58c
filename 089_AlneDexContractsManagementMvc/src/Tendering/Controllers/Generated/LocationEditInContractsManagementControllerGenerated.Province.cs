using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using PerspectiveEnum = AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementPerspectiveEnum;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class LocationEditInContractsManagementControllerGenerated : global::AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel>
    {
        #region Elements Initialize methods
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeProvinceElement()
        {
            if (_spnProvince == null)
            {
                this._spnProvince = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "spnProvince",
                    ValueNode = () => Model.SelectedProvinceName,
                    ParentElement = this._tblContentTableTrRowProvinceTdCell2
                };
                this._spnProvince.Text = base.Model.SelectedProvinceName.HasValue ? base.Model.SelectedProvinceName : null;
                if (this._spnProvince.Text is StringFormatValueWrapper)
                {
                    
                    List<object> attributeValues = new List<object>();
                    var wrapper = (this._spnProvince.Text as StringFormatValueWrapper);
                    foreach (var innerWrapper in wrapper.Values)
                    {
                        attributeValues.Add(new
                        {
                            key=string.Empty,
                            value=innerWrapper.HasValue ? innerWrapper.Value : string.Empty
                        });
                    }
                    this._spnProvince.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                }
                if (!object.ReferenceEquals(base.Model.SelectedProvinceName, null) && base.Model.SelectedProvinceName.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.SelectedProvinceName);
                    nodeIdentifier.Name = "spnProvince";
                    base.Model.SelectedProvinceName.NodeId = nodeIdentifier;
                }
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeContentTableRowProvinceCell3Element()
        {
            if (_tblContentTableTrRowProvinceTdCell3 == null)
            {
                this._tblContentTableTrRowProvinceTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblContentTable_trRowProvince_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblContentTableTrRowProvince
                };
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeContentTableRowAddressElement()
        {
            if (_tblContentTableTrRowAddress == null)
            {
                this._tblContentTableTrRowAddress = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblContentTable_trRowAddress",
                    ParentElement = this._tblContentTable
                };
                this._tblContentTableTrRowAddress.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeContentTableRowAddressCell1Element();
                this._tblContentTableTrRowAddress.Cells.Add(this._tblContentTableTrRowAddressTdCell1);
                this.InitializeContentTableRowAddressCell2Element();
                this._tblContentTableTrRowAddress.Cells.Add(this._tblContentTableTrRowAddressTdCell2);
                this.InitializeContentTableRowAddressCell3Element();
                this._tblContentTableTrRowAddress.Cells.Add(this._tblContentTableTrRowAddressTdCell3);
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeContentTableRowAddressCell1Element()
        {
            if (_tblContentTableTrRowAddressTdCell1 == null)
            {
                this._tblContentTableTrRowAddressTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblContentTable_trRowAddress_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblContentTableTrRowAddress
                };
                this._tblContentTableTrRowAddressTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAddressGenElement();
                this._tblContentTableTrRowAddressTdCell1.ChildElements.Add(this._lblAddressGen);
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeAddressGenElement()
        {
            if (_lblAddressGen == null)
            {
                StringValueWrapper backingHelpText = new StringValueWrapper("Address");
                this._lblAddressGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblAddressGen")
                {
                    Controller = this,
                    Id = "lblAddressGen",
                    ParentElement = this._tblContentTableTrRowAddressTdCell1,
                    HelpText = backingHelpText,
                    Title = backingHelpText,
                    Text = backingHelpText,
                    AssociatedElementId = "txtAddress"
                };
                if (this._lblAddressGen.Text is StringFormatValueWrapper)
                {
                    
                    List<object> attributeValues = new List<object>();
                    var wrapper = (this._lblAddressGen.Text as StringFormatValueWrapper);
                    foreach (var innerWrapper in wrapper.Values)
                    {
                        attributeValues.Add(new
                        {
                            key=string.Empty,
                            value=innerWrapper.HasValue ? innerWrapper.Value : string.Empty
                        });
                    }
                    this._lblAddressGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                }
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeContentTableRowAddressCell2Element()
        {
            if (_tblContentTableTrRowAddressTdCell2 == null)
            {
                this._tblContentTableTrRowAddressTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblContentTable_trRowAddress_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblContentTableTrRowAddress
                };
                this._tblContentTableTrRowAddressTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAddressElement();
                this._tblContentTableTrRowAddressTdCell2.ChildElements.Add(this._txtAddress);
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeAddressElement()
        {
            if (_txtAddress == null)
            {
                StringValueWrapper backingHelpText = (new StringValueWrapper(""));
                this._txtAddress = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.LocationEditInContractsManagement.txtAddress")
                {
                    Controller = this,
                    Id = "txtAddress",
                    Name = "txtAddress",
                    ValueNode = () => this.Model.CurrentLocation.Value.StreetAddress,
                    IsEnabled = !object.Equals(base.Model.CurrentPerspective, PerspectiveEnum.ViewLocation),
                    ParentElement = this._tblContentTableTrRowAddressTdCell2,
                    HelpText = backingHelpText,
                    Title = backingHelpText,
                    Value = this.Model.CurrentLocation.Value.StreetAddress
                };
                this._txtAddress.AssociatedLabel = this._lblAddressGen;
                if (base.Model.CurrentLocation.HasValue && !object.ReferenceEquals(base.Model.CurrentLocation.Value.StreetAddress, null) && base.Model.CurrentLocation.Value.StreetAddress.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentLocation.Value.StreetAddress);
                    nodeIdentifier.Name = "txtAddress";
                    nodeIdentifier.Label = new StringValueWrapper("Address");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.LocationEditInContractsManagement.lblAddressGen");
                    base.Model.CurrentLocation.Value.StreetAddress.NodeId = nodeIdentifier;
                }
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeContentTableRowAddressCell3Element()
        {
            if (_tblContentTableTrRowAddressTdCell3 == null)
            {
                this._tblContentTableTrRowAddressTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblContentTable_trRowAddress_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblContentTableTrRowAddress
                };
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeContentTableRowZipCodeElement()
        {
            if (_tblContentTableTrRowZipCode == null)
            {
                this._tblContentTableTrRowZipCode = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblContentTable_trRowZipCode",
                    ParentElement = this._tblContentTable
                };
                this._tblContentTableTrRowZipCode.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeContentTableRowZipCodeCell1Element();
                this._tblContentTableTrRowZipCode.Cells.Add(this._tblContentTableTrRowZipCodeTdCell1);
                this.InitializeContentTableRowZipCodeCell2Element();
                this._tblContentTableTrRowZipCode.Cells.Add(this._tblContentTableTrRowZipCodeTdCell2);
                this.InitializeContentTableRowZipCodeCell3Element();
                this._tblContentTableTrRowZipCode.Cells.Add(this._tblContentTableTrRowZipCodeTdCell3);
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeContentTableRowZipCodeCell1Element()
        {
            if (_tblContentTableTrRowZipCodeTdCell1 == null)
            {
                this._tblContentTableTrRowZipCodeTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblContentTable_trRowZipCode_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblContentTableTrRowZipCode
                };
                this._tblContentTableTrRowZipCodeTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeZIPCodeGenElement();
                this._tblContentTableTrRowZipCodeTdCell1.ChildElements.Add(this._lblZIPCodeGen);
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeZIPCodeGenElement()
        {
            if (_lblZIPCodeGen == null)
            {
                StringValueWrapper backingHelpText = new StringValueWrapper("ZIP Code");
                this._lblZIPCodeGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.LocationEditInContractsManagement.lblZIPCodeGen")
                {
                    Controller = this,
                    Id = "lblZIPCodeGen",
                    ParentElement = this._tblContentTableTrRowZipCodeTdCell1,
                    HelpText = backingHelpText,
                    Title = backingHelpText,
                    Text = backingHelpText,
                    AssociatedElementId = "txtZipCode"
                };
                if (this._lblZIPCodeGen.Text is StringFormatValueWrapper)
                {
                    
                    List<object> attributeValues = new List<object>();
                    var wrapper = (this._lblZIPCodeGen.Text as StringFormatValueWrapper);
                    foreach (var innerWrapper in wrapper.Values)
                    {
                        attributeValues.Add(new
                        {
                            key=string.Empty,
                            value=innerWrapper.HasValue ? innerWrapper.Value : string.Empty
                        });
                    }
                    this._lblZIPCodeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                }
            }
        }
        [GeneratedCode("CommonLibrary Template", "1.0")]
        public virtual void InitializeContentTableRowZipCodeCell2Element()
        {
            if (_tblContentTableTrRowZipCodeTdCell2 == null)
            {
                this._tblContentTableTrRowZipCodeTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblContentTable_trRowZipCode_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblContentTableTrRowZipCode
                };
                this._tblContentTableTrRowZipCodeTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeZipCodeElement();
                this._tblContentTableTrRowZipCodeTdCell2.ChildElements.Add(this._txtZipCode);
            }
        }
        #endregion
    }
}
