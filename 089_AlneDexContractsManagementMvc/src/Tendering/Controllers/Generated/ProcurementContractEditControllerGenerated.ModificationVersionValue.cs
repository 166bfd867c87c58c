/*
 * Builds, for each row of the contract versions grid, the view elements for two columns: the
 * previous contract version and that version's file. Each column gets a pair of elements whose
 * visibility predicates are exact negations of each other, so only one of the pair shows for a
 * row. The version column turns on whether the modification's base state is SignedAndFormalized.
 * The file column also needs a file id greater than zero. Element ids carry the row index, so rows
 * stay distinct, and the file link posts that row's file id to DownloadVersionDocument.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Constants
		#endregion
		#region Public Methods
		/// <summary>
		/// Shows the previous version value only for signed and formalized modifications; the
		/// NoValue span below covers every other state.
		/// </summary>
		public virtual MVCViewSpan InitializeModificationVersionValueElement(MVCViewElement modificationVersionColColumn, ProcurementContractModificationModelValueNode item, Int32 rowIdxContractVersionsGrid)
		{
			// Visibility is a delegate, so the state is read when the element is evaluated, while
			// Text is chosen once here and is null when the row has no value or no previous
			// version.
			var spnModificationVersionValue = new MVCViewSpan()
			{
				Controller = this,
				Id = String.Format("spnModificationVersionValue_{0}", rowIdxContractVersionsGrid),
				ValueNode = () => item.Value.ContractPreviousVersion,
				IsVisible = new DelegateValueWrapper<Boolean?>(() => Object.Equals(item.Value.BaseState.Value.Value, ProcurementContractModificationStateDataContract.SignedAndFormalized)),
				ParentElement = modificationVersionColColumn,
				Text = ((item.HasValue && item.Value.ContractPreviousVersion.HasValue) ? item.Value.ContractPreviousVersion : ((IValueWrapper<String>)null)),
			};
			// When Text is a format wrapper, each of its values becomes a pair with an empty
			// ValueId and its text, empty if the value is missing. For example, values "3" and
			// missing serialize to [{ValueId:"",ValueText:"3"},{ValueId:"",ValueText:""}] in the
			// data-sentencevalues attribute.
			if (spnModificationVersionValue.Text is StringFormatValueWrapper)
			{
				var sentenceValue = new List<object>();
				var strVal = spnModificationVersionValue.Text as StringFormatValueWrapper;
				foreach (var value in strVal.Values)
				{
					sentenceValue.Add(new { ValueId = String.Empty, ValueText = value.HasValue ? value.Value : String.Empty }
					);
				}
				spnModificationVersionValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValue);
			}
			// Only an enabled previous-version node gets a node identifier. Its name is the same
			// row-suffixed string as the span Id, tying the model node to this element.
			if (item.HasValue && item.Value.ContractPreviousVersion != null && item.Value.ContractPreviousVersion.IsEnabled)
			{
				var _nodeId = new MVCViewElementNodeIdentifier(item.Value.ContractPreviousVersion);
				_nodeId.Name = String.Format("spnModificationVersionValue_{0}", rowIdxContractVersionsGrid);
				item.Value.ContractPreviousVersion.NodeId = _nodeId;
			}

				return spnModificationVersionValue;
		}


		/// <summary>
		/// Placeholder "-" for the same column. Its predicate negates the one in
		/// InitializeModificationVersionValueElement, so for any row exactly one of the two spans
		/// is visible.
		/// </summary>
		public virtual MVCViewSpan InitializeModificationVersionNoValueElement(MVCViewElement modificationVersionColColumn, ProcurementContractModificationModelValueNode item, Int32 rowIdxContractVersionsGrid)
		{
		var spnModificationVersionNoValue = new MVCViewSpan(@"ContractsManagement.Tendering.ProcurementContractEdit.spnModificationVersionNoValue@")
		{
			Controller = this,
			Id = String.Format("spnModificationVersionNoValue_{0}", rowIdxContractVersionsGrid),
			IsVisible = new DelegateValueWrapper<Boolean?>(()=> !Object.Equals(item.Value.BaseState.Value.Value, ProcurementContractModificationStateDataContract.SignedAndFormalized)),
			ParentElement = modificationVersionColColumn,
			HelpText = new StringValueWrapper("-") ,
			Title = new StringValueWrapper("-") ,
			Text = new StringValueWrapper("-")  ,
		};
		// Same sentence-value serialization as the value span, applied to the constant "-" text.
		if (spnModificationVersionNoValue.Text is StringFormatValueWrapper) 
		{
			var sentenceValue = new List<object>();
			var strVal = spnModificationVersionNoValue.Text as StringFormatValueWrapper;
			foreach (var value in strVal.Values)
			{ 
				sentenceValue.Add(new { ValueId = String.Empty, ValueText = value.HasValue ? value.Value : String.Empty }
				);
			}
			spnModificationVersionNoValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValue);
		}
		return spnModificationVersionNoValue;
		}

		/// <summary>
		/// A file link that is visible only when the modification is SignedAndFormalized and has a
		/// previous-version file id above zero.
		/// </summary>
		public virtual MVCViewLink InitializeModificationVersionFileLinkElement(MVCViewElement modificationVersionFileColColumn, ProcurementContractModificationModelValueNode item, Int32 rowIdxContractVersionsGrid)
		{
			var lnkModificationVersionFileLink = new MVCViewLink(@"ContractsManagement.Tendering.ProcurementContractEdit.lnkModificationVersionFileLink@")
			{
				Controller = this,
				Id = String.Format("lnkModificationVersionFileLink_{0}", rowIdxContractVersionsGrid),
				IsVisible = new DelegateValueWrapper<Boolean?>(() => object.Equals(item.Value.BaseState.Value.Value, ProcurementContractModificationStateDataContract.SignedAndFormalized) && item.Value.ContractPreviousVersionFileId != null && item.Value.ContractPreviousVersionFileId.Value > 0),
				ParentElement = modificationVersionFileColColumn,
				HelpText = new StringValueWrapper("View") ,
				Title = new StringValueWrapper("View") ,
				Text = new StringValueWrapper("View")  ,
				OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false) ,
			};
			if (lnkModificationVersionFileLink.Text is StringFormatValueWrapper) 
			{
				var sentenceValue = new List<object>();
				var strVal = lnkModificationVersionFileLink.Text as StringFormatValueWrapper;
				foreach (var value in strVal.Values)
				{ 
					sentenceValue.Add(new { ValueId = String.Empty, ValueText = value.HasValue ? value.Value : String.Empty }
					);
				}
				lnkModificationVersionFileLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValue);
			}
			// The fileId argument is read from the row now, when the element is built, not when it
			// is clicked. The call is an AJAX POST that blocks the form while it runs.
			lnkModificationVersionFileLink.OnClick.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = AREA_NAME,
				ControllerName = @"ProcurementContractEdit",
				ActionName = @"DownloadVersionDocument",
				UseAjax = true,
				BlockForm = true,
				Method = System.Web.Mvc.HttpVerbs.Post,
				Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument() { Name = "fileId", Value = item.Value.ContractPreviousVersionFileId } })
			});
			// Applies the service action configuration keyed by the same action the click trigger
			// calls.
			this.GetServiceActionConfiguration(new[] { @"ProcurementContractEdit.DownloadVersionDocument" }, lnkModificationVersionFileLink);
			return lnkModificationVersionFileLink;
		}

		/// <summary>
		/// Placeholder for the file column. Its predicate is the De Morgan negation of the link's,
		/// so exactly one of link and span shows. For example, a SignedAndFormalized row with file
		/// id 0 hides the link (0 &gt; 0 is false) and shows this span.
		/// </summary>
		public virtual MVCViewSpan InitializeModificationVersionNoFileLinkElement(MVCViewElement modificationVersionFileColColumn, ProcurementContractModificationModelValueNode item, Int32 rowIdxContractVersionsGrid)
		{
		var spnModificationVersionNoFileLink = new MVCViewSpan(@"ContractsManagement.Tendering.ProcurementContractEdit.spnModificationVersionNoFileLink@")
		{
			Controller = this,
			Id = String.Format("spnModificationVersionNoFileLink_{0}", rowIdxContractVersionsGrid),
			IsVisible = new DelegateValueWrapper<Boolean?>(() => (!Object.Equals(item.Value.BaseState.Value.Value,ProcurementContractModificationStateDataContract.SignedAndFormalized) 
			|| item.Value.ContractPreviousVersionFileId == null || !(item.Value.ContractPreviousVersionFileId.Value > 0))
			),
			ParentElement = modificationVersionFileColColumn,
			HelpText = new StringValueWrapper("-") ,
			Title = new StringValueWrapper("-") ,
			Text = new StringValueWrapper("-")  ,
		};
		// Same sentence-value serialization as the other elements, so every element in the grid
		// row exposes the attribute in the same shape.
		if (spnModificationVersionNoFileLink.Text is StringFormatValueWrapper) 
		{
			var sentenceValue = new List<object>();
			var strVal = spnModificationVersionNoFileLink.Text as StringFormatValueWrapper;
			foreach (var value in strVal.Values)
			{ 
				sentenceValue.Add(new { ValueId = String.Empty, ValueText = value.HasValue ? value.Value : String.Empty }
				);
			}
			spnModificationVersionNoFileLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValue);
		}
		return spnModificationVersionNoFileLink;
		}
		#endregion
		#region Methods
		#endregion
	}
}
