/*
 * Supplies the financial document edit screen with captions that depend on its perspective, drops
 * the cached view-element references and prepares the model before use. Three lookup methods
 * switch on Model.CurrentPerspective and then on a key ("Title" or "Save"), returning a wrapped
 * string or null when nothing is defined for that pair. Only the caption lookup can tag a passed
 * element with a sentence code. CleanElements resets every element field listed in it to null.
 * InitializeModelAttributes replaces the model's sub-objects with new empty instances, and
 * SetModelDefaultValues then fills only the values still unset; the defaults read
 * CurrentDocument.Value, so that object must exist before they run.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using global::AlneDex.ContractsManagement.Mvc.Financial.Models;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
        /// <summary>
        /// Used to give correct placeholder deppending on perspective
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // The perspective is read again on each call, so the same key can give different text
            // as the perspective changes. Any key other than "Title" or "Save", and the Default
            // perspective, leaves the switch and reaches the null return at the end.
            switch(this.Model.CurrentPerspective)
            {
                // In the create perspective, "Title" and "Save" each get their own caption and
                // sentence code.
                case FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument:
                {
                    if((key == "Title"))
                    {
                        // The English text is the value handed back. The sentence code set below
                        // is an extra tag on the element, and it is only set when an element is
                        // given.
                        IValueWrapper<string> temp = new StringValueWrapper("Create Financial Document");
                        // A null element is allowed: the caller still gets the text, but no
                        // sentence code is set anywhere.
                        if((element != null))
                        {
                            // The two literals form one string,
                            // "ContractsManagement.Financial.FinancialDocumentEdit.CreateFinancialDocument_Title".
                            // It is built from the screen path, the perspective name and the key,
                            // joined by an underscore.
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentEdit.CreateFinancialDocument_Ti" +
                                    "tle");
                        }
                        return temp;
                    }
                    else
                    {
                        // This is checked only when the key is not "Title", so the two keys are
                        // exclusive and their order does not matter.
                        if((key == "Save"))
                        {
                            IValueWrapper<string> temp = new StringValueWrapper("Create Document");
                            if((element != null))
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentEdit.CreateFinancialDocument_Sa" +
                                        "ve");
                            }
                            return temp;
                        }
                        else
                        {
                            // An unknown key leaves the switch, not just this block, so the method
                            // returns null.
                            break;
                        }
                    }
                }
                // The update perspective has the same two keys as create, with "Update" wording
                // and UpdateFinancialDocument_ sentence codes.
                case FinancialDocumentEditPerspectiveEnum.UpdateFinancialDocument:
                {
                    if((key == "Title"))
                    {
                        IValueWrapper<string> temp = new StringValueWrapper("Update Financial Document");
                        if((element != null))
                        {
                            // The joined code is
                            // "ContractsManagement.Financial.FinancialDocumentEdit.UpdateFinancialDocument_Title".
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentEdit.UpdateFinancialDocument_Ti" +
                                    "tle");
                        }
                        return temp;
                    }
                    else
                    {
                        if((key == "Save"))
                        {
                            // For example, with the update perspective and key "Save", the method
                            // returns "Update Document" and tags the element with
                            // UpdateFinancialDocument_Save.
                            IValueWrapper<string> temp = new StringValueWrapper("Update Document");
                            if((element != null))
                            {
                                element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentEdit.UpdateFinancialDocument_Sa" +
                                        "ve");
                            }
                            return temp;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // The view perspective has a caption for "Title" only. "Save" is still matched,
                // but it gets no text and no sentence code.
                case FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument:
                {
                    if((key == "Title"))
                    {
                        IValueWrapper<string> temp = new StringValueWrapper("Financial Document Information");
                        if((element != null))
                        {
                            // Here the literal is split at a different point ("Tit" + "le"), but
                            // it still joins to "...ViewFinancialDocument_Title".
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentEdit.ViewFinancialDocument_Tit" +
                                    "le");
                        }
                        return temp;
                    }
                    else
                    {
                        if((key == "Save"))
                        {
                            // "Save" returns an empty-string wrapper here rather than null, so
                            // callers get a defined but empty caption. The passed element keeps
                            // whatever sentence code it already had.
                            IValueWrapper<string> temp = new StringValueWrapper("");
                            return temp;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // The Default perspective defines no keys, so every lookup in it returns null.
                case FinancialDocumentEditPerspectiveEnum.Default:
                {
                    break;
                }
            }
            // Null means no caption is defined for this perspective and key. It is kept apart from
            // the empty-string wrapper that some entries return.
            return null;
        }
        
        /// <summary>
        /// Has the same switch and key layout as the caption lookup but takes no element, so it
        /// never sets a sentence code. Every defined entry is an empty string; the only difference
        /// from null is whether the pair is listed.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            switch(this.Model.CurrentPerspective)
            {
                case FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument:
                {
                    // Both create-perspective keys give an empty help text rather than null.
                    if((key == "Title"))
                    {
                        IValueWrapper<string> temp = new StringValueWrapper("");
                        return temp;
                    }
                    else
                    {
                        if((key == "Save"))
                        {
                            IValueWrapper<string> temp = new StringValueWrapper("");
                            return temp;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // The update perspective also gives empty help text for both keys.
                case FinancialDocumentEditPerspectiveEnum.UpdateFinancialDocument:
                {
                    if((key == "Title"))
                    {
                        IValueWrapper<string> temp = new StringValueWrapper("");
                        return temp;
                    }
                    else
                    {
                        if((key == "Save"))
                        {
                            IValueWrapper<string> temp = new StringValueWrapper("");
                            return temp;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // Unlike the caption lookup, the view perspective lists only "Title" here. So
                // "Save" in view gives null for help text but an empty wrapper for the caption.
                case FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument:
                {
                    if((key == "Title"))
                    {
                        IValueWrapper<string> temp = new StringValueWrapper("");
                        return temp;
                    }
                    else
                    {
                        // Here "Save" and any unknown key in the view perspective leave the switch
                        // and return null.
                        break;
                    }
                }
                // No help text is defined for the Default perspective.
                case FinancialDocumentEditPerspectiveEnum.Default:
                {
                    break;
                }
            }
            // Null is returned for every pair not listed above.
            return null;
        }
        
        /// <summary>
        /// Matches the help-text lookup case for case: empty strings for the listed keys, null
        /// otherwise. This includes "Save" in the view perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            switch(this.Model.CurrentPerspective)
            {
                case FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument:
                {
                    // The create perspective gives empty tooltips for "Title" and "Save".
                    if((key == "Title"))
                    {
                        IValueWrapper<string> temp = new StringValueWrapper("");
                        return temp;
                    }
                    else
                    {
                        if((key == "Save"))
                        {
                            IValueWrapper<string> temp = new StringValueWrapper("");
                            return temp;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // The update perspective gives the same two empty tooltips.
                case FinancialDocumentEditPerspectiveEnum.UpdateFinancialDocument:
                {
                    if((key == "Title"))
                    {
                        IValueWrapper<string> temp = new StringValueWrapper("");
                        return temp;
                    }
                    else
                    {
                        if((key == "Save"))
                        {
                            IValueWrapper<string> temp = new StringValueWrapper("");
                            return temp;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // The view perspective lists only "Title", so a "Save" tooltip there is null.
                case FinancialDocumentEditPerspectiveEnum.ViewFinancialDocument:
                {
                    if((key == "Title"))
                    {
                        IValueWrapper<string> temp = new StringValueWrapper("");
                        return temp;
                    }
                    else
                    {
                        break;
                    }
                }
                // The Default perspective has no tooltips.
                case FinancialDocumentEditPerspectiveEnum.Default:
                {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Cleans the stateful elements
        /// </summary>
        protected virtual void CleanElements()
        {
            // Only the references held in these fields are dropped; the element objects themselves
            // are not changed. A field that is not listed here keeps its value after cleaning, so
            // each new element field needs its own line. The nulling starts at the outer main form
            // and works down through its table, rows and cells.
            this._frmMainForm = null;
            this._frmMainFormTblMainTable = null;
            this._frmMainFormTblMainTableTrRow1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell1 = null;
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar = null;
            // The top confirm, reject and save buttons have short field names. They are separate
            // from the bottom-toolbar button fields cleared near the end.
            this._btnTopConfirmButton = null;
            this._btnTopRejectButton = null;
            this._btnSaveGen = null;
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = null;
            this._frmMainFormTblMainTableTrRow2 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1TblContent = null;
            this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 = null;
            this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1SpnActionTitle = null;
            this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = null;
            this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = null;
            // The financial dossier fieldset comes first: the association radio group, the dossier
            // lookup and its hidden, text and button parts, then the buyer and supplier rows.
            this._fdsFinancialDossierInformationP2Gen = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable = null;
            this._trIsAssociatedRow = null;
            this._trIsAssociatedRowTdCell1 = null;
            this._trIsAssociatedRowTdCell2 = null;
            this._trIsAssociatedRowTdCell2DivAssociationArea = null;
            this._rdbgIsAssociatedToFinancialDossier = null;
            this._trIsAssociatedRowTdCell3 = null;
            this._trAssociatedFinancialDossierRow = null;
            this._trAssociatedFinancialDossierRowTdCell1 = null;
            this._lblAssociatedFinancialDossierGen = null;
            this._trAssociatedFinancialDossierRowTdCell2 = null;
            this._lkpFinancialDossier = null;
            this._hdnFinancialDossierHidden = null;
            this._txtFinancialDossierText = null;
            this._btnFinancialDossierButton = null;
            // This field has no leading underscore, unlike its neighbours, and is reset by that
            // exact name.
            this.spnItemFinancialDossierUniqueIdentifier = null;
            this._trAssociatedFinancialDossierRowTdCell3 = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2 = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell1 = null;
            this._lblBuyerGen = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2 = null;
            this._spnBuyer = null;
            // The buyer company lookup is cleared together with its hidden field, text box, button
            // and name item.
            this._lkpBuyerCompany = null;
            this._hdnBuyerCompanyHidden = null;
            this._txtBuyerCompanyText = null;
            this._btnBuyerCompanyButton = null;
            this._acplBuyerCompanyNameTextSpnItemCompanyName = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell3 = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3 = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell1 = null;
            this._lblSupplierGen = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2 = null;
            this._spnSupplier = null;
            this._lkpSupplierCompany = null;
            this._hdnSupplierCompanyHidden = null;
            this._txtSupplierCompanyText = null;
            this._btnSupplierCompanyButton = null;
            this._acplSupplierCompanyNameTextSpnItemCompanyName = null;
            this._fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell3 = null;
            // Next is the financial information fieldset, which holds the document type selector
            // and the payment anticipation radio group.
            this._fdsFinancialInformationP2Gen = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTable = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1 = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell1 = null;
            this._lblDocumentTypeGen = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell2 = null;
            this._selFinancialDocumentTypeP2Gen = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell3 = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3 = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell1 = null;
            this._lblPaymentAnticipationGen = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell2 = null;
            this._rdbgPaymentAnticipationP2Gen = null;
            this._fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell3 = null;
            // Then the document information fieldset, row by row: reference, description, document
            // date, payment period, payment value with currency, payment deadline and status.
            this._fdsDocumentInformationP2Gen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTable = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell1 = null;
            this._lblReferenceGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell2 = null;
            this._txtFinancialDocumentReferenceGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell3 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1 = null;
            this._lblDescriptionGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2 = null;
            this._txtFinancialDocumentDescriptionGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell3 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1 = null;
            this._lblDocumentDateGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2 = null;
            this._dtmbDocumentDate = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell3 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell1 = null;
            this._lblPaymentDeadlineGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2 = null;
            // The payment period row holds a nested table, and each level of it has its own field
            // that must be cleared.
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTable = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell1 = null;
            this._nbxPaymentPeriodInDays = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2 = null;
            this._spnDaysGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell3 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1 = null;
            this._lblPaymentValueGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1 = null;
            this._cbxPaymentValue1Gen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2 = null;
            this._selAmountCurrency = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell3 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell1 = null;
            this._lblPaymentDateGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell2 = null;
            this._dtmbPaymentDeadline = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell3 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell1 = null;
            this._lblDocumentStatusGen = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2 = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2SpnDocumentStatus = null;
            this._fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell3 = null;
            // Last is the bottom toolbar row and its placeholder buttons and back link.
            this._frmMainFormTblMainTableTrRow3 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1 = null;
            this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder = null;
            this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton = null;
            this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton = null;
            this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton = null;
            this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp = null;
            this._frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack = null;
        }
        
        protected override void SetModelDefaultValues()
        {
            // Each default is written only when HasValue is false, so any value already present is
            // kept. Calling this again is harmless for fields that are already set.
            if((this.Model.StartIndexBuyerSearch.HasValue == false))
            {
                // The buyer search starts with index 1, end index 10 and page number 0.
                this.Model.StartIndexBuyerSearch.Value = 1;
            }
            if((this.Model.EndIndexBuyerSearch.HasValue == false))
            {
                this.Model.EndIndexBuyerSearch.Value = 10;
            }
            // This reads through CurrentDocument.Value. If that object is null, this line throws,
            // so InitializeModelAttributes (or something else) must have created it first.
            if((this.Model.CurrentDocument.Value.AdvancePayment.HasValue == false))
            {
                // Advance payment defaults to true.
                this.Model.CurrentDocument.Value.AdvancePayment.Value = true;
            }
            if((this.Model.CurrentDocument.Value.InvoiceConditions.HasValue == false))
            {
                // Invoice conditions default to InProgress. The value is cast to the nullable enum
                // type before it is assigned.
                this.Model.CurrentDocument.Value.InvoiceConditions.Value = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialConditionsDataContract?)(global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialConditionsDataContract.InProgress));
            }
            if((this.Model.PageNumberBuyerSearch.HasValue == false))
            {
                this.Model.PageNumberBuyerSearch.Value = 0;
            }
            // A document with no state starts in Preparation.
            if((this.Model.CurrentDocument.Value.State.HasValue == false))
            {
                this.Model.CurrentDocument.Value.State.Value = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract?)(global::AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentStateDataContract.Preparation));
            }
            // By default the document is associated with a financial dossier.
            if((this.Model.IsAssociatedToFinancialDossier.HasValue == false))
            {
                this.Model.IsAssociatedToFinancialDossier.Value = true;
            }
        }
        
        protected override void InitializeModelAttributes()
        {
            // Each assignment here replaces the existing object without checking it first. If this
            // ran after SetModelDefaultValues, the document whose advance payment, invoice
            // conditions and state had just been defaulted would be replaced by an empty one.
            this.Model.CurrentDocument.Value = new global::AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentModel();
            // The dossier search results start as an empty tree node, not null.
            this.Model.FinancialDossiers.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode>();
            // The dossier must be created before its Buyer and Supplier are set. Otherwise those
            // two would be attached to the object that is about to be replaced.
            this.Model.CurrentFinancialDossier.Value = new global::AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            this.Model.CurrentFinancialDossier.Value.Buyer.Value = new global::AlneDex.Mvc.Marketplace.Tendering.Models.PartyReferenceModel();
            this.Model.CurrentFinancialDossier.Value.Supplier.Value = new global::AlneDex.Mvc.Marketplace.Tendering.Models.PartyReferenceModel();
            // The model keeps its own Buyer and Supplier company references. These are separate
            // from the party references inside CurrentFinancialDossier.
            this.Model.Buyer.Value = new global::AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            this.Model.Supplier.Value = new global::AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            // The guaranting company results and the supplier company results each start as their
            // own empty tree node.
            this.Model.FoundCompaniesWithGuaranting.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.Guaranting.Models.CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode>();
            this.Model.FoundSupplierCompanies.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.References.Models.CompanyRefSearchQueryQueryResultSetModelValueNode>();
            // The buyer guaranting contract starts as a new empty model.
            this.Model.BuyerGuarantingContract.Value = new global::AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
        }
    }
}
