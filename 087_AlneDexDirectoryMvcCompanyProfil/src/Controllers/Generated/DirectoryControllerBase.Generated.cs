/*
 * Builds, on demand, part of the element tree for the right-hand column of the network page: a
 * line with a "See more" recommendations link, a spacer, a "SUGGESTED COMPANIES" header, and a box
 * listing suggested companies with a "No companies" fallback. Each Initialize method creates its
 * element only while its backing field is still null, sets Controller to this controller, and sets
 * ParentElement from another element field. Container methods build their children first and then
 * assign ChildElements from the children's fields. Visibility rules and the repeater's data source
 * are delegates over Model, so they are evaluated later rather than when the element is built. A
 * parent's field must already be set before its child is built; otherwise the child stores a null
 * ParentElement.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkModel>
	{




		/// <summary>
		/// Spacer element at the bottom of the right column; it stays null until
		/// InitializeMainFormFormContainerContentRowRightColumnFenlalioContentZoneBottomBrElement
		/// builds it, and that null is what allows the build to happen once.
		/// </summary>
		protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdRightColumnBrkFenlalioContentZoneBottomBr;

		/// <summary>
		/// Builds the button-line div that holds the recommendations "See more" link, along with
		/// the link itself.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnAskForARecommendationDivLayoutDivElement()
		{
			// The null check makes repeated calls do nothing, so each controller instance creates
			// this div and its child only once.
			if(object.ReferenceEquals(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivDivLayoutDiv, null))
			{// Initialize Element
				// The visibility delegate reads Model each time it is evaluated: the div shows
				// only when AskForARecommendationList has a value with more than 3 child nodes, so
				// 4 nodes show it and 3 hide it.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivDivLayoutDiv = new MVCViewDiv()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAskForARecommendationDiv_divLayoutDiv",
					CssClass = "FenlalioButtonLine",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.AskForARecommendationList.HasValue && Model.AskForARecommendationList.Value.ChildNodesCount > 3)),
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv
				};
				// The link is built after the div field is assigned, so its ParentElement picks up
				// the new div instead of null.
				this.InitializeAskForARecommendationMoreItemsP3GenElement();
				// Replaces the div's whole child collection, leaving the link as its single child.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivDivLayoutDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>() {
					this._lnkAskForARecommendationMoreItemsP3Gen,
				};
			}
		}
		/// <summary>
		/// Builds the "See more" link whose click redirects to the recommendations view.
		/// </summary>
		public virtual void InitializeAskForARecommendationMoreItemsP3GenElement()
		{
			if(object.ReferenceEquals(this._lnkAskForARecommendationMoreItemsP3Gen, null))
			{
				// One wrapper instance serves as HelpText, Title and Text, so all three show the
				// same "See more" string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper strViewElementHelpText_lnkAskForARecommendationMoreItemsP3Gen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper()
				{
					String = "See more"
				};
				this._lnkAskForARecommendationMoreItemsP3Gen = new MVCViewLink("Directory.CompanyProfiles.Network.lnkAskForARecommendationMoreItemsP3Gen")
				{
					Controller = this,
					Id = "lnkAskForARecommendationMoreItemsP3Gen",
					CssClass = "FenlalioBlueButton",
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivDivLayoutDiv,
					HelpText = strViewElementHelpText_lnkAskForARecommendationMoreItemsP3Gen,
					Title = strViewElementHelpText_lnkAskForARecommendationMoreItemsP3Gen,
					Text = strViewElementHelpText_lnkAskForARecommendationMoreItemsP3Gen,
					OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false),
				};
				// Only a format wrapper carries Values to export; for any other Text type nothing
				// is added to the element's attributes.
				if (this._lnkAskForARecommendationMoreItemsP3Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValuesList_lnkAskForARecommendationMoreItemsP3Gen = new System.Collections.Generic.List<object>();
					var strFormat_lnkAskForARecommendationMoreItemsP3Gen = this._lnkAskForARecommendationMoreItemsP3Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// Each value becomes a pair with an empty Key; a value without HasValue
					// becomes an empty string, so the list keeps one entry per value, in order.
					foreach (var item in strFormat_lnkAskForARecommendationMoreItemsP3Gen.Values)
					{
						sentenceValuesList_lnkAskForARecommendationMoreItemsP3Gen.Add(new {
							Key = string.Empty,
							Text = item.HasValue ? item.Value : string.Empty,
						});
					}
					// The pairs are written as JSON into the data-sentencevalues attribute using
					// the helper's HTML-attribute serialization.
					this._lnkAskForARecommendationMoreItemsP3Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList_lnkAskForARecommendationMoreItemsP3Gen);
				}

				// The click trigger targets DynamicMyCompanyProfile.ViewRecommendations in
				// AREA_NAME under the Directory release. CurrentUrl and CurrentPageName are copied
				// from Model when this runs, not when the link is clicked.
				this._lnkAskForARecommendationMoreItemsP3Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					AreaName = AREA_NAME,
					ControllerName = "DynamicMyCompanyProfile",
					ActionName = "ViewRecommendations",
					ReleaseName = "Directory",
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							// The argument names prevCtxUrl and prevCtxLbl are what the target
							// action receives, so renaming them here alone breaks the hand-off.
							Name = "prevCtxUrl",
							Value = this.Model.CurrentUrl,
						},
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = "prevCtxLbl",
							Value = this.Model.CurrentPageName,
						},
					}),
				});
				// Passes the same controller.action pair as the trigger above, together with the
				// link, so both refer to one action.
				this.GetServiceActionConfiguration(new string[] {"DynamicMyCompanyProfile.ViewRecommendations"}, this._lnkAskForARecommendationMoreItemsP3Gen);
			}
		}
		/// <summary>
		/// Builds the spacer at the bottom of the right column; it has no children and no
		/// visibility rule.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioContentZoneBottomBrElement()
		{
			if(object.ReferenceEquals(this._frmMainFormTblFormContainerTrContentRowTdRightColumnBrkFenlalioContentZoneBottomBr, null))
			{// Initialize Element
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnBrkFenlalioContentZoneBottomBr = new MVCViewBreakline()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_brkFenlalioContentZoneBottomBr",
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumn
				};
			}
		}
		/// <summary>
		/// Builds the widget header span that reads "SUGGESTED COMPANIES".
		/// </summary>
		public virtual void InitializeSUGGESTEDCOMPANIESGenElement()
		{
			if(object.ReferenceEquals(this._spnSUGGESTEDCOMPANIESGen, null))
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper strViewElementHelpText_spnSUGGESTEDCOMPANIESGen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper()
				{
					String = "SUGGESTED COMPANIES"
				};
				this._spnSUGGESTEDCOMPANIESGen = new MVCViewSpan("Directory.CompanyProfiles.Network.spnSUGGESTEDCOMPANIESGen")
				{
					Controller = this,
					Id = "spnSUGGESTEDCOMPANIESGen",
					CssClass = "WidgetHeaderLabel",
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumn,
					HelpText = strViewElementHelpText_spnSUGGESTEDCOMPANIESGen,
					Title = strViewElementHelpText_spnSUGGESTEDCOMPANIESGen,
					Text = strViewElementHelpText_spnSUGGESTEDCOMPANIESGen,
				};
				// The same optional export of format values into data-sentencevalues as for the
				// link, applied to the header text.
				if (this._spnSUGGESTEDCOMPANIESGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValuesList_spnSUGGESTEDCOMPANIESGen = new System.Collections.Generic.List<object>();
					var strFormat_spnSUGGESTEDCOMPANIESGen = this._spnSUGGESTEDCOMPANIESGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var item in strFormat_spnSUGGESTEDCOMPANIESGen.Values)
					{
						sentenceValuesList_spnSUGGESTEDCOMPANIESGen.Add(new {
							Key = string.Empty,
							Text = item.HasValue ? item.Value : string.Empty,
						});
					}
					this._spnSUGGESTEDCOMPANIESGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList_spnSUGGESTEDCOMPANIESGen);
				}

				// Adds an inline style through AddAttributes, where both the attribute name and
				// its value are string wrappers.
				this._spnSUGGESTEDCOMPANIESGen.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("margin-top:10px;width:300px;margin-bottom:0px");
			}
		}
		/// <summary>
		/// Builds the bordered box that holds the "No companies" span and the suggested-companies
		/// repeater.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivElement()
		{
			if(object.ReferenceEquals(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv, null))
			{// Initialize Element
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv = new MVCViewDiv()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv",
					CssClass = "WidgetBorder",
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumn
				};
				// Inline padding for the box, top, right, bottom and left in that order.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("padding:6px 6px 2px 6px");
				// Both children are built before ChildElements is assigned, because the collection
				// reads their fields; the span comes first, so it renders before the repeater.
				this.InitializeNoCompaniesGenElement();
				this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouRepeaterElement();
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>() {
					this._spnNoCompaniesGen,
					this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeater,
				};
			}
		}
		/// <summary>
		/// Builds the fallback span shown when there are no suggested companies.
		/// </summary>
		public virtual void InitializeNoCompaniesGenElement()
		{
			if(object.ReferenceEquals(this._spnNoCompaniesGen, null))
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper strViewElementHelpText_spnNoCompaniesGen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper()
				{
					String = "No companies"
				};
				// Visible when CompaniesMayInterestYouList has no value or its ChildNodesCount
				// equals 0; with 2 nodes it hides. The rule is the inverse of whether the repeater
				// has rows.
				this._spnNoCompaniesGen = new MVCViewSpan("Directory.CompanyProfiles.Network.spnNoCompaniesGen")
				{
					Controller = this,
					Id = "spnNoCompaniesGen",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (!Model.CompaniesMayInterestYouList.HasValue || object.Equals(Model.CompaniesMayInterestYouList.Value.ChildNodesCount, 0))),
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv,
					HelpText = strViewElementHelpText_spnNoCompaniesGen,
					Title = strViewElementHelpText_spnNoCompaniesGen,
					Text = strViewElementHelpText_spnNoCompaniesGen,
				};
				if (this._spnNoCompaniesGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValuesList_spnNoCompaniesGen = new System.Collections.Generic.List<object>();
					var strFormat_spnNoCompaniesGen = this._spnNoCompaniesGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var item in strFormat_spnNoCompaniesGen.Values)
					{
						sentenceValuesList_spnNoCompaniesGen.Add(new {
							Key = string.Empty,
							Text = item.HasValue ? item.Value : string.Empty,
						});
					}
					this._spnNoCompaniesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList_spnNoCompaniesGen);
				}
			}
		}
		/// <summary>
		/// Builds the repeater that renders one entry per node of CompaniesMayInterestYouList.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouRepeaterElement()
		{
			if(object.ReferenceEquals(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeater, null))
			{// Initialize Element
				// The creator lambda runs once for each row, receiving the row index and the node.
				// It returns a new repeater element holding one item, which contains the logo
				// controller and then a break.
				var CompaniesMayInterestYouRepeaterElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModelValueNode>((rowIdxCompaniesMayInterestYouRepeater, item) =>
					{
						MVCViewRepeaterElementItem repeaterElementItem;
						// The lambda reads the repeater field when it runs, not when it is
						// defined, so rows created after the assignment below receive the real
						// repeater as their owner.
						var repeaterElement = new MVCViewRepeaterElement(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeater, rowIdxCompaniesMayInterestYouRepeater)
						{
							Controller = this,
						};
						// The item's ParentElement is the row element that owns it, and it is
						// added to that row's Items.
						repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement)
						{
							ParentElement = repeaterElement
						};
						repeaterElement.Items.Add(repeaterElementItem);
						// Row-level initializers receive the item, the node and the row index, so
						// each row builds its own elements rather than reusing shared fields.
						var frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeaterCompaniesMayInterestYouConditionalSupplierLogoController = this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouRepeaterCompaniesMayInterestYouConditionalSupplierLogoElement(repeaterElementItem, item, rowIdxCompaniesMayInterestYouRepeater);
						repeaterElementItem.Elements.Add(frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeaterCompaniesMayInterestYouConditionalSupplierLogoController);
						var frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeaterCompaniesMayInterestYouConditionalSupplierLogoBr = this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouRepeaterCompaniesMayInterestYouConditionalSupplierLogoBrElement(repeaterElementItem, item, rowIdxCompaniesMayInterestYouRepeater);
						repeaterElementItem.Elements.Add(frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeaterCompaniesMayInterestYouConditionalSupplierLogoBr);
						return repeaterElement;
					});
				// ValueNode is a delegate, so the repeater reads Model.CompaniesMayInterestYouList
				// again whenever it asks for its data.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeater = new MVCViewRepeater()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_rptCompaniesMayInterestYouRepeater",
					ValueNode = () => Model.CompaniesMayInterestYouList,
					ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv
				};
				// The elements creator, unlike ValueNode, receives the list as it is now, paired
				// with the per-row lambda above.
				this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeater.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModelValueNode, AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModel>(Model.CompaniesMayInterestYouList, CompaniesMayInterestYouRepeaterElementCreator);
				// A node identifier is attached only when the list exists and is enabled;
				// otherwise the list's NodeId is left unchanged.
				if(!object.ReferenceEquals(this.Model.CompaniesMayInterestYouList, null) && this.Model.CompaniesMayInterestYouList.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId_rptCompaniesMayInterestYouRepeater = new MVCViewElementNodeIdentifier(this.Model.CompaniesMayInterestYouList);
					// The node name matches the repeater's element Id, so the data node and the
					// element share one name.
					nodeId_rptCompaniesMayInterestYouRepeater.Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_rptCompaniesMayInterestYouRepeater";
					this.Model.CompaniesMayInterestYouList.NodeId = nodeId_rptCompaniesMayInterestYouRepeater;
				}
			}
		}
	}
}
