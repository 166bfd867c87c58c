/*
 * Builds the "Change paging style" link for the result list grid and wires its click to an Ajax
 * POST to the ChangePagingStyle action of SalesContractManagement. The link is created once and
 * cached in a field. Its text can be serialised into an HTML data attribute. Its click trigger
 * carries two kinds of values: paging, ordering and perspective state read from Model when the
 * link is built, and the current values of the search form fields, which are resolved later
 * through lambdas. The parent grid element and Model must be ready before the initializer runs,
 * because both are read while the link is constructed.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Extensions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.ReferenceData;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Attributes;
using AlneDex.ReferenceData;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Security.Claims;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated: ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        
                /// <summary>
                /// Lazily creates and configures the link element, then registers its service
                /// action configuration. A second call finds the field already set and does
                /// nothing, so later changes to Model are not reflected in the arguments captured
                /// here.
                /// </summary>
                public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement ()
                {
                    // The null check makes initialisation idempotent. The click trigger is added
                    // and the service configuration is requested only on the first call, which
                    // avoids duplicate triggers on repeated calls.
                    if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
                    {
                        // One wrapper instance is shared by HelpText, Title and Text, so all three
                        // show the same string and refer to the same object.
                        StringValueWrapper helpAndTitleText = new StringValueWrapper("Change paging style");
                        // The string passed to the constructor is a dotted key built from the
                        // area, controller and element path, while Id is the element path alone.
                        // ParentElement reads the grid field at this moment, so if the grid has
                        // not been initialised yet the link gets a null parent. IsVisible always
                        // yields true, and OpenInNewWindow always yields false.
                        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle") {
                            Controller = this,
                            Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
                            IsVisible = new DelegateValueWrapper<bool?>(() => true),
                            ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                            HelpText = helpAndTitleText,
                                Title = helpAndTitleText,
                                Text = helpAndTitleText
                                 , OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                        };
                    
                                // This branch runs only when Text is a StringFormatValueWrapper.
                                // It is then the only place where format values are turned into
                                // client-side data.
                                if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                                {
                                    // Each format value becomes an anonymous object with an empty
                                    // key and its value. A value without HasValue becomes an empty
                                    // string, so the list has exactly one entry per format value,
                                    // in the same order.
                                    var macroValues = new List<object>();
                                    var sentenceWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                                    // For example, a wrapper whose values are "3" and a missing
                                    // value yields two entries: the first has value "3" and the
                                    // second has an empty-string value.
                                    foreach (var formatValue in sentenceWrapper.Values)
                                        macroValues.Add(new {
                                            key = string.Empty, 
                                            value = formatValue.HasValue ? formatValue.Value : string.Empty});
                    
                                    // The list is serialised through JsonHelper into the
                                    // data-sentencevalues attribute, which puts the values on the
                                    // rendered element instead of returning them to this code.
                                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(macroValues);
                                }
                                // Takes the existing OnClick collection and adds to it rather than
                                // replacing it, so any triggers already on it stay in place.
                                // OnClick must not be null here.
                                var onClickConfig = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick;
                                // The trigger posts to SalesContractManagement/ChangePagingStyle
                                // in AREA_NAME via Ajax with BlockForm set. Its arguments fall
                                // into two groups. StringValueWrapper values call ToString on
                                // Model members now, which freezes them at build time.
                                // MVCViewFormElementArgumentValue values hold a lambda, so the
                                // referenced field is read only when the argument is evaluated,
                                // not when this method runs.
                                var lnkLinkChangePagingStyleOnClickCallAction0 =
                                    new MVCViewElementCallActionTrigger {
                                        AreaName = AREA_NAME,
                                        ControllerName = @"SalesContractManagement",
                                        ActionName = @"ChangePagingStyle",
                                        UseAjax = true,
                                        BlockForm = true,
                                        Method = HttpVerbs.Post,
                                        Arguments = new MVCViewArgumentCollection( new []{
                                            new MVCViewArgument{
                                                // Model, and Model.SearchCriteria.Value for
                                                // orderParam below, must be usable when this runs,
                                                // since their members are read directly. The
                                                // displayAdvancedParams argument is not a stored
                                                // value: it is a literal jQuery expression that
                                                // checks whether the #trAdvancedSearchParams row is
                                                // visible. It is sent with AvoidCommas and
                                                // AvoidEncode set, so the expression text is passed
                                                // through as written. The remaining arguments mirror
                                                // the search form fields (reference, buyer,
                                                // operation, date ranges, billing account, payment
                                                // conditions, value range, type, state and the
                                                // opportunity dossier identifier), each bound to its
                                                // element field.
                                                Name = @"perspective",
                                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                            },
                                            new MVCViewArgument{
                                                Name = @"initAction",
                                                Value = new StringValueWrapper(Model.InitAction.ToString())
                                            },
                                            new MVCViewArgument{
                                            Name = @"allWords2Search",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _txtAllWords2SearchAdvanced}
                                        }
                                            ,
                                            new MVCViewArgument{
                                                Name = @"pageNumber",
                                                Value = new StringValueWrapper(Model.PageNumber.ToString())
                                            },
                                            new MVCViewArgument{
                                                Name = @"startIndex",
                                                Value = new StringValueWrapper(Model.StartIndex.ToString())
                                            },
                                            new MVCViewArgument{
                                                Name = @"endIndex",
                                                Value = new StringValueWrapper(Model.EndIndex.ToString())
                                            },
                                            new MVCViewArgument{
                                                Name = @"currentPagingStyle",
                                                Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                                            },
                                            new MVCViewArgument{
                                                Name = @"displayAdvancedParams",
                                                Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')"){
                                                    AvoidCommas = true},
                                                AvoidEncode = true
                                            },
                                            new MVCViewArgument{
                                            Name = @"orderParam",
                                            Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                                        }
                                            ,
                                            new MVCViewArgument{
                                                Name = @"searchExecuted",
                                                Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                                            },
                                            new MVCViewArgument{
                                            Name = @"reference",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _txtReference}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"buyerAccountName",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _txtBuyerAccountName}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"operationName",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _txtOperationName}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"startDateFrom",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _dtmbStartDateFrom}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"startDateTo",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _dtmbStartDateTo}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"endDateFrom",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _dtmbEndDateFrom}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"endDateTo",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _dtmbEndDateTo}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"billingAccountName",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _txtBillingAccountName}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"paymentConditions",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _selPaymentConditions}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"valueFrom",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _txtValueFrom}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"valueTo",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _txtValueTo}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"type",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _selType}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"state",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _txtState}
                                        }
                                            ,
                                            new MVCViewArgument{
                                            Name = @"opportunityDossierUniqueIdentifier",
                                            Value = new MVCViewFormElementArgumentValue{Element = () => _hdnOpportunityDossierUniqueIdentifier}
                                        }
                                            })
                                    };
                                // Attaching the trigger is the last step of building it. All
                                // arguments, including the lambdas over form fields, are fixed in
                                // the trigger object before it is added to the collection.
                                onClickConfig.Add(lnkLinkChangePagingStyleOnClickCallAction0);
                
                    // Called with the same SalesContractManagement.ChangePagingStyle pair that the
                    // trigger targets, and with the link just built. Because the call sits inside
                    // the null check, it also runs once per cached link.
                    GetServiceActionConfiguration(new[] { "SalesContractManagement.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
                    }
                }
                
    }
}
