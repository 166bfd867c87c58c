/*
 * Builds, once, the "Reset search" link in the button cell of the business indicators
 * friendly-search table and wires its click to an AJAX action. The method does nothing when the
 * link field is already set, so repeated calls reuse the first instance. It gives the link one
 * shared label, links it to the button cell field, and puts any format values of its text into a
 * data attribute. It then adds a click trigger that sends a GET to ResetSearchAjax and blocks the
 * form, and registers the link under that service action's configuration.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        #region Methods

        /// <summary>
        /// Virtual, so a derived controller can replace how this link is built; the null check on
        /// the field is what keeps the build to once per controller instance.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement() {

            // Start: Generated source.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ln = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reset search");
                
                // ParentElement takes whatever the button cell field holds at this moment, so the
                // cell has to be built first for the link to get a parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch") {
                        Controller = this,
                        Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch",
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                        HelpText = ln,
                        Title = ln,
                        Text = ln,
                        OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return false;}),
                };
                
                // --- Source Code : Start 
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {

                    // Runs only when the link's Text is a format wrapper, turning each of its
                    // values into a key/value entry for client-side use.
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValue = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in formatValue.Values) {
                        // Every entry has an empty key; a wrapper without a value gives an empty
                        // value, so two values where the second is unset become two entries, the
                        // second with an empty value.
                        sentenceValues.Add(new
                        {
                            __templatekey = string.Empty,
                            __templatevalue = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    // The list is stored as JSON on the link's data-sentencevalues attribute
                    // through the helper's HTML-attribute serialization.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                };
                // --- Source Code : End 
                
                // Triggers configuration
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch /* element */.OnClick /* event */.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                            // Target
                            AreaName = AREA_NAME,
                            ControllerName = "BusinessIndicators",
                            ActionName = "ResetSearchAjax",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get,
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection() {
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            // Both arguments are read from the Model once, when
                                            // the link is built, and wrapped as fixed strings,
                                            // whereas OpenInNewWindow uses a delegate that is
                                            // evaluated when read.
                                            Name = "perspective",
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString()),
                                    },
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "initAction",
                                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString()),
                                    },
                            }
                    });
                
                // Looks up the configuration for the same controller and action that the click
                // trigger targets and applies it to this link.
                this.GetServiceActionConfiguration(new string[] {
                        "BusinessIndicators.ResetSearchAjax",
                }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            }
            // End: Generated source.
        }
        
        #endregion // Methods
    }
}
