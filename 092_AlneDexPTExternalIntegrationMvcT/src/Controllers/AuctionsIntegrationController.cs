/*
 * Customizes a generated auctions integration controller that embeds an external eAuction site in
 * an iframe and builds navigation back to the screen the user came from. The origin is read from
 * the model: nullable boolean flags for the eAuction management, invitation management, buyer
 * dossier and opportunity dossier screens, plus optional work area identifiers. The breadcrumb
 * appends a trail for each origin it finds, while the Back button takes only the first matching
 * origin and stops. The frame URL is built from application settings and model values after the
 * base form element has been initialized, and the scan entry point builds the frame again once the
 * scan flag is cleared. The _breadcrumb field and the Back button field are created only when
 * still null, and an existing instance is left as it is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers
{
    /// <summary>
    /// This class contains custom controller code/construction in additional to the generated code.
    /// </summary>
    public class AuctionsIntegrationController
        : AuctionsIntegrationControllerGenerated
    {
        #region Methods
        /// <summary>
        /// Runs the base setup first, then adds the two eAuction screen codes to
        /// IncludedScreenCodes; these are the same codes the breadcrumb records for its eAuction
        /// management and invitation management links.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();

            #region Initialize Breadcrumb based on Screen Code List
            IncludedScreenCodes.AddIfNew("Marketplace.Eauctions.EAuctionManagement");
            IncludedScreenCodes.AddIfNew("Marketplace.Eauctions.EAuctionInvitationManagement");
            #endregion
        }

        /// <summary>
        /// Builds the iframe that shows the external auction page and adds it to the form's
        /// instructions. The base initialization is called before anything is added to
        /// _frmformEAuction at the end.
        /// </summary>
        public override void InitializeformEAuctionElement()
        {
            base.InitializeformEAuctionElement();

            // The URL is assembled in order as base address, a query string of auctionId,
            // languageCode and marketCode, and then a fragment; the "&" appends fall between the
            // parameters.
            StringBuilder sb = new StringBuilder();

            // The base address comes from the eAuctionWebURL app setting; if the key is absent
            // AppSettings yields null, StringBuilder.Append adds nothing, and the URL starts with
            // "?auctionId=".
            sb.Append(ConfigurationManager.AppSettings["eAuctionWebURL"]);
            // Convert.ToString turns the model value into text, and the ?? fallback keeps a null
            // away from Uri.EscapeDataString, which throws on null. Escaping percent-encodes
            // reserved characters, so an id such as "5&x" is sent as "5%26x" and cannot split into
            // an extra query parameter.
            sb.Append($"?auctionId={Uri.EscapeDataString(Convert.ToString(Model.AuctionId) ?? string.Empty)}");
            sb.Append("&");
            // The language code is escaped the same way; for example "en US" is sent as "en%20US".
            sb.Append($"languageCode={Uri.EscapeDataString(Convert.ToString(Model.LanguageCode) ?? string.Empty)}");
            sb.Append("&");
            // The market code is inserted exactly as configured in the eAuctionMarketCode setting,
            // and the "#" closes the query string so the text appended later becomes the fragment.
            sb.Append($"marketCode={ConfigurationManager.AppSettings["eAuctionMarketCode"]}#");

            // The "#" appended earlier puts "/home/priceList" in the URL fragment, so the browser
            // hands it to the auction site's client-side code and never sends it to the server.
            // The whole URL is HTML-encoded because it is placed inside the src attribute. For
            // example, "a?auctionId=5&languageCode=en" becomes
            // "a?auctionId=5&amp;languageCode=en", and the browser decodes it back before loading
            // the frame.
            string frameSource = System.Net.WebUtility.HtmlEncode(sb.ToString() + "/home/priceList");

            // In the verbatim string each doubled quote produces one double-quote character, and
            // the doubled braces produce literal braces in the interpolated text. The 740px height
            // is only the starting value: setGround, run on the window load event, resizes the
            // frame to the window height minus the top offset of the cell with id
            // tdEAuctionIFrameCell, minus the first .PageContainer's bottom margin, minus 2
            // pixels. For example, a 900px window, a 120px cell top and a 10px margin give 900 -
            // 120 - 10 - 2 = 768px. The script calls jQuery's $, so jQuery must be loaded on the
            // page.
            MVCViewLiteralElement literalElement = new MVCViewLiteralElement()
            {
                Content = $@"<iframe runat=""server"" 
                                                id=""iframeEauction"" 
                                                src=""{frameSource}"" 
                                                name=""iframeEauction"" 
                                                height=""740px"" 
                                                frameborder=""0"" 
                                                title=""Auctions"" 
                                                scrolling=""auto"" 
                                                align=""center"" 
                                                style=""width:100%"">
                                          </iframe>
                                          <script>
                                                function setGround() 
                                                {{ 
                                                    var finalHeight = window.innerHeight - $('#tdEAuctionIFrameCell').offset().top 
                                                    - parseInt($('.PageContainer:first').css('marginBottom'),10)
                                                    -2; // compensate the paddings of the tabled
                                                    document.getElementById('iframeEauction').style.height = finalHeight + 'px';
                                                }} 
                                                window.addEventListener('load', setGround);
                                          </script>"
            };

            // The frame is added after the base initialization has run, so it follows whatever
            // instructions the base placed in the form.
            _frmformEAuction.Instructions.Add(literalElement);
        }

        /// <summary>
        /// Builds the breadcrumb only while _breadcrumb is still null and then stores it in
        /// ViewData under "breadcrumbKey"; a later call finds the field set and does nothing. The
        /// trail starts with the "Auctions" label, and each origin below that is true or present
        /// appends its own group of links in turn, so the groups are not exclusive: with
        /// IsFromEAuctionManagement true and BuyerWorkAreaUniqueIdentifier set, the list holds the
        /// label, then three eAuction trail links, then four work area trail links.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                // The list is created here because every label and link below is added straight to
                // _list.
                _breadcrumb = new MVCViewBreadCrumb()
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };

                // The label is the fixed first entry, so when no flag is true and neither
                // identifier is present the breadcrumb consists of this label alone.
                _breadcrumb._list.Add(new MVCViewLabel("PTExternalIntegration.TenderingSupport.AuctionsIntegration.BreadCrumb")
                {
                    Controller = this,
                    Text = new StringValueWrapper("Auctions"),
                    CssClass = "BreadCrumbLabel"
                });

                // Each flag is checked on two levels: HasValue guards the outer value, and the
                // inner Value.Value is compared with true, so a missing flag and any inner value
                // other than true both skip the block.
                if (Model.IsFromEAuctionManagement.HasValue)
                {
                    if (Model.IsFromEAuctionManagement.Value.Value == true)
                    {
                        // Each link follows the same steps: it is built, added to the list, given
                        // a redirect trigger, and then its screen code is added to ScreenCodes.
                        // The screen code is the target's release, area and controller joined by
                        // dots, for example "Marketplace.Eauctions.EAuctionManagement" for the
                        // EAuctionManagement Index redirect below.
                        var BreadCrumbLink = new MVCViewLink("Marketplace.Eauctions.EAuctionManagement.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper("EAuctions Management"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink);

                        BreadCrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Eauctions",
                            ControllerName = "EAuctionManagement",
                            ReleaseName = "Marketplace"
                        });

                        _breadcrumb.ScreenCodes.Add("Marketplace.Eauctions.EAuctionManagement");

                        // After the origin link the trail adds Configuration Manager and then Work
                        // Area, and the list keeps this insertion order.
                        var BreadCrumbLink1 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper("Configuration Manager"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink1);

                        BreadCrumbLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Tendering",
                            ControllerName = "Marketplace",
                            ReleaseName = "BusinessLine"
                        });

                        _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");

                        var BreadCrumbLink2 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper(" Work Area"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink2);

                        BreadCrumbLink2.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Common",
                            ControllerName = "WorkArea",
                            ReleaseName = "Marketplace"
                        });

                        _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                    }                    
                }

                // Same three-link trail as the eAuction management case, except that the first
                // link and its screen code point at EAuctionInvitationManagement; its display text
                // is also "EAuctions Management". If both flags are true, both trails are
                // appended, so Configuration Manager and Work Area appear twice.
                if (Model.IsFromEAuctionInvitationManagement.HasValue)
                {
                    if (Model.IsFromEAuctionInvitationManagement.Value.Value == true)
                    {
                        var BreadCrumbLink = new MVCViewLink("Marketplace.Eauctions.EAuctionInvitationManagement.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper("EAuctions Management"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink);

                        BreadCrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Eauctions",
                            ControllerName = "EAuctionInvitationManagement",
                            ReleaseName = "Marketplace"
                        });

                        _breadcrumb.ScreenCodes.Add("Marketplace.Eauctions.EAuctionInvitationManagement");

                        var BreadCrumbLink1 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper("Configuration Manager"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink1);

                        BreadCrumbLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Tendering",
                            ControllerName = "Marketplace",
                            ReleaseName = "BusinessLine"
                        });

                        _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");

                        var BreadCrumbLink2 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper(" Work Area"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink2);

                        BreadCrumbLink2.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Common",
                            ControllerName = "WorkArea",
                            ReleaseName = "Marketplace"
                        });

                        _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                    }                    
                }

                // Buyer dossier origin: the first link leads to BuyerDossierWorkspace in the
                // Tendering area and is followed by the same Configuration Manager and Work Area
                // links.
                if (Model.IsFromBuyerDossierWorkspace.HasValue)
                {
                    if (Model.IsFromBuyerDossierWorkspace.Value.Value == true)
                    {
                        var BreadCrumbLink = new MVCViewLink("BusinessLine.Tendering.BuyerDossierWorkspace.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper("Buyer Dossier Workspace"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink);

                        BreadCrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Tendering",
                            ControllerName = "BuyerDossierWorkspace",
                            ReleaseName = "BusinessLine"
                        });

                        _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");

                        var BreadCrumbLink1 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper("Configuration Manager"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink1);

                        BreadCrumbLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Tendering",
                            ControllerName = "Marketplace",
                            ReleaseName = "BusinessLine"
                        });

                        _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");

                        var BreadCrumbLink2 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper(" Work Area"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink2);

                        BreadCrumbLink2.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Common",
                            ControllerName = "WorkArea",
                            ReleaseName = "Marketplace"
                        });

                        _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                    }                    
                }

                // The opportunity dossier origin has a two-link trail, the
                // OpportunityDossierWorkspace link and then Work Area, with no Configuration
                // Manager entry between them.
                if (Model.IsFromOpportunityDossierWorkspace.HasValue)
                {
                    if (Model.IsFromOpportunityDossierWorkspace.Value.Value == true)
                    {
                        var BreadCrumbLink = new MVCViewLink()
                        {
                            Controller = this,
                            Text = new StringValueWrapper("Opportunity Dossier Management"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink);

                        BreadCrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Tendering",
                            ControllerName = "OpportunityDossierWorkspace",
                            ReleaseName = "BusinessLine"
                        });

                        _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.OpportunityDossierWorkspace");

                        var BreadCrumbLink1 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper(" Work Area"),
                            CssClass = "BreadCrumbLink"
                        };

                        _breadcrumb._list.Add(BreadCrumbLink1);

                        BreadCrumbLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Common",
                            ControllerName = "WorkArea",
                            ReleaseName = "Marketplace"
                        });

                        _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                    }
                }

                // This block is chosen by the presence of a buyer work area identifier rather than
                // by a boolean flag, and it adds the longest trail, four links: Buyer Work Area,
                // Buyer Dossier Workspace, Configuration Manager and Work Area.
                if(Model.BuyerWorkAreaUniqueIdentifier.HasValue)
                {
                    var BreadCrumbLink = new MVCViewLink("BusinessLine.Tendering.BuyerWorkArea.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper("Buyer Work Area"),
                        CssClass = "BreadCrumbLink"
                    };                    

                    _breadcrumb._list.Add(BreadCrumbLink);

                    BreadCrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Tendering",
                        ControllerName = "BuyerWorkArea",
                        ReleaseName = "BusinessLine",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                            new MVCViewArgument
                            {
                                // Only this first link carries an argument. The lambda reads
                                // Model.BuyerWorkAreaUniqueIdentifier each time the delegate is
                                // invoked, not when the trigger is built, so the redirect sends
                                // whatever identifier the model holds at that point under the name
                                // docUniqueIdentifier.
                                Name = "docUniqueIdentifier",
                                Value = new DelegateValueNode<StringValueNode>(() => Model.BuyerWorkAreaUniqueIdentifier)
                            }
                        })
                    });

                    _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");

                    // The remaining links of this trail redirect without arguments.
                    var BreadCrumbLink1 = new MVCViewLink("BusinessLine.Tendering.BuyerDossierWorkspace.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper("Buyer Dossier Workspace"),
                        CssClass = "BreadCrumbLink"
                    };

                    _breadcrumb._list.Add(BreadCrumbLink1);

                    BreadCrumbLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Tendering",
                        ControllerName = "BuyerDossierWorkspace",
                        ReleaseName = "BusinessLine"
                    });

                    _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");

                    var BreadCrumbLink2 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper("Configuration Manager"),
                        CssClass = "BreadCrumbLink"
                    };

                    _breadcrumb._list.Add(BreadCrumbLink2);

                    BreadCrumbLink2.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Tendering",
                        ControllerName = "Marketplace",
                        ReleaseName = "BusinessLine"
                    });

                    _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");

                    var BreadCrumbLink3 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper(" Work Area"),
                        CssClass = "BreadCrumbLink"
                    };

                    _breadcrumb._list.Add(BreadCrumbLink3);

                    BreadCrumbLink3.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Common",
                        ControllerName = "WorkArea",
                        ReleaseName = "Marketplace"
                    });

                    _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                }

                // Opportunity work area identifier: three links, Opportunity Work Area carrying
                // the identifier, then Opportunity Dossier Management, then Work Area.
                if (Model.OpportunityWorkAreaUniqueIdentifier.HasValue)
                {
                    var BreadCrumbLink = new MVCViewLink($"BusinessLine.Tendering.OpportunityWorkArea.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper("Opportunity Work Area"),
                        CssClass = "BreadCrumbLink"
                    };

                    _breadcrumb._list.Add(BreadCrumbLink);

                    BreadCrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Tendering",
                        ControllerName = "OpportunityWorkArea",
                        ReleaseName = "BusinessLine",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                            new MVCViewArgument
                            {
                                // As in the buyer work area case, the identifier is read through
                                // the lambda and sent under the name docUniqueIdentifier.
                                Name = "docUniqueIdentifier",
                                Value = new DelegateValueNode<StringValueNode>(() => Model.OpportunityWorkAreaUniqueIdentifier)
                            }
                        })
                    });

                    _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.OpportunityWorkArea");

                    var BreadCrumbLink1 = new MVCViewLink($"BusinessLine.Tendering.OpportunityDossierWorkspace.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper("Opportunity Dossier Management"),
                        CssClass = "BreadCrumbLink"
                    };

                    _breadcrumb._list.Add(BreadCrumbLink1);

                    BreadCrumbLink1.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Tendering",
                        ControllerName = "OpportunityDossierWorkspace",
                        ReleaseName = "BusinessLine"
                    });

                    _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.OpportunityDossierWorkspace");

                    var BreadCrumbLink2 = new MVCViewLink($"Marketplace.Common.WorkArea.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper(" Work Area"),
                        CssClass = "BreadCrumbLink"
                    };

                    _breadcrumb._list.Add(BreadCrumbLink2);

                    BreadCrumbLink2.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Common",
                        ControllerName = "WorkArea",
                        ReleaseName = "Marketplace"
                    });

                    _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                }

                // This assignment sits inside the null check, so ViewData receives the breadcrumb
                // only on the call that creates it.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        /// <summary>
        /// Creates the Back button once and gives it one redirect, chosen by checking origins in a
        /// fixed priority: eAuction management, eAuction invitation management, buyer dossier,
        /// opportunity dossier, buyer work area identifier, opportunity work area identifier. Each
        /// match adds its trigger, registers the target's action key and returns, so later origins
        /// are ignored. For example, with IsFromBuyerDossierWorkspace true and a buyer work area
        /// identifier present, Back goes to BuyerDossierWorkspace even though the breadcrumb shows
        /// both trails. If nothing matches, the button has no click trigger.
        /// </summary>
        public override void InitializeMainTableRow1Cell1ToolBarBackElement()
        {
            if (_tblMainTableTrRow1TdCell1TbToolBarBtnBack == null)
            {
                // The element name and Id are the same string, and ParentElement places the button
                // under the row's toolbar element.
                _tblMainTableTrRow1TdCell1TbToolBarBtnBack = new MVCViewButton($"tblMainTable_trRow1_tdCell1_tbToolBar_btnBack")
                {
                    Controller = this,
                    Id = "tblMainTable_trRow1_tdCell1_tbToolBar_btnBack",
                    ParentElement = _tblMainTableTrRow1TdCell1TbToolBar,
                    Text = new StringValueWrapper("Back"),
                    CssClass = "LinkBack"
                };

                if (Model.IsFromEAuctionManagement.HasValue)
                {
                    // The same two-level check as in the breadcrumb: only an inner value of true
                    // selects this target.
                    var value = Model.IsFromEAuctionManagement.Value.Value;
                    if (value == true)
                    {
                        _tblMainTableTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                        {
                            Controller = this,
                            AreaName = "Eauctions",
                            ControllerName = "EAuctionManagement",
                            ActionName = "Index",
                            ReleaseName = "Marketplace"
                        });

                        // The key passed with the button is "Controller.Action" of the redirect
                        // target and matches the trigger's ControllerName and ActionName.
                        GetServiceActionConfiguration(new string[]
                        {
                            "EAuctionManagement.Index"
                        }, _tblMainTableTrRow1TdCell1TbToolBarBtnBack);

                        // This return gives the eAuction management origin priority over every
                        // later check.
                        return;
                    }                    
                }

                // Reached only when the eAuction management flag did not select a target.
                if (Model.IsFromEAuctionInvitationManagement.HasValue)
                {
                    var value = Model.IsFromEAuctionInvitationManagement.Value.Value;
                    if (value == true)
                    {
                        _tblMainTableTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                        {
                            Controller = this,
                            AreaName = "Eauctions",
                            ControllerName = "EAuctionInvitationManagement",
                            ActionName = "Index",
                            ReleaseName = "Marketplace"
                        });

                        GetServiceActionConfiguration(new string[]
                        {
                            "EAuctionInvitationManagement.Index"
                        }, _tblMainTableTrRow1TdCell1TbToolBarBtnBack);
                        
                        return;
                    }
                }

                if (Model.IsFromBuyerDossierWorkspace.HasValue)
                {
                    var value = Model.IsFromBuyerDossierWorkspace.Value.Value;
                    if (value == true)
                    {
                        _tblMainTableTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                        {
                            Controller = this,
                            AreaName = "Tendering",
                            ControllerName = "BuyerDossierWorkspace",
                            ActionName = "Index",
                            ReleaseName = "BusinessLine"
                        });

                        GetServiceActionConfiguration(new string[]
                        {
                            "BuyerDossierWorkspace.Index"
                        }, _tblMainTableTrRow1TdCell1TbToolBarBtnBack);

                        return;
                    }
                }

                if (Model.IsFromOpportunityDossierWorkspace.HasValue)
                {
                    var value = Model.IsFromOpportunityDossierWorkspace.Value.Value;
                    if (value == true)
                    {
                        _tblMainTableTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                        {
                            Controller = this,
                            AreaName = "Tendering",
                            ControllerName = "OpportunityDossierWorkspace",
                            ActionName = "Index",
                            ReleaseName = "BusinessLine"
                        });

                        GetServiceActionConfiguration(new string[]
                        {
                            "OpportunityDossierWorkspace.Index"
                        }, _tblMainTableTrRow1TdCell1TbToolBarBtnBack);

                        return;
                    }
                }

                // The work area identifiers are checked only after all four flags fail to select a
                // target, and here the identifier's presence alone selects it.
                if (Model.BuyerWorkAreaUniqueIdentifier.HasValue)
                {
                    _tblMainTableTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = "Tendering",
                        ControllerName = "BuyerWorkArea",
                        ActionName = "Index",
                        ReleaseName = "BusinessLine",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                            new MVCViewArgument()
                            {
                                // Here the identifier node itself is assigned as the argument
                                // value, while the breadcrumb reads it through a lambda.
                                Name = "docUniqueIdentifier",
                                Value = Model.BuyerWorkAreaUniqueIdentifier
                            }
                        })
                    });

                    GetServiceActionConfiguration(new string[]
                    {
                        "BuyerWorkArea.Index"
                    }, _tblMainTableTrRow1TdCell1TbToolBarBtnBack);

                    return;
                }

                // This last check needs no return because nothing follows it in the method.
                if (Model.OpportunityWorkAreaUniqueIdentifier.HasValue)
                {
                    _tblMainTableTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = "Tendering",
                        ControllerName = "OpportunityWorkArea",
                        ActionName = "Index",
                        ReleaseName = "BusinessLine",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                            new MVCViewArgument()
                            {
                                Name = "docUniqueIdentifier",
                                Value = Model.OpportunityWorkAreaUniqueIdentifier
                            }
                        })
                    });

                    // The same action-key registration as in the other branches, here for
                    // OpportunityWorkArea.Index.
                    GetServiceActionConfiguration(new string[]
                    {
                        "OpportunityWorkArea.Index"
                    }, _tblMainTableTrRow1TdCell1TbToolBarBtnBack);
                }
            }
        }

        /// <summary>
        /// Get the URL to the Eauctions based on the configurations
        /// </summary>
        /// <returns></returns>
        [Obsolete]
        private string GetAuctionsURL()
        {
            // Declared outside the using block so the service result is still available after the
            // client is disposed.
            string result;

            // A new GUID is generated on every call and serves both as the login session id sent
            // to the service and as the suffix of the returned URL.
            Guid gSessionID = Guid.NewGuid();
            string strSessionId = gSessionID.ToString();
            // The user name comes from the current user context, while the password and token type
            // come from app settings that are the same for every user.
            string strUserName = CurrentUserContext.UserCode;
            string strUserPassword = ConfigurationManager.AppSettings["AuctionsWebServicePassword"];
            string strType = ConfigurationManager.AppSettings["AuctionsWebServiceTokenType"];

            // The using statement disposes the service client once the single call completes,
            // including when the call throws.
            using (TenderingSupportServiceClient client = new TenderingSupportServiceClient())
            {
                #region Try to establish a valid Eauctions session
                AuctionsExternalInvocationRequestMessage requestMessage = new AuctionsExternalInvocationRequestMessage(CurrentUserContext);
                // The login request is an XML fragment built by string interpolation, with the
                // operation element set to Login and the session id, user name, password and token
                // type inserted as they are.
                requestMessage.AuctionsXMLParams = $"<SMdataFields><ScanMarketOperationEnum>Login</ScanMarketOperationEnum><strSessionId>{strSessionId}</strSessionId><userName>{strUserName}</userName><userPassword>{strUserPassword}</userPassword><ttype>{strType}</ttype></SMdataFields>";

                AuctionsExternalInvocationResponseMessage responseMessage = null;
                responseMessage = client.AuctionsExternalInvocation(requestMessage);

                // The response's Result is a string that is interpreted as a boolean below.
                result = responseMessage.Result;
                #endregion
            }

            // Convert.ToBoolean accepts "True" or "False" in any letter case, returns false for
            // null and throws FormatException for any other text, so only a true result produces a
            // URL.
            if (Convert.ToBoolean(result))
            {
                // The session id is appended directly to the AuctionsWebServiceURL setting with no
                // separator, so the configured value must end exactly where the id belongs, for
                // example with "sessionId=".
                return ConfigurationManager.AppSettings["AuctionsWebServiceURL"] + strSessionId;
            }
            else
            {
                // A failed login returns an empty string rather than null.
                return "";
            }        
        }

        /// <summary>
        /// Runs the base scan handling and ignores its result, then sets IsScanMarketEntry to false
        /// and initializes the frame element again, so the iframe is built from the model as it
        /// stands after the base step. The view is then rendered with ViewName and the updated
        /// Model.
        /// </summary>
        protected override ActionResult IndexScanInternal()
        {
            base.IndexScanInternal();
            Model.IsScanMarketEntry.Value = false;
            InitializeformEAuctionElement();
            return View(ViewName, Model);
        }
        #endregion
    }
}
