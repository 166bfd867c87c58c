/*
 * Builds the view elements for four cells of one row in a result grid: an Id span, a Reference
 * span, a buyer-name link and a span for BuyerAccountWantToDO. Each method takes the parent column
 * element, the row's value node and the row index, and puts the row index at the end of the
 * element Id so that every row's elements get distinct ids. The spans read their value node
 * through a delegate. Any text that is a StringFormatValueWrapper has its parts serialized into a
 * data-sentencevalues attribute. For an enabled value, the model node is given a NodeId whose Name
 * equals the element Id, which links the node to the element it was rendered into.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated base controller class that contains generated fields, properties, initializers and other code necessary to hide this type of code from the developer in partial extension developed class.
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
    {
        
        /// <summary>
        /// Initializes the element:
        ///   'tblMainTable > trRowMiddle > tdCell1 > tblForm > trGridRow_tdCell1 > grdResultList > tdContractIdCol > spnMatchingResultId'.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIdColMatchingResultIdElement(MVCViewElement contractIdColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan element;
            element = new MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIdCol_spnMatchingResultId_{0}", rowIdxResultList),
                ValueNode = () => 
                {
                    // The delegate reads item.Value.Id each time it is called, not when the
                    // element is built, and it skips the HasValue check that the Text assignment
                    // below uses.
                    return item.Value.Id;
                },
                ParentElement = contractIdColColumn,
            };
            // Text is null when either the row node or its Id has no value. For example, a row
            // with HasValue false gets a span with null Text, while ValueNode still points at
            // item.Value.Id.
            element.Text = ((item.HasValue && item.Value.Id.HasValue) ? item.Value.Id : null); 
            // Only text of type StringFormatValueWrapper produces the data-sentencevalues
            // attribute. Any other text leaves Attributes unchanged.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper valueWrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in valueWrapper.Values)
                {
                    // Each part becomes an object whose ctx1 is always empty and whose ctx2 is the
                    // part's value, or empty if the part has no value. For example, parts "A" and
                    // an unset part give [{ctx1:"",ctx2:"A"},{ctx1:"",ctx2:""}].
                    sentenceValues.Add(new { ctx1 = String.Empty, ctx2 = wrapper.HasValue ? wrapper.Value : String.Empty });
                }
                // The list is written through JsonHelper.SerializeToHtmlAttribute so it can be
                // stored as an HTML attribute value.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Id is checked for null before IsEnabled is read, so a missing node is skipped. A
            // disabled node keeps whatever NodeId it already had.
            if (item.HasValue && item.Value.Id != null && item.Value.Id.IsEnabled)
            {
                MVCViewElementNodeIdentifier id__0__ = new MVCViewElementNodeIdentifier(item.Value.Id);
                // The Name uses the same format string as the element Id. For row 3, both end in
                // "_spnMatchingResultId_3", so the node and the span share one identifier.
                id__0__.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIdCol_spnMatchingResultId_{0}", rowIdxResultList);
                // This assignment changes the model node itself, so the tag stays on item after
                // this method returns.
                item.Value.Id.NodeId = id__0__;
            }
            return element;

        }

        
        /// <summary>
        /// Initializes the element:
        ///   'tblMainTable > trRowMiddle > tdCell1 > tblForm > trGridRow_tdCell1 > grdResultList > tdContractNameCol > spnMatchingResultReference'.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractNameColMatchingResultReferenceElement(MVCViewElement contractNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan element;
            element = new MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractNameCol_spnMatchingResultReference_{0}", rowIdxResultList),
                ValueNode = () => 
                {
                    // Like the Id span, this delegate reads item.Value.Reference lazily, with no
                    // HasValue check.
                    return item.Value.Reference;
                },
                ParentElement = contractNameColColumn,
            };
            // This uses the same null fallback as the Id span, here based on whether Reference has
            // a value.
            element.Text = ((item.HasValue && item.Value.Reference.HasValue) ? item.Value.Reference : null); 
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper valueWrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in valueWrapper.Values)
                {
                    sentenceValues.Add(new { ctx1 = String.Empty, ctx2 = wrapper.HasValue ? wrapper.Value : String.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Reference gets a NodeId only when it exists and is enabled, with a Name that matches
            // this span's Id.
            if (item.HasValue && item.Value.Reference != null && item.Value.Reference.IsEnabled)
            {
                MVCViewElementNodeIdentifier id__0__ = new MVCViewElementNodeIdentifier(item.Value.Reference);
                id__0__.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractNameCol_spnMatchingResultReference_{0}", rowIdxResultList);
                item.Value.Reference.NodeId = id__0__;
            }
            return element;

        }

        
        /// <summary>
        /// Initializes the element:
        ///   'tblMainTable > trRowMiddle > tdCell1 > tblForm > trGridRow_tdCell1 > grdResultList > tdContractBuyerNameCol > lnkEntityLink'.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractBuyerNameColEntityLinkElement(MVCViewElement contractBuyerNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewLink element;
            // Unlike the spans, the link sets Text directly from BuyerAccountName, with no
            // HasValue fallback and no ValueNode delegate.
            element = new MVCViewLink(null)
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractBuyerNameCol_lnkEntityLink_{0}", rowIdxResultList),
                ParentElement = contractBuyerNameColColumn,
                Text = item.Value.BuyerAccountName,
                OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(() =>
                {
                    // The delegate always returns false, whatever the row holds.
                    return false;
                }),
            };
            // The link's text goes through the same sentence-value serialization as the spans'
            // text.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper valueWrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in valueWrapper.Values)
                {
                    sentenceValues.Add(new { ctx1 = String.Empty, ctx2 = wrapper.HasValue ? wrapper.Value : String.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // A click redirects to ViewProfile on DynamicMyCompanyProfile in the CompanyProfiles
            // area, with release name Directory. It passes the buyer's account code as
            // companyCode, and the model's current URL and page name as prevCtxUrl and prevCtxLbl.
            element.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                Controller = this,
                AreaName = "CompanyProfiles",
                ControllerName = "DynamicMyCompanyProfile",
                ActionName = "ViewProfile",
                ReleaseName = "Directory",
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                        {
                            Name = "companyCode",
                            Value = item.Value.BuyerAccountCode,
                        },
                    new MVCViewArgument()
                        {
                            Name = "prevCtxUrl",
                            Value = Model.CurrentUrl,
                        },
                    new MVCViewArgument()
                        {
                            Name = "prevCtxLbl",
                            Value = Model.CurrentPageName,
                        }),
            });
            // This is called after the click trigger is attached. It passes the element together
            // with the key "DynamicMyCompanyProfile.ViewProfile", which is made from the trigger's
            // controller and action names.
            GetServiceActionConfiguration(new List<string>() {"DynamicMyCompanyProfile.ViewProfile"}, element);
            return element;

        }

        
        /// <summary>
        /// Initializes the element:
        ///   'tblMainTable > trRowMiddle > tdCell1 > tblForm > trGridRow_tdCell1 > grdResultList > tdTypeOfEntity > spnMatchingResultBuyerAccountWantToDO'.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeOfEntityMatchingResultBuyerAccountWantToDOElement(MVCViewElement typeOfEntityColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // AddIfNew registers the screen code only once per controller, although this method
            // runs for every row.
            IncludedScreenCodes.AddIfNew($"Marketplace.References.WantToDO");
            MVCViewSpan element;
            // The constructor key is the registered screen code followed by a dot and
            // item.Value.BuyerAccountWantToDO. It is built before any HasValue check.
            element = new MVCViewSpan($"Marketplace.References.WantToDO.{item.Value.BuyerAccountWantToDO}")
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeOfEntity_spnMatchingResultBuyerAccountWantToDO_{0}", rowIdxResultList),
                ValueNode = () => 
                {
                    // The delegate returns the raw BuyerAccountWantToDO node and reads it each
                    // time it is called.
                    return item.Value.BuyerAccountWantToDO;
                },
                ParentElement = typeOfEntityColumn,
            };
            // Text is set from the same value that was placed in the constructor key, and falls
            // back to null when the row or the value is missing.
            element.Text = ((item.HasValue && item.Value.BuyerAccountWantToDO.HasValue) ? item.Value.BuyerAccountWantToDO : null); 
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper valueWrapper = element.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapper in valueWrapper.Values)
                {
                    sentenceValues.Add(new { ctx1 = String.Empty, ctx2 = wrapper.HasValue ? wrapper.Value : String.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // BuyerAccountWantToDO is tagged with a NodeId only when it is present and enabled, so
            // the node's Name matches this row's span Id.
            if (item.HasValue && item.Value.BuyerAccountWantToDO != null && item.Value.BuyerAccountWantToDO.IsEnabled)
            {
                MVCViewElementNodeIdentifier id__0__ = new MVCViewElementNodeIdentifier(item.Value.BuyerAccountWantToDO);
                id__0__.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeOfEntity_spnMatchingResultBuyerAccountWantToDO_{0}", rowIdxResultList);
                item.Value.BuyerAccountWantToDO.NodeId = id__0__;
            }
            return element;

        }

    }
}
