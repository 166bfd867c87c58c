/*
 * Builds, on first use, part of the view-element tree for a sales contract modification form. The
 * first cell of the main content table holds five fieldset regions, each followed by a break. The
 * bank account fieldset holds a missing-information notice, a separator, a radio group, another
 * separator and a grid. Every Initialize method follows one pattern: if its backing field is null,
 * it creates the element, links it to this controller and its parent field, stores it, builds and
 * adds its children, then registers it with AddViewElementInstance. A parent is stored before its
 * children are built, so each child's ParentElement reads a non-null parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        /// <summary>
        /// Runs only while the cell field is null, so repeated calls leave the existing subtree
        /// untouched. The cell takes its parent from the row field as it stands now; if the row has
        /// not been initialized yet, the cell's ParentElement stays null.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1Element()
        {
            if ((this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1 == null))
            {
                // The cell is stored before any child is built because each child region copies
                // this field into its own ParentElement.
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1 = new MVCViewTableCell();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.Controller = this;
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.Id = "fdsSalesContractModificationApplyFieldset_tblMainContent_trRow1_tdCell1";
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ParentElement = this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1;
                // Children are appended in the order below: each fieldset region is followed by
                // its own break element.
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // An Initialize call that finds its field already set does nothing, so a region
                // created earlier elsewhere is added here with the parent it was first given.
                this.InitializeSupplierBankInformationFieldsetRegionP2GenElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsSupplierBankInformationFieldsetRegionP2Gen);
                this.InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1SupplierBankInformationBreakElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkSupplierBankInformationBreak);
                this.InitializeFinancialSettingsProofsFieldsetRegionP2GenElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsFinancialSettingsProofsFieldsetRegionP2Gen);
                this.InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1FinancialSettingsProofsBreakElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsProofsBreak);
                this.InitializeFinancialSettingsWarrantiesFieldsetRegionP2GenElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen);
                this.InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1FinancialSettingsWarrantiesBreakElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsWarrantiesBreak);
                this.InitializeAttestationDocumentsFieldsetRegionP2GenElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsAttestationDocumentsFieldsetRegionP2Gen);
                this.InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1AttestationDocumentsBreakElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkAttestationDocumentsBreak);
                this.InitializeContractDocumentFieldsetRegionP2GenElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsContractDocumentFieldsetRegionP2Gen);
                this.InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1ContractDocumentBreakElement();
                this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1.ChildElements.Add(this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkContractDocumentBreak);
                // The cell is registered only after all of its descendants, so each child's
                // registry entry comes before its parent's.
                this.AddViewElementInstance("SalesContractModificationApplyFieldsetMainContentRow1Cell1", this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the bank account fieldset and its five children, in the same create, store, fill,
        /// register order as the cell above.
        /// </summary>
        public virtual void InitializeSupplierBankInformationFieldsetRegionP2GenElement()
        {
            if ((this._fdsSupplierBankInformationFieldsetRegionP2Gen == null))
            {
                new StringValueWrapper("Supplier Bank Account");
                MVCViewFieldSet viewElement;
                // The constructor argument and the SentenceCode below are split at different
                // points, but both join into the same constant string.
                viewElement = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractModificationApply.fdsSupplierBankInformationFie" +
                            "ldsetRegionP2Gen");
                viewElement.Controller = this;
                viewElement.Id = "fdsSupplierBankInformationFieldsetRegionP2Gen";
                // The delegate is kept rather than run here, so visibility is read from the model
                // each time IsVisible is asked for, not fixed when the element is built.
                viewElement.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(delegate () {
                    // Every link in this chain must be non-null when the delegate runs, otherwise
                    // reading visibility throws a NullReferenceException.
                    return this.Model.SalesContractModificationApply.Value.BankInformation.IsVisible;
                });
                viewElement.ParentElement = this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1;
                viewElement.SentenceCode = "ContractsManagement.Tendering.SalesContractModificationApply.fdsSupplierBankInfor" +
                    "mationFieldsetRegionP2Gen";
                // The fieldset is stored before its children are built so that the children's
                // ParentElement assignments see it.
                this._fdsSupplierBankInformationFieldsetRegionP2Gen = viewElement;
                // Sets a literal legend text on the stored fieldset.
                this._fdsSupplierBankInformationFieldsetRegionP2Gen.Legend = new StringValueWrapper("Supplier Bank Account");
                this._fdsSupplierBankInformationFieldsetRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The missing-information block is the first child, so it comes before the radio
                // group and the grid.
                this.InitializeDivMissingInformationElement();
                this._fdsSupplierBankInformationFieldsetRegionP2Gen.ChildElements.Add(this._divDivMissingInformation);
                this.InitializeSupplierBankInformationFieldsetRegionP2GendivSeparatorElement();
                this._fdsSupplierBankInformationFieldsetRegionP2Gen.ChildElements.Add(this._fdsSupplierBankInformationFieldsetRegionP2GenBrkdivSeparator);
                this.InitializeGroupedCompanyRadioElement();
                this._fdsSupplierBankInformationFieldsetRegionP2Gen.ChildElements.Add(this._rdbgGroupedCompanyRadio);
                this.InitializeSupplierBankInformationFieldsetRegionP2GenGroupSeparatorElement();
                this._fdsSupplierBankInformationFieldsetRegionP2Gen.ChildElements.Add(this._fdsSupplierBankInformationFieldsetRegionP2GenBrkGroupSeparator);
                this.InitializeAwardedSupplierBankInformationGridElement();
                this._fdsSupplierBankInformationFieldsetRegionP2Gen.ChildElements.Add(this._grdAwardedSupplierBankInformationGrid);
                // Registered under a key without the "fds" prefix; the key differs from the
                // element Id set above.
                this.AddViewElementInstance("SupplierBankInformationFieldsetRegionP2Gen", this._fdsSupplierBankInformationFieldsetRegionP2Gen);
            }
        }
        
        /// <summary>
        /// Builds a container for an image, a spacer and a label that together form the
        /// missing-information notice.
        /// </summary>
        public virtual void InitializeDivMissingInformationElement()
        {
            if ((this._divDivMissingInformation == null))
            {
                MVCViewDiv viewElement;
                viewElement = new MVCViewDiv();
                viewElement.Controller = this;
                viewElement.Id = "divDivMissingInformation";
                // The notice is visible exactly when AreBankInformationFilled returns false.
                // Because the check sits inside a delegate, the same div shows or hides as the
                // bank data changes, without being rebuilt.
                viewElement.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(delegate () {
                    return !this.AreBankInformationFilled();
                });
                viewElement.ParentElement = this._fdsSupplierBankInformationFieldsetRegionP2Gen;
                this._divDivMissingInformation = viewElement;
                // The child collection must exist before the three Initialize calls below, since
                // each result is added to it straight away.
                this._divDivMissingInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMissingInformationElement();
                this._divDivMissingInformation.ChildElements.Add(this._imgMissingInformation);
                this.InitializeDivMissingInformationSpacer2Element();
                this._divDivMissingInformation.ChildElements.Add(this._divDivMissingInformationLitSpacer2);
                this.InitializeMissingInformationTextElement();
                this._divDivMissingInformation.ChildElements.Add(this._lblMissingInformationText);
                this.AddViewElementInstance("DivMissingInformation", this._divDivMissingInformation);
            }
        }
        
        /// <summary>
        /// Creates the image element inside the notice div. Its parent is the div field, which the
        /// caller has already stored.
        /// </summary>
        public virtual void InitializeMissingInformationElement()
        {
            if ((this._imgMissingInformation == null))
            {
                MVCViewImage viewElement;
                viewElement = new MVCViewImage();
                viewElement.Controller = this;
                viewElement.Id = "imgMissingInformation";
                viewElement.ParentElement = this._divDivMissingInformation;
                // GenerateContentUrl turns the relative content path into the URL used as the
                // image source. The value is wrapped once here, so the URL is fixed when the
                // element is built.
                viewElement.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\basic16 (52).png"));
                this._imgMissingInformation = viewElement;
                this.AddViewElementInstance("MissingInformation", this._imgMissingInformation);
            }
        }
        
        /// <summary>
        /// Creates a literal element that sits between the image and the label inside the notice
        /// div.
        /// </summary>
        public virtual void InitializeDivMissingInformationSpacer2Element()
        {
            if ((this._divDivMissingInformationLitSpacer2 == null))
            {
                MVCViewLiteral viewElement;
                viewElement = new MVCViewLiteral();
                viewElement.Controller = this;
                viewElement.Id = "divDivMissingInformation_litSpacer2";
                viewElement.ParentElement = this._divDivMissingInformation;
                // The text is a plain wrapper holding an HTML non-breaking-space entity.
                viewElement.Text = new StringValueWrapper("&nbsp;");
                this._divDivMissingInformationLitSpacer2 = viewElement;
                // The block below runs only when the literal's Text is a StringFormatValueWrapper;
                // for any other wrapper type, no data attribute is written.
                if ((this._divDivMissingInformationLitSpacer2.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceCodeTextValues;
                    sentenceCodeTextValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper attributeFormatValueWrapper;
                    attributeFormatValueWrapper = (this._divDivMissingInformationLitSpacer2.Text as StringFormatValueWrapper);
                    // Produces one entry per format value, in order. An unset value keeps its
                    // place with an empty Value. For example, three values with the second unset
                    // give three entries, and only the second has an empty Value.
                    foreach (IValueWrapper<string> attributeValueWrapper in attributeFormatValueWrapper.Values)
                    {
                        sentenceCodeTextValues.Add(new
                        {
                            SentenceCode = string.Empty,
                            Value = (attributeValueWrapper.HasValue ? attributeValueWrapper.Value : string.Empty)});
                    }
                    // The list is serialized to JSON for an HTML attribute and stored under
                    // data-sentencevalues on the literal, so the page carries the format values
                    // next to the element.
                    this._divDivMissingInformationLitSpacer2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceCodeTextValues);
                }
                this.AddViewElementInstance("DivMissingInformationSpacer2", this._divDivMissingInformationLitSpacer2);
            }
        }
        
        /// <summary>
        /// Creates the label that carries the text of the missing-information notice. Its
        /// constructor receives the label's sentence code.
        /// </summary>
        public virtual void InitializeMissingInformationTextElement()
        {
            if ((this._lblMissingInformationText == null))
            {
                StringValueWrapper defaultTextValue;
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // start with the same English sentence.
                defaultTextValue = new StringValueWrapper("Please provide missing information.");
                MVCViewLabel viewElement;
                // Appending an empty string leaves the sentence code unchanged.
                viewElement = new MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationApply.lblMissingInformationText" +
                            "");
                viewElement.Controller = this;
                viewElement.Id = "lblMissingInformationText";
                viewElement.ParentElement = this._divDivMissingInformation;
                viewElement.HelpText = defaultTextValue;
                viewElement.Title = defaultTextValue;
                viewElement.Text = defaultTextValue;
                this._lblMissingInformationText = viewElement;
                // Same conditional step as for the spacer: data-sentencevalues is written only if
                // Text is a StringFormatValueWrapper. Each unset format value becomes an empty
                // Value entry, so the positions of the values are kept.
                if ((this._lblMissingInformationText.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceCodeTextValues;
                    sentenceCodeTextValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper attributeFormatValueWrapper;
                    attributeFormatValueWrapper = (this._lblMissingInformationText.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> attributeValueWrapper in attributeFormatValueWrapper.Values)
                    {
                        sentenceCodeTextValues.Add(new
                        {
                            SentenceCode = string.Empty,
                            Value = (attributeValueWrapper.HasValue ? attributeValueWrapper.Value : string.Empty)});
                    }
                    this._lblMissingInformationText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceCodeTextValues);
                }
                // Registered under "MissingInformationText", which differs from the
                // "lblMissingInformationText" Id.
                this.AddViewElementInstance("MissingInformationText", this._lblMissingInformationText);
            }
        }
        
        /// <summary>
        /// Creates the break that follows the missing-information div in the bank fieldset. A
        /// second break, the group separator, is added after the radio group.
        /// </summary>
        public virtual void InitializeSupplierBankInformationFieldsetRegionP2GendivSeparatorElement()
        {
            if ((this._fdsSupplierBankInformationFieldsetRegionP2GenBrkdivSeparator == null))
            {
                MVCViewBreakline viewElement;
                viewElement = new MVCViewBreakline();
                viewElement.Controller = this;
                viewElement.Id = "fdsSupplierBankInformationFieldsetRegionP2Gen_brkdivSeparator";
                // The parent is the bank fieldset field, which the caller stores before calling
                // this method, so the link is not null.
                viewElement.ParentElement = this._fdsSupplierBankInformationFieldsetRegionP2Gen;
                this._fdsSupplierBankInformationFieldsetRegionP2GenBrkdivSeparator = viewElement;
                // Registration is the last step, so a registered break always has its Controller,
                // Id and parent already set.
                this.AddViewElementInstance("SupplierBankInformationFieldsetRegionP2GendivSeparator", this._fdsSupplierBankInformationFieldsetRegionP2GenBrkdivSeparator);
            }
        }
    }
}
