/*
 * Builds the view elements for one row of the supplier warranties modification list: an issuer
 * label, a second issuer label, a read-only end date box, a status span, a detail link and an
 * actions container. Each method takes the parent element, the row's warranty value node and the
 * row index. It sets this controller, an Id suffixed with the index, and the parent, then returns
 * the element. Visibility and value bindings are delegates, so they read the row node when the
 * framework evaluates them, not when the element is built. Every method is virtual, so a derived
 * controller can replace any one element.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// The row index makes each Id unique on the page; row 3, for example, gives
		/// "lblIssuerBankLabel_3".
		/// </summary>
		public virtual MVCViewLabel InitializeIssuerBankLabelElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
		{
			MVCViewLabel issuerColColumn = new MVCViewLabel();
			issuerColColumn.Controller = this;
			issuerColColumn.Id = string.Format("lblIssuerBankLabel_{0}", rowIdxSupplierWarrantiesModificationList);
			// Evaluated later through the delegate. The label shows only when the row's warranty
			// type equals the bank guarantee value, compared with object.Equals.
			issuerColColumn.IsVisible = new DelegateValueWrapper<bool?>( () =>
			{
				 return object.Equals(item.Value.WarrantyType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.BankGuarantee); 
			});
			issuerColColumn.ParentElement = parent;
			MVCViewLabel issuerColColumnResult = issuerColColumn;
			// The text is the bank node only when both the row and its bank have values; otherwise
			// it is null, and null fails the type test below.
			issuerColColumnResult.Text = (item.HasValue && item.Value.Bank.HasValue ? item.Value.Bank : null);
				
			// For a format wrapper, each format argument is written as a pair with an empty key
			// into a data-sentencevalues attribute, and a missing value becomes an empty string.
			// Two arguments, the first missing, serialize as
			// [{Key:"",Value:""},{Key:"",Value:"x"}].
			if (issuerColColumnResult.Text is StringFormatValueWrapper)
			{
				List<object> colSentences = new List<object>();
				var stringFormat = issuerColColumnResult.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> sentenceElementValue in stringFormat.Values)
					colSentences.Add(new {Key=string.Empty, Value = sentenceElementValue.HasValue ? sentenceElementValue.Value : string.Empty});
				issuerColColumnResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(colSentences);
			}
				
			return issuerColColumnResult;
		}
		/// <summary>
		/// Builds a second label in the same column; despite its name, the first parameter is only
		/// the parent element.
		/// </summary>
		public virtual MVCViewLabel InitializeIssuerSeriousnessOfTheOfferLabelElement(MVCViewElement issuerColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
		{
			// The same "-" wrapper is shared as help text, title and displayed text.
			StringValueWrapper helpText = new StringValueWrapper("-");
			MVCViewLabel issuerColColumn1 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationApply.lblIssuerSeriousnessOfTheOfferLabel@");
			issuerColColumn1.Controller = this;
			issuerColColumn1.Id = string.Format("lblIssuerSeriousnessOfTheOfferLabel_{0}", rowIdxSupplierWarrantiesModificationList);
			// The delegate returns the row's IsSeriousnessOfTheOffer flag, so the label shows only
			// for rows where that flag is true.
			issuerColColumn1.IsVisible = new DelegateValueWrapper<bool?>( () =>
			{
				 return item.Value.IsSeriousnessOfTheOffer.Value; 
			});
			issuerColColumn1.ParentElement = issuerColColumn;
			issuerColColumn1.HelpText = helpText;
			issuerColColumn1.Title = helpText;
			issuerColColumn1.Text = helpText;
			MVCViewLabel issuerColColumnResult = issuerColColumn1;
				
			// This branch runs only if the wrapper assigned to Text above is a
			// StringFormatValueWrapper.
			if (issuerColColumnResult.Text is StringFormatValueWrapper)
			{
				List<object> colSentences = new List<object>();
				var stringFormat = issuerColColumnResult.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> sentenceElementValue in stringFormat.Values)
					colSentences.Add(new {Key=string.Empty, Value = sentenceElementValue.HasValue ? sentenceElementValue.Value : string.Empty});
				issuerColColumnResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(colSentences);
			}

			return issuerColColumnResult;
		}
		/// <summary>
		/// Builds the end date box for a row; it shows the row's FurtherEndDate and cannot be
		/// edited.
		/// </summary>
		public virtual MVCViewDateBox InitializeEndDateDBoxElement(MVCViewElement endDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
		{
			StringValueWrapper helpText = new StringValueWrapper("");
			MVCViewDateBox endDateColColumn1 = new MVCViewDateBox("ContractsManagement.Tendering.SalesContractModificationApply.dtbEndDateDBox@");
			endDateColColumn1.Controller = this;
			endDateColColumn1.Id = string.Format("dtbEndDateDBox_{0}", rowIdxSupplierWarrantiesModificationList);
			// Name repeats the Id, so the row index also appears in the posted field name.
			endDateColColumn1.Name = string.Format("dtbEndDateDBox_{0}", rowIdxSupplierWarrantiesModificationList);
			// ValueNode returns the node through a delegate, while Value is copied in only when
			// the row has a value.
			endDateColColumn1.ValueNode = new Func<INode>(() => { return item.Value.FurtherEndDate; });
			endDateColColumn1.IsEnabled = false;
			endDateColColumn1.ParentElement = endDateColColumn;
			endDateColColumn1.HelpText = helpText;
			endDateColColumn1.Title = helpText;
			if (item.HasValue) endDateColColumn1.Value = item.Value.FurtherEndDate;
			// Day pattern: the box shows a date with day precision.
			endDateColColumn1.Pattern = MVCViewDateBox.DatePattern.Day;
			MVCViewDateBox endDateColColumnResult = endDateColColumn1;
				 // Only when the node exists and is enabled does it get an identifier whose name
				 // carries a "_txt_" segment; row 0 gives "dtbEndDateDBox_txt_0". This changes the
				 // model node itself, so the identifier stays on the node after the method
				 // returns.
				 if(item.HasValue && !(object.ReferenceEquals(item.Value.FurtherEndDate, null)) && item.Value.FurtherEndDate.IsEnabled)
{
				var furtherEndDateNodeId = new MVCViewElementNodeIdentifier(item.Value.FurtherEndDate);
				furtherEndDateNodeId.Name = string.Format("dtbEndDateDBox_txt_{0}", rowIdxSupplierWarrantiesModificationList);
				item.Value.FurtherEndDate.NodeId = furtherEndDateNodeId;
				
}
 		
			return endDateColColumnResult;
		}
		/// <summary>
		/// Builds a status span for a row; no Text is set here.
		/// </summary>
		public virtual MVCViewSpan InitializeStateSpnElement(MVCViewElement stateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
		{
			MVCViewSpan stateColColumn1 = new MVCViewSpan();
			stateColColumn1.Controller = this;
			stateColColumn1.Id = string.Format("spnStateSpn_{0}", rowIdxSupplierWarrantiesModificationList);
			stateColColumn1.ParentElement = stateColColumn;
			MVCViewSpan stateColColumnResult = stateColColumn1;
				
			// Since Text is never assigned in this method, this branch runs only if MVCViewSpan's
			// own construction leaves a StringFormatValueWrapper in Text.
			if (stateColColumnResult.Text is StringFormatValueWrapper)
			{
				List<object> colSentences = new List<object>();
				var stringFormat = stateColColumnResult.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> sentenceElementValue in stringFormat.Values)
					colSentences.Add(new {Key=string.Empty, Value = sentenceElementValue.HasValue ? sentenceElementValue.Value : string.Empty});
				stateColColumnResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(colSentences);
			}
				
			return stateColColumnResult;
		}
		/// <summary>
		/// Builds the detail link for a row; its help text, title and text share the "Detail"
		/// wrapper.
		/// </summary>
		public virtual MVCViewLink InitializeWarrantyDetailLinkElement(MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
		{
			StringValueWrapper helpText = new StringValueWrapper("Detail");
			MVCViewLink detailColColumn1 = new MVCViewLink("ContractsManagement.Tendering.SalesContractModificationApply.lnkWarrantyDetailLink@");
			detailColColumn1.Controller = this;
			detailColColumn1.Id = string.Format("lnkWarrantyDetailLink_{0}", rowIdxSupplierWarrantiesModificationList);
			detailColColumn1.ParentElement = detailColColumn;
			detailColColumn1.HelpText = helpText;
			detailColColumn1.Title = helpText;
			detailColColumn1.Text = helpText;
			// The delegate always returns false, so the link never opens a new window.
			detailColColumn1.OpenInNewWindow = new DelegateValueWrapper<bool>( () =>
			{
				 return false; 
			});
			MVCViewLink detailColColumnResult = detailColColumn1;
				
			if (detailColColumnResult.Text is StringFormatValueWrapper)
			{
				List<object> colSentences = new List<object>();
				var stringFormat = detailColColumnResult.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<string> sentenceElementValue in stringFormat.Values)
					colSentences.Add(new {Key=string.Empty, Value = sentenceElementValue.HasValue ? sentenceElementValue.Value : string.Empty});
				detailColColumnResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(colSentences);
			}
				
			// A click opens the Update action of SupplierWarrantyEdit in the
			// "SupplierWarrantyView" modal. It passes the row's document and contract identifiers
			// and its seriousness flag, with the buyer-side flag false and view mode true. The
			// title, currency code and decimal places are read from Model when the link is built,
			// so those model values must already hold data before this method is called.
			detailColColumnResult.OnClick.Add( new MVCViewElementOpenPageInModalDialogBoxTrigger() { ModalDialogId="SupplierWarrantyView", Title = Model.WarrantyDetailTitle.Value, ScrollBar=false, EscClose=false, ModalClose=false, ShowTitle=true, IframeScrollBar=true,AreaName=AREA_NAME, ControllerName="SupplierWarrantyEdit", ActionName="Update", Arguments = new MVCViewArgumentCollection() { new MVCViewArgument(){ Name = "docUniqueIdentifier", Value = item.Value.UniqueIdentifier},new MVCViewArgument(){ Name = "contractUniqueIdentifier", Value = item.Value.ContractUniqueIdentifier},new MVCViewArgument(){ Name = "isBuyerSide", Value = new BooleanValueWrapper(false) },new MVCViewArgument(){ Name = "isSeriousnessOfTheOffer", Value = item.Value.IsSeriousnessOfTheOffer},new MVCViewArgument(){ Name = "currencyCode", Value = Model.CurrentCurrency.Value.Code},new MVCViewArgument(){ Name = "totalDecimalPlaces", Value = Model.CurrentContract.Value.TotalDecimalPlaces}, new MVCViewArgument() { Name = "isInViewMode", Value = new BooleanValueWrapper(true) } }} );

			// Passes the link and the "SupplierWarrantyEdit.Update" action key to the base method
			// GetServiceActionConfiguration.
			GetServiceActionConfiguration(new List<string>() { "SupplierWarrantyEdit.Update" }, detailColColumnResult);
			return detailColColumnResult;
		}
		/// <summary>
		/// Builds the actions container for a row, floated left with a right margin by its CSS
		/// classes.
		/// </summary>
		public virtual MVCViewDiv InitializeEditWarrantyModificationActionDivElement(MVCViewElement actionsColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesModificationList)
		{
			MVCViewDiv actionsColColumn1 = new MVCViewDiv();
			actionsColColumn1.Controller = this;
			actionsColColumn1.Id = string.Format("divEditWarrantyModificationActionDiv_{0}", rowIdxSupplierWarrantiesModificationList);
			actionsColColumn1.CssClass = "FloatLeft MarginRight25";
			actionsColColumn1.ParentElement = actionsColColumn;
			MVCViewDiv actionsColColumnResult = actionsColColumn1;
			 // A new child collection replaces any existing one, so the container ends up holding
			 // only the edit link added below.
			 actionsColColumnResult.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The edit link receives this div as its parent, along with the same row node and
			// index, so its Id lines up with this row's other elements.
			MVCViewLink editAction = this.InitializeEditWarrantyModificationActionElement(actionsColColumnResult, item, rowIdxSupplierWarrantiesModificationList);
			  actionsColColumnResult.ChildElements.Add ( editAction );
			return actionsColColumnResult;
		}
	}
}
