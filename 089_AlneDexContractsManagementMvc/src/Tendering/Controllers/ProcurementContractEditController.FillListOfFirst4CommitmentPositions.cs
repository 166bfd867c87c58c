/*
 * Helpers for the procurement contract edit controller. They build a short list of commitment
 * position codes for display and hide the attestation documents step when the contract has no
 * request identifier. They also create, render and rewire the back links of the two toolbars, copy
 * field flags onto the modification view, and mark labels of removed documents with a disabled CSS
 * class. Toolbars are created lazily: a toolbar is initialized only while its field is null, so
 * repeated calls reuse the existing elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Xml.Serialization;
using System.Web;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Dynamic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    #region ProcurementContractEditController
	public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated {
         #region private methods
		
		/// <summary>
		/// Builds the display list from the first commitment positions: the loop adds at most five
		/// entries, codes for indices 0 to 3 and the text "..." at index 4. For example, 7
		/// positions give four codes plus "...", 3 positions give three codes, and none gives an
		/// empty list.
		/// </summary>
		private void FillListOfFirst4CommitmentPositions(AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item)
			{
				
				// A new node replaces any earlier list, so calling this again does not append to
				// old entries.
				item.Value.FirstCommitmentPositions.Value = new NodeBase<StringValuePairModelValueNode>();
				
					StringValuePairModel itemContainer;
					for (int i=0; (i < item.Value.CommitmentPositions.Value.Count() && i <= 4); i++)
					{
						itemContainer = new StringValuePairModel();						
						// Index 4 is reached only when at least five positions exist; with exactly
						// five, the fifth code is shown as "...".
						itemContainer.Value.Value = i == 4 ? "..." : item.Value.CommitmentPositions.Value[i].Value.Code.Value;
						
                        item.Value.FirstCommitmentPositions.Value.AddChildNode(new StringValuePairModelValueNode(itemContainer));
					}
				
			}
			
			/// <summary>
			/// Only ever hides the step; nothing here makes it visible again when the identifier is
			/// later set.
			/// </summary>
			private void HideAttestationDocs()
			{
				if (!Model.CurrentContract.Value.RequestUniqueIdentifier.HasValue)
                {
                    Model.StepManager.GetStep("stpAttestationDocuments").IsVisible = false;
                }
			}
			
			
			
				private void InitializeAndRenderToolBars()
				{
					InitializeToolBars(true);
					// The writer is disposed after both renders, and the contract toolbar is
					// written before the placeholder toolbar.
					using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
                        _tbContractToolbar.Render(writer);
                        _tbToolBarPlaceHolder.Render(writer);
						
					}
				}
				/// <summary>
				/// Defaults to running OnAfterInitializeElements, so callers that pass false skip
				/// that hook even when elements were just created.
				/// </summary>
				private void InitializeToolBars(bool execOnAfterInitializeElements = true)
				{
				
					if (_tbContractToolbar == null)
					{
						InitializeContractToolbarElement();
					}
					if (_tbToolBarPlaceHolder == null)
					{
						InitializeToolBarPlaceHolderElement();
					}
					
					
					
					
					if (execOnAfterInitializeElements)
					{
						OnAfterInitializeElements();
					}
				}
                public override void InitializeContractToolbarElement()
				{
					base.InitializeContractToolbarElement();

                    // Adds an inline script that shows the contract toolbar's back link only when
                    // the browser history has a single entry, meaning the page is the first one in
                    // its tab.
                    this._tbContractToolbar.Instructions.Add(new MVCViewLiteralElement() { Content = "<script> if(history.length == 1) $('#tbContractToolbar_lnkBack').show(); </script>" });

				}
                public override void InitializeContractToolbarBackElement()
				{
						base.InitializeContractToolbarBackElement();

						// Clears the click triggers set up by the base initializer so that only
						// the redirect added below runs.
						this._tbContractToolbarLnkBack.OnClick.Clear();

                        // With an award identifier, the back link goes to the referring URL and
                        // falls back to the AwardEdit Update action with DocUniqueIdentifier. The
                        // delegate node reads Model.AwardUniqueIdentifier when the trigger runs,
                        // not when it is built.
                        if (Model.AwardUniqueIdentifier != null && !string.IsNullOrEmpty(Model.AwardUniqueIdentifier.Value)) { 
                            var tBackArguments = new List<MVCViewArgument>();
                            tBackArguments.Add(new MVCViewArgument() { Name = "DocUniqueIdentifier", Value = new DelegateValueNode<StringValueNode>(() => Model.AwardUniqueIdentifier) });
							this._tbContractToolbarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => Model.PreviousContextUrl, FallBackAction = new MVCViewElementRedirectToActionTrigger() { Controller = this, ActionName = "Update", AreaName = "Tendering", ControllerName = "AwardEdit", ReleaseName = "BusinessLine", Arguments = new MVCViewArgumentCollection(tBackArguments) } });
                        }
                        else
                        {
                            // Without an award identifier, the fallback is the
                            // ProcurementContractManagement Index action with no arguments.
                            this._tbContractToolbarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => Model.PreviousContextUrl, FallBackAction = new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = "Tendering", ControllerName = "ProcurementContractManagement", ActionName = "Index" } });
                        }

				}
                /// <summary>
                /// Gives the placeholder toolbar's back link the same referer and fallback rules as
                /// the contract toolbar, so a change to one should be made to both.
                /// </summary>
                public override void InitializeToolBarPlaceHolderBackElement()
				{
						base.InitializeToolBarPlaceHolderBackElement();

						this._tbToolBarPlaceHolderLnkBack.OnClick.Clear();

                        if (Model.AwardUniqueIdentifier != null && !string.IsNullOrEmpty(Model.AwardUniqueIdentifier.Value))
                        {
                            var tBackArguments = new List<MVCViewArgument>();
                            tBackArguments.Add(new MVCViewArgument() { Name = "DocUniqueIdentifier", Value = new DelegateValueNode<StringValueNode>(() => Model.AwardUniqueIdentifier) });
                            this._tbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => Model.PreviousContextUrl, FallBackAction = new MVCViewElementRedirectToActionTrigger() { Controller = this, ActionName = "Update", AreaName = "Tendering", ControllerName = "AwardEdit", ReleaseName = "BusinessLine", Arguments = new MVCViewArgumentCollection(tBackArguments) } });
                        }
                        else
                        {
                            this._tbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => Model.PreviousContextUrl, FallBackAction = new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = "Tendering", ControllerName = "ProcurementContractManagement", ActionName = "Index" } });
                        }
				}
				/// <summary>
				/// In the ProcurementContractModification perspective, copies the visible, enabled
				/// and required flags of the contract's field onto the modification's field. This
				/// runs after the base initializer, so the copied values win.
				/// </summary>
				public override void InitializeProcessAssociatedWithSentenceT302ValueElement() {
					base.InitializeProcessAssociatedWithSentenceT302ValueElement();
			  		if(object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
					{
				     	this.Model.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302.IsVisible = this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsVisible;
				     	this.Model.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302.IsEnabled = this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsEnabled;
				     	this.Model.CurrentProcurementContractModification.Value.ProcessAssociatedWithSentenceT302.IsRequiredAttribute = this.Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsRequiredAttribute;
					} 
				}
				/// <summary>
				/// Appends " span_disabled" with a leading space so it adds to existing classes,
				/// but only when the document state is Removed. A null item, value, state node or
				/// state leaves the label unchanged, and each call appends the class again.
				/// </summary>
				private void SetDisabledCssClass(DocumentModelValueNode item, MVCViewLabel label)
		{
			if (item != null &&
				item.Value != null &&
				item.Value.State != null)
			{
				DocumentStateDataContract? stateDataContract = item.Value.State.Value;

				if (stateDataContract != null)
				{
					if (item.Value.State.Value == DocumentStateDataContract.Removed)
					{
						label.CssClass += " span_disabled";
					}
				}
			}
		}
				/// <summary>
				/// Same rule for a row of the execution documents query, which keeps its state in
				/// DocumentState.
				/// </summary>
				private void SetDisabledCssClass(GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, MVCViewLabel label)
		{
			if (item != null &&
				item.Value != null &&
				item.Value.DocumentState != null)
			{
				DocumentStateDataContract? stateDataContract = item.Value.DocumentState.Value;

				if (stateDataContract != null)
				{
					if (item.Value.DocumentState.Value == DocumentStateDataContract.Removed)
					{
						label.CssClass += " span_disabled";
					}
				}
			}
		}
		#endregion
	}
    #endregion ProcurementContractEditController
}
