/*
 * Lazily builds part of the view-element tree for this page: a warranties fieldset whose
 * visibility is worked out from the model, and a grey warning box inside it holding an image and a
 * text span. Each Initialize method does its work only while its backing field is null. It creates
 * the element, stores it in the field, then initializes and attaches its children in a fixed
 * order. Last, it registers the element with the base controller under a string key. A child reads
 * its parent from the parent's field when it is built, so the parent must be assigned before its
 * children are initialized.
 */
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities;
using FenlalioFrameworkEntitiesBase = Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibraryEntities = Fenlalio.CommonLibrary.Entities;
using TranslatorEntities = Fenlalio.Translator.Entities;
using AlneDex.Archive.Client;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// Class that represents the Page Controller created for the UseCase
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Builds the warranties fieldset once, fills its child collection, and registers it as
        /// "FinancialSettingsWarrantiesFieldsetRegionP2Gen".
        /// </summary>
        public virtual void InitializeFinancialSettingsWarrantiesFieldsetRegionP2GenElement()
        {
            // The null guard makes repeated calls harmless; later calls keep the first instance
            // and its children.
            if (_fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen == null)
            {
                StringValueWrapper fdsFinancialSettingsWarrantiesFieldsetRegionP2GenLegendTemp = 
                    new StringValueWrapper("Financial Settings - Warranties");
                // The constructor argument and SentenceCode are the same key, while Id is the
                // short element id.
                _fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractModificationApply.fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen")
                {
                    Controller = this, 
                    Id = "fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen", 
                    IsVisible = new DelegateValueWrapper<bool?>(
                        delegate()
                        {
                            // This delegate runs each time visibility is asked for, not once here,
                            // so it follows the current model. The fieldset shows only if
                            // Warranties is true and visible, WarrantiesManagedbySupplier is true,
                            // and Compliance or CivilLiability is true. Example: Warranties true
                            // and visible, supplier-managed true, Compliance false, CivilLiability
                            // true gives true. The same case with CivilLiability having no value
                            // falls to the ternary's false, so the result is false.
                            return Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null
                                    && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value == true &&
                                        Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier != null 
                                            && Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value == true
                                    && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.IsVisible && 
                                    ((Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue 
                                        && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null 
                                        && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value == true)
                            || (Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.HasValue 
                                && Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability != null 
                                ? Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.Value.Value : false));
                        })
                    , 
                    ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1, 
                    SentenceCode = "ContractsManagement.Tendering.SalesContractModificationApply.fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen", 
                    Legend = fdsFinancialSettingsWarrantiesFieldsetRegionP2GenLegendTemp,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Each child is initialized just before it is added, so its field is set when Add
                // reads it. The Add calls fix the order of the five children: warning box, hidden
                // field, label, list div, actions div.
                InitializeSupplierWarrantiesGridInformationElement();
                this._fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen.ChildElements.Add(this._divSupplierWarrantiesGridInformation);
                InitializeWarrantiesHiddenElement();
                this._fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen.ChildElements.Add(this._hdnWarrantiesHidden);
                InitializeSupplierWarrantiesLabelElement();
                this._fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen.ChildElements.Add(this._lblSupplierWarrantiesLabel);
                InitializeSupplierWarrantiesListDivElement();
                this._fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen.ChildElements.Add(this._divSupplierWarrantiesListDiv);
                InitializeActionsDivElement();
                this._fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen.ChildElements.Add(this._divActionsDiv);
                // Registers the fieldset only after all its children are attached, so the
                // registered instance is complete.
                base.AddViewElementInstance("FinancialSettingsWarrantiesFieldsetRegionP2Gen", _fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen);
            }
        }

        /// <summary>
        /// Builds the warning box that heads the fieldset; it needs the fieldset field set first,
        /// which it reads as its parent.
        /// </summary>
        public virtual void InitializeSupplierWarrantiesGridInformationElement()
        {
            if (_divSupplierWarrantiesGridInformation == null)
            {
                // CssClass "WarningBackgroundGrey1" gives the box its styling; it has no
                // visibility rule of its own here.
                _divSupplierWarrantiesGridInformation = new MVCViewDiv()
                {
                    Controller = this, 
                    Id = "divSupplierWarrantiesGridInformation", 
                    CssClass = "WarningBackgroundGrey1", 
                    ParentElement = _fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The image goes in before the span, so it comes first among the box's children.
                InitializeMessageImageElement();
                this._divSupplierWarrantiesGridInformation.ChildElements.Add(this._imgMessageImage);
                InitializeSupplierWarrantiesGridInformationSpnElement();
                this._divSupplierWarrantiesGridInformation.ChildElements.Add(this._spnSupplierWarrantiesGridInformationSpn);
                base.AddViewElementInstance("SupplierWarrantiesGridInformation", _divSupplierWarrantiesGridInformation);
            }
        }

        /// <summary>
        /// Builds the warning icon; "Warning" is used for its alt text, help text and title.
        /// </summary>
        public virtual void InitializeMessageImageElement()
        {
            if (_imgMessageImage == null)
            {
                StringValueWrapper imgMessageImageHelpTextTemp = 
                    new StringValueWrapper("Warning");
                // The sentence key passed here differs from Id and ends in "Alt".
                _imgMessageImage = new MVCViewImage("ContractsManagement.Tendering.SalesContractModificationApply.imgMessageImageAlt")
                {
                    Controller = this, 
                    Id = "imgMessageImage", 
                    Alt = new StringValueWrapper("Warning"), 
                    ParentElement = _divSupplierWarrantiesGridInformation, 
                    HelpText = imgMessageImageHelpTextTemp, 
                    Title = imgMessageImageHelpTextTemp
                };
                // The image path is relative and is resolved through GenerateContentUrl instead of
                // being used as written.
                _imgMessageImage.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\basic16 (52).png"));
                // An inline style of 5px right padding separates the icon from the span text that
                // follows it.
                this._imgMessageImage.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-right:5px");
                base.AddViewElementInstance("MessageImage", _imgMessageImage);
            }
        }

        /// <summary>
        /// Builds the span with the warning message about warranties already sent to the buyer.
        /// </summary>
        public virtual void InitializeSupplierWarrantiesGridInformationSpnElement()
        {
            if (_spnSupplierWarrantiesGridInformationSpn == null)
            {
                // One wrapper instance supplies HelpText, Title and Text, so all three show the
                // same message.
                StringValueWrapper spnSupplierWarrantiesGridInformationSpnHelpTextTemp = 
                    new StringValueWrapper("Warranties sent to buyer will become available for buyer approval despite the contract modification.");
                _spnSupplierWarrantiesGridInformationSpn = new MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationApply.spnSupplierWarrantiesGridInformationSpn")
                {
                    Controller = this, 
                    Id = "spnSupplierWarrantiesGridInformationSpn", 
                    ParentElement = _divSupplierWarrantiesGridInformation, 
                    HelpText = spnSupplierWarrantiesGridInformationSpnHelpTextTemp, 
                    Title = spnSupplierWarrantiesGridInformationSpnHelpTextTemp,
                    Text= spnSupplierWarrantiesGridInformationSpnHelpTextTemp
                };
                // Runs only when Text is a StringFormatValueWrapper; with the StringValueWrapper
                // set above, this branch depends on that type relation.
                if (this._spnSupplierWarrantiesGridInformationSpn.Text is StringFormatValueWrapper)
                {
                    var spnSupplierWarrantiesGridInformationSpnText =
                        new List<object>();
                    var stringFormatSpnSupplierWarrantiesGridInformationSpnText =
                        this._spnSupplierWarrantiesGridInformationSpn.Text as StringFormatValueWrapper;
                    // Each format parameter becomes an entry with an empty Control and its value,
                    // or an empty string when it has none. This keeps one entry per parameter, in
                    // order.
                    foreach (IValueWrapper<string> spnSupplierWarrantiesGridInformationSpnTextParames in stringFormatSpnSupplierWarrantiesGridInformationSpnText.Values)
                    {
                        spnSupplierWarrantiesGridInformationSpnText.Add(new
                        {
                            Control = string.Empty, Value = spnSupplierWarrantiesGridInformationSpnTextParames.HasValue 
                            ? spnSupplierWarrantiesGridInformationSpnTextParames.Value 
                            : string.Empty
                        });
                    }
                    // The collected values are serialized as JSON into the data-sentencevalues
                    // HTML attribute, so the page can see the format parameters.
                    this._spnSupplierWarrantiesGridInformationSpn.Attributes["data-sentencevalues"] = 
                        JsonHelper.SerializeToHtmlAttribute(spnSupplierWarrantiesGridInformationSpnText);
                }
                // Registers the span as "SupplierWarrantiesGridInformationSpn" after its
                // attributes are set.
                base.AddViewElementInstance("SupplierWarrantiesGridInformationSpn", _spnSupplierWarrantiesGridInformationSpn);
            }
        }
    }
}
