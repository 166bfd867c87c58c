/*
 * Builds, on demand, the view elements for the contract type part of a sales contract edit screen:
 * a dropdown bound to the current contract's type, a validation cell for that row, and a disabled
 * row showing the buyer dossier's type of contract. Each Initialize method creates its element
 * only while its field is still null, sets the parent from an already assigned field, and
 * registers the element with AddViewElementInstance under a fixed key, so a repeated call does
 * nothing. The buyer dossier row initializer assigns its row first, then runs each cell
 * initializer and adds the cell, and each cell builds its label or text box and adds it as a
 * child. Parent fields must therefore be assigned before their children are created, because each
 * child copies its parent field at construction. The buyer dossier row is shown exactly when the
 * contract type node is not visible.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region " MVC view elements "
        
        
        
        
        
        
        
        /// <summary>
        /// Label cell of the buyer dossier row, built by the Cell1 initializer, with the caption
        /// label as its only child.
        /// </summary>
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell1;
        
        /// <summary>
        /// Caption label inside the first cell; its text, title and help text share one wrapper
        /// instance.
        /// </summary>
        protected MVCViewLabel _lblBuyerDOssierTypeOfContractLabelTop;
        
        /// <summary>
        /// Field cell of the buyer dossier row, holding the disabled text box.
        /// </summary>
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell2;
        
        /// <summary>
        /// Disabled text box bound to the model's buyer dossier type of contract node.
        /// </summary>
        protected MVCViewTextBox _txtBuyerDOssierTypeOfContractTextTop;
        

        #endregion
        #region " MVCViewElements - initializations "
        
        /// <summary>
        /// Creates the contract type dropdown once; later calls find the field assigned and return
        /// without changes.
        /// </summary>
        public virtual void InitializeContractTypeP2GenElement()
        {
            if ((_selContractTypeP2Gen == null))
            {
                // A single wrapper instance serves both HelpText and Title, so they always carry
                // the same text.
                StringValueWrapper nowWrapper = new StringValueWrapper("");
                SalesContractEditControllerGenerated thisController = this;
                // Options come from Model.ContractTypes: each option's text is the enum name and
                // its posted value is the enum's integer, so a type whose underlying value is 2
                // posts "2". An option is marked selected only when the current contract has a
                // type and that type equals the item's value. ValueNode is a lambda, so it reads
                // Model.CurrentContract.Value.Type each time it is invoked rather than once here.
                _selContractTypeP2Gen = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selContractTypeP2Gen")
                                       {
                                           Controller = this, Id = "selContractTypeP2Gen", Name = "selContractTypeP2Gen", ValueNode = () => Model.CurrentContract.Value.Type, ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell, HelpText = nowWrapper, Title = nowWrapper, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.ToAutodetect, ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<SalesContractTypeValueNode, SalesContractTypeDataContract?>(Model.ContractTypes, itemContractType => new MVCViewOption("Marketplace.Tendering.SalesContractType." + itemContractType.Value.ToString()){ Text = new StringValueWrapper(itemContractType.Value.ToString()), Value = new StringValueWrapper(((int)itemContractType.Value.Value).ToString()), Selected = Model.CurrentContract.Value.Type.HasValue && Model.CurrentContract.Value.Type.Value.Equals(itemContractType.Value) })
                                       };
                // AddIfNew keeps the enum's screen code listed once even if several elements or
                // repeated builds add it.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.SalesContractType");
                // The node identifier is attached only when a current contract exists and its type
                // node is non-null and enabled; otherwise the node keeps whatever NodeId it
                // already had.
                if ((Model.CurrentContract.HasValue && (!(Model.CurrentContract.Value.Type == null) && Model.CurrentContract.Value.Type.IsEnabled)))
                {
                    // The identifier wraps the type node and takes the select's name, tying the
                    // posted field name back to that node.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.Type);
                    nodeId.Name = "selContractTypeP2Gen";
                    Model.CurrentContract.Value.Type.NodeId = nodeId;
                }
                // Registering under "ContractTypeP2Gen" makes the finished select reachable
                // through the controller's element registry by that key.
                this.AddViewElementInstance("ContractTypeP2Gen", _selContractTypeP2Gen);
            }
        }
        
        /// <summary>
        /// Creates the validation cell of the contract type row once, styled with the "Validation"
        /// CSS class. Its ParentElement copies the row field at this moment, so the row must
        /// already be built or the cell gets a null parent.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractTypeRowValidationElement()
        {
            if ((_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation == null))
            {
                SalesContractEditControllerGenerated thisController = this;
                _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation = new MVCViewTableCell()
                                                                                                    {
                                                                                                        Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow_tdValidation", CssClass = "Validation", ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow
                                                                                                    };
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractTypeRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation);
            }
        }
        
        /// <summary>
        /// Creates the buyer dossier row and its three cells once. The generic contract information
        /// table field must already be assigned, since ParentElement takes its current value.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowElement()
        {
            if ((_fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow == null))
            {
                SalesContractEditControllerGenerated thisController = this;
                // IsVisible wraps a delegate, so visibility is recomputed on every read: when the
                // contract type node is visible this row is hidden, and when that node is hidden
                // this row shows in its place.
                _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow = new MVCViewTableRow()
                                                                                                      {
                                                                                                          Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trBuyerDOssierTypeOfContractRow", IsVisible = new DelegateValueWrapper<bool?>(() => !Model.CurrentContract.Value.Type.IsVisible), ParentElement = this._fdsContractInfoSectionTblGenericContractInformation
                                                                                                      };
                // The row field is assigned above before any cell initializer runs, so each cell
                // reads a non-null parent; the collection must exist before the first Add.
                _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add so the field being added is already
                // built; if the cell was created earlier, the initializer returns at once and the
                // existing cell is added.
                InitializeContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell1Element();
                _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell1);
                InitializeContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell2Element();
                _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell2);
                // Cells are added in order 1, 2, 3, which fixes their column order in the row.
                InitializeContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell3Element();
                _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell3);
                // The row is registered only after all three cells are attached, so the registry
                // holds the complete row.
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRow", _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow);
            }
        }
        
        /// <summary>
        /// Creates the label cell once, styled "Label", and fills it with the caption label.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell1Element()
        {
            if ((_fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell1 == null))
            {
                SalesContractEditControllerGenerated thisController = this;
                _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell1 = new MVCViewTableCell()
                                                                                                            {
                                                                                                                Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trBuyerDOssierTypeOfContractRow_tdCell1", CssClass = "Label", ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow
                                                                                                            };
                // The child collection is created before the label is built so the Add below has a
                // target; the label's parent reads this cell field, assigned just above.
                this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBuyerDOssierTypeOfContractLabelTopElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell1.ChildElements.Add(this._lblBuyerDOssierTypeOfContractLabelTop);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell1", _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell1);
            }
        }
        
        /// <summary>
        /// Creates the caption label once with the literal text "Type of Contract" used for text,
        /// title and help text alike.
        /// </summary>
        public virtual void InitializeBuyerDOssierTypeOfContractLabelTopElement()
        {
            if ((_lblBuyerDOssierTypeOfContractLabelTop == null))
            {
                StringValueWrapper txtWrapper = new StringValueWrapper("Type of Contract");
                SalesContractEditControllerGenerated thisController = this;
                _lblBuyerDOssierTypeOfContractLabelTop = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBuyerDOssierTypeOfContractLabelTop")
                                                         {
                                                             Controller = this, Id = "lblBuyerDOssierTypeOfContractLabelTop", ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell1, HelpText = txtWrapper, Title = txtWrapper, Text = txtWrapper
                                                         };
                // When the label text is a format wrapper, each of its values becomes an entry
                // with an empty matchCaseSensitive and the value's text, or an empty string when
                // that value has none. The list is serialized into the data-sentencevalues HTML
                // attribute; for two values "A" and an empty wrapper it yields two entries with
                // texts "A" and "".
                if ((this._lblBuyerDOssierTypeOfContractLabelTop.Text is StringFormatValueWrapper))
                {
                    var replacementInfo = new List<object>();
                    StringFormatValueWrapper formattedStr = this._lblBuyerDOssierTypeOfContractLabelTop.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> tmp in formattedStr.Values)
                    {
                        replacementInfo.Add(new {matchCaseSensitive=string.Empty, text=(tmp.HasValue ? tmp.Value : string.Empty)});
                    }
                    this._lblBuyerDOssierTypeOfContractLabelTop.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(replacementInfo);
                }
                // Registration happens after the optional attribute is set, so the registered
                // label already carries it.
                this.AddViewElementInstance("BuyerDOssierTypeOfContractLabelTop", _lblBuyerDOssierTypeOfContractLabelTop);
            }
        }
        
        /// <summary>
        /// Creates the field cell once, styled "Field", and fills it with the text box.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell2Element()
        {
            if ((_fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell2 == null))
            {
                SalesContractEditControllerGenerated thisController = this;
                _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell2 = new MVCViewTableCell()
                                                                                                            {
                                                                                                                Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trBuyerDOssierTypeOfContractRow_tdCell2", CssClass = "Field", ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow
                                                                                                            };
                // As with the label cell, the child collection must exist before the text box is
                // added, and this cell field is assigned before the text box reads it as parent.
                this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBuyerDOssierTypeOfContractTextTopElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell2.ChildElements.Add(this._txtBuyerDOssierTypeOfContractTextTop);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowCell2", _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell2);
            }
        }
        
        /// <summary>
        /// Creates the buyer dossier text box once, with IsEnabled false so the element is
        /// disabled.
        /// </summary>
        public virtual void InitializeBuyerDOssierTypeOfContractTextTopElement()
        {
            if ((_txtBuyerDOssierTypeOfContractTextTop == null))
            {
                StringValueWrapper nowWrapper = new StringValueWrapper("");
                SalesContractEditControllerGenerated thisController = this;
                // ValueNode is a lambda evaluated whenever it is invoked, while Value is assigned
                // the node Model.BuyerDossierTypeOfContract holds at this point; both refer to the
                // same node unless the model property is replaced later.
                _txtBuyerDOssierTypeOfContractTextTop = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtBuyerDOssierTypeOfContractTextTop")
                                                        {
                                                            Controller = this, Id = "txtBuyerDOssierTypeOfContractTextTop", Name = "txtBuyerDOssierTypeOfContractTextTop", ValueNode = () => Model.BuyerDossierTypeOfContract, IsEnabled = false, ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRowTdCell2, HelpText = nowWrapper, Title = nowWrapper, Value = Model.BuyerDossierTypeOfContract
                                                        };
                // Same rule as the dropdown: the identifier is attached only for a non-null,
                // enabled node. The check reads the node's own IsEnabled, not the text box's, so
                // an enabled node still gets an identifier although the box is disabled.
                if (((Model.BuyerDossierTypeOfContract != null) 
                            && Model.BuyerDossierTypeOfContract.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.BuyerDossierTypeOfContract);
                    nodeId.Name = "txtBuyerDOssierTypeOfContractTextTop";
                    Model.BuyerDossierTypeOfContract.NodeId = nodeId;
                }
                // Registered under "BuyerDOssierTypeOfContractTextTop", matching the spelling used
                // in the element's Id.
                this.AddViewElementInstance("BuyerDOssierTypeOfContractTextTop", _txtBuyerDOssierTypeOfContractTextTop);
            }
        }

        #endregion
    }
}
