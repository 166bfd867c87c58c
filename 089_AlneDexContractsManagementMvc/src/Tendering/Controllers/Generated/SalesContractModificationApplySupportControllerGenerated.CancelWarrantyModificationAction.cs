/*
 * Builds the view elements for the warranty part of a sales contract modification page: a cancel
 * link for each warranty row, an actions div holding Add and Remove buttons, a line break, and an
 * attestation documents fieldset. Each shared element is built once, guarded by a null check on
 * its field. Its children are built by calling other Initialize methods, and the element is then
 * registered by name through AddViewElementInstance. The cancel link is the exception: it is built
 * anew on every call and returned, not stored. Click behaviour comes from triggers: the link opens
 * another controller's dialog and calls back here, and the buttons call this controller's actions
 * by ajax GET.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Builds the cancel link for one row of the supplier warranties modification list. The row
        /// index makes each Id unique, so row 3 gives "lnkCancelWarrantyModificationAction_3". The
        /// link gets cancelColColumn as its ParentElement, but this method neither adds it to that
        /// column's ChildElements nor registers it, so the returned link is all the caller
        /// receives.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeCancelWarrantyModificationActionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement cancelColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
        {
            // One wrapper instance serves HelpText, Title and Text, so all three show the same
            // string.
            var lnkCancelWarrantyModificationActionWrapper = new StringValueWrapper(@"Cancel");
            var lnkCancelWarrantyModificationAction = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(@"ContractsManagement.Tendering.SalesContractModificationApply.lnkCancelWarrantyModificationAction@")
            {
                Controller = this,
                Id = string.Format(@"lnkCancelWarrantyModificationAction_{0}", rowIdxSupplierWarrantiesModificationList),
                ParentElement = cancelColColumn,
                HelpText = lnkCancelWarrantyModificationActionWrapper,
                Title = lnkCancelWarrantyModificationActionWrapper,
                Text = lnkCancelWarrantyModificationActionWrapper,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            });
            // Only a Text of type StringFormatValueWrapper has format values to pass on. Those
            // values are then serialized as JSON into a data-sentencevalues attribute on the link.
            if ((lnkCancelWarrantyModificationAction.Text is StringFormatValueWrapper))
            {
                var listArguments = new List<object>();
                var wrapper = (lnkCancelWarrantyModificationAction.Text as StringFormatValueWrapper);
                foreach (var value in wrapper.Values)
                {
                    // Each format value becomes an object whose id is always empty. A value
                    // without HasValue is written as an empty string, so the list keeps one entry
                    // per format value and the positions stay aligned.
                    listArguments.Add(new
                    {
                        id = string.Empty,
                        value = (value.HasValue ? value.Value : string.Empty)
                    });
                }
                lnkCancelWarrantyModificationAction.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listArguments);
            }
            {
                //Trigger ForEach1
                {
                    // The dialog shows CancelWarrantySupport/Index from the same area at 650 by
                    // 300. Esc does not close it, but clicking the modal backdrop does. Its Title
                    // is read from the model while the link is being built, not when it is
                    // clicked.
                    var trigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenNewModalSupportViewTrigger()
                    {
                        ModalDialogId = @"WarrantyCancelation",
                        Title = this.Model.WarrantyCancelTitle.Value,
                        DialogHeight = 300,
                        DialogWidth = 650,
                        ScrollBar = false,
                        EscClose = false,
                        ModalClose = true,
                        ShowTitle = true,
                        IframeScrollBar = true,
                        AreaName = AREA_NAME,
                        ControllerName = @"CancelWarrantySupport",
                        ActionName = @"Index",
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
                        {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                            {
                                // Passes the UniqueIdentifier of this row's warranty under the
                                // name warrantyIdentifier, so the dialog works on the warranty the
                                // user clicked and not on a list position.
                                Name = @"warrantyIdentifier",
                                Value = item.Value.UniqueIdentifier
                            }
                        })
                    };
                    // The callback URL points at OnCancelWarrantyModificationConfirmed on this
                    // controller. It is built from the model's ModelKey together with the area and
                    // controller constants.
                    trigger.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, @"OnCancelWarrantyModificationConfirmed", false);
                    // The trigger is added to the link's OnClick list rather than replacing it.
                    lnkCancelWarrantyModificationAction.OnClick.Add(trigger);
                }
            }
            return lnkCancelWarrantyModificationAction;
        }

        /// <summary>
        /// Builds the div that holds the Add and Remove buttons inside the warranties fieldset. Its
        /// visibility is a delegate evaluated each time it is read. It is true only when
        /// FinancialSettings.Warranties has a value and that value's Value is true, so the buttons
        /// hide when warranties are absent or switched off.
        /// </summary>
        public virtual void InitializeActionsDivElement()
        {
            // The null guard makes repeated calls harmless: the div, its children and its
            // registration are each created once per controller instance.
            if ((_divActionsDiv == null))
            {
                _divActionsDiv = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = @"divActionsDiv",
                    IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.Warranties.HasValue && this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.Warranties.Value.Value),
                    ParentElement = _fdsFinancialSettingsWarrantiesFieldsetRegionP2Gen
                });
                // The collection must exist before the Add calls below. Each child's Initialize
                // call must also come before its Add, because the field passed to Add stays null
                // until that call fills it.
                _divActionsDiv.ChildElements = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>());
                // _divActionsDiv is assigned before this call, so the button's ParentElement picks
                // up the div when the button is built from here.
                this.InitializeAddSupplierWarrantyModificationElement();
                _divActionsDiv.ChildElements.Add(_btnAddSupplierWarrantyModification);
                this.InitializeDeleteWarrantyModificationElement();
                _divActionsDiv.ChildElements.Add(_btnDeleteWarrantyModification);
                // Registers the div under the name "ActionsDiv" only after both buttons are
                // attached.
                this.AddViewElementInstance(@"ActionsDiv", _divActionsDiv);
            }
        }

        /// <summary>
        /// Builds the Add button once, with Bootstrap small secondary styling floated right. Its
        /// ParentElement is read from _divActionsDiv at that moment.
        /// </summary>
        public virtual void InitializeAddSupplierWarrantyModificationElement()
        {
            if ((_btnAddSupplierWarrantyModification == null))
            {
                var btnAddSupplierWarrantyModificationWrapper = new StringValueWrapper(@"Add");
                _btnAddSupplierWarrantyModification = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(@"ContractsManagement.Tendering.SalesContractModificationApply.btnAddSupplierWarrantyModification")
                {
                    Controller = this,
                    Id = @"btnAddSupplierWarrantyModification",
                    CssClass = @"btn btn-secondary btn-sm pull-right",
                    ParentElement = _divActionsDiv,
                    HelpText = btnAddSupplierWarrantyModificationWrapper,
                    Title = btnAddSupplierWarrantyModificationWrapper,
                    Text = btnAddSupplierWarrantyModificationWrapper
                });
                // Same rule as the cancel link: format values reach data-sentencevalues only when
                // Text is a StringFormatValueWrapper.
                if ((_btnAddSupplierWarrantyModification.Text is StringFormatValueWrapper))
                {
                    var listArguments = new List<object>();
                    var wrapper = (_btnAddSupplierWarrantyModification.Text as StringFormatValueWrapper);
                    foreach (var value in wrapper.Values)
                    {
                        listArguments.Add(new
                        {
                            id = string.Empty,
                            value = (value.HasValue ? value.Value : string.Empty)
                        });
                    }
                    _btnAddSupplierWarrantyModification.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listArguments);
                }
                {
                    //Trigger ForEach1
                    {
                        // A click calls AddSupplierWarrantyModification on this controller by ajax
                        // GET. BlockForm is set, so the form is blocked while the request runs.
                        var trigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = CONTROLLER_NAME,
                            ActionName = @"AddSupplierWarrantyModification",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get
                        };
                        _btnAddSupplierWarrantyModification.OnClick.Add(trigger);
                        // The service action key is passed with the button, so that configuration
                        // can be applied to this element before it is registered.
                        this.GetServiceActionConfiguration(new string[] { @"SalesContractModificationApplySupport.AddSupplierWarrantyModification" }, _btnAddSupplierWarrantyModification);
                        // Registration sits inside the null guard, so the button is registered
                        // once however often this method runs.
                        this.AddViewElementInstance(@"AddSupplierWarrantyModification", _btnAddSupplierWarrantyModification);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the Remove button the same way as the Add button. Only the text, Id and the
        /// target action DeleteWarrantyModification differ.
        /// </summary>
        public virtual void InitializeDeleteWarrantyModificationElement()
        {
            if ((_btnDeleteWarrantyModification == null))
            {
                var btnDeleteWarrantyModificationWrapper = new StringValueWrapper(@"Remove");
                _btnDeleteWarrantyModification = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton(@"ContractsManagement.Tendering.SalesContractModificationApply.btnDeleteWarrantyModification")
                {
                    Controller = this,
                    Id = @"btnDeleteWarrantyModification",
                    CssClass = @"btn btn-secondary btn-sm pull-right",
                    ParentElement = _divActionsDiv,
                    HelpText = btnDeleteWarrantyModificationWrapper,
                    Title = btnDeleteWarrantyModificationWrapper,
                    Text = btnDeleteWarrantyModificationWrapper
                });
                if ((_btnDeleteWarrantyModification.Text is StringFormatValueWrapper))
                {
                    var listArguments = new List<object>();
                    var wrapper = (_btnDeleteWarrantyModification.Text as StringFormatValueWrapper);
                    foreach (var value in wrapper.Values)
                    {
                        listArguments.Add(new
                        {
                            id = string.Empty,
                            value = (value.HasValue ? value.Value : string.Empty)
                        });
                    }
                    _btnDeleteWarrantyModification.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listArguments);
                }
                {
                    //Trigger ForEach1
                    {
                        // Ajax GET with BlockForm, like the Add button, but aimed at
                        // DeleteWarrantyModification.
                        var trigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = CONTROLLER_NAME,
                            ActionName = @"DeleteWarrantyModification",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get
                        };
                        _btnDeleteWarrantyModification.OnClick.Add(trigger);
                        // Uses its own service action key, so the Add and Remove buttons can be
                        // configured separately.
                        this.GetServiceActionConfiguration(new string[] { @"SalesContractModificationApplySupport.DeleteWarrantyModification" }, _btnDeleteWarrantyModification);
                        this.AddViewElementInstance(@"DeleteWarrantyModification", _btnDeleteWarrantyModification);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the line break in row 1, cell 1 of the main content table, which separates the
        /// financial settings warranties area from the content that follows. It is created and
        /// registered once.
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1FinancialSettingsWarrantiesBreakElement()
        {
            // The guard keeps one breakline instance, so the same element is not registered twice.
            if ((_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsWarrantiesBreak == null))
            {
                _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsWarrantiesBreak = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline()
                {
                    Controller = this,
                    Id = @"fdsSalesContractModificationApplyFieldset_tblMainContent_trRow1_tdCell1_brkFinancialSettingsWarrantiesBreak",
                    ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1
                });
                this.AddViewElementInstance(@"SalesContractModificationApplyFieldsetMainContentRow1Cell1FinancialSettingsWarrantiesBreak", _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsWarrantiesBreak);
            }
        }

        /// <summary>
        /// Builds the attestation documents fieldset in the same table cell. Its visibility follows
        /// ModificationAttestationDocumentsVisible.IsVisible on the model and is re-read through a
        /// delegate each time. Its children are built and added in a fixed order: the hidden reply
        /// envelopes field, the include div for the modification reply envelope, and the label
        /// shown when there are no documents.
        /// </summary>
        public virtual void InitializeAttestationDocumentsFieldsetRegionP2GenElement()
        {
            if ((_fdsAttestationDocumentsFieldsetRegionP2Gen == null))
            {
                _fdsAttestationDocumentsFieldsetRegionP2Gen = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet(@"ContractsManagement.Tendering.SalesContractModificationApply.fdsAttestationDocumentsFieldsetRegionP2Gen")
                {
                    Controller = this,
                    Id = @"fdsAttestationDocumentsFieldsetRegionP2Gen",
                    IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => this.Model.ModificationAttestationDocumentsVisible.IsVisible),
                    ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1,
                    SentenceCode = @"ContractsManagement.Tendering.SalesContractModificationApply.fdsAttestationDocumentsFieldsetRegionP2Gen"
                });
                // The legend is a fixed string set after construction. The fieldset's SentenceCode
                // repeats the code passed to its constructor.
                _fdsAttestationDocumentsFieldsetRegionP2Gen.Legend = new StringValueWrapper(@"Attestation Documents");
                // As with the actions div, the children collection is created before any child is
                // added, and each child field is filled by its Initialize call before its Add.
                _fdsAttestationDocumentsFieldsetRegionP2Gen.ChildElements = (new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>());
                this.InitializeReplyEnvelopesHiddenElement();
                _fdsAttestationDocumentsFieldsetRegionP2Gen.ChildElements.Add(_hdnReplyEnvelopesHidden);
                this.InitializeAttestationDocumentsFieldsetRegionP2GenModificationReplyEnvelopeIncludeElement();
                _fdsAttestationDocumentsFieldsetRegionP2Gen.ChildElements.Add(_fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeInclude);
                this.InitializeNoDocsLabelElement();
                _fdsAttestationDocumentsFieldsetRegionP2Gen.ChildElements.Add(_spnNoDocsLabel);
                // Registers the fieldset as "AttestationDocumentsFieldsetRegionP2Gen" after all
                // three children are in place.
                this.AddViewElementInstance(@"AttestationDocumentsFieldsetRegionP2Gen", _fdsAttestationDocumentsFieldsetRegionP2Gen);
            }
        }
    }
}
