/*
 * Builds the view elements for one row of the recommendations grid and the button bar above it,
 * for the controller's company-profile page. Each row initializer creates a span that is parented
 * to the column element passed in. The span's id ends in the row index, and its text comes from
 * the row's result node. A span whose text is a StringFormatValueWrapper also gets its format
 * values serialized as JSON into a data-sentencevalues attribute. The visible and hidden spans
 * share one column and choose which to show through lazily evaluated IsHidden delegates.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Community.Directory.Models;
using System.Web.UI.WebControls;
using AlneDex.Mvc.Community.Administration.Models;


using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase <DynamicMyCompanyProfileModel> {
		
		
		
		
		#region Retrieve launchers

        /// <summary>
        /// Creates the company-name cell content for one grid row; the row index keeps ids unique,
        /// for example row 3 gives "tdCompanyNameColP2Gen_spnCompanyNameSpan_3".
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyNameColP2GenCompanyNameSpanElement(MVCViewElement companyNameColColumn, GetCompanyRecommendationsQueryResultSetModelValueNode item, int rowIdxRecommendationsGrid) {
			MVCViewSpan companyNameColP2GenCompanyNameSpan = new MVCViewSpan(null){
				Controller = this,
				Id = string.Format("tdCompanyNameColP2Gen_spnCompanyNameSpan_{0}", rowIdxRecommendationsGrid),
				ParentElement = companyNameColColumn,
			};
			// Text stays null when the row node has no value or the company name has no value, so
			// an empty row renders an empty span instead of throwing.
			companyNameColP2GenCompanyNameSpan.Text = item.HasValue && item.Value.CompanyName.HasValue? item.Value.CompanyName: null;
			// Only format wrappers carry separate values that client script can use, so plain text
			// gets no extra attribute.
			if(companyNameColP2GenCompanyNameSpan.Text is StringFormatValueWrapper) {
				var wrapperValues = new List <object> ();
				var itemValue = companyNameColP2GenCompanyNameSpan.Text as StringFormatValueWrapper;
				foreach(var value in itemValue.Values) {
					// Each format value becomes a { Title, Value } pair with an empty title, and
					// missing values become empty strings; two values "Acme" and none give
					// [{"Title":"","Value":"Acme"},{"Title":"","Value":""}].
					wrapperValues.Add(new { Title = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
				}
				// The JSON goes through the HTML-attribute serializer because it is written into a
				// markup attribute, not into a script block.
				companyNameColP2GenCompanyNameSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(wrapperValues);
			}
			return companyNameColP2GenCompanyNameSpan;
		}
		
        /// <summary>
        /// Builds the display-name cell the same way as the company-name cell, reading DisplayName
        /// from the same row node and using the same null fallback.
        /// </summary>
        public virtual MVCViewSpan InitializeDisplayNameColP2GenDisplayNameSpanElement(MVCViewElement displayNameColColumn, GetCompanyRecommendationsQueryResultSetModelValueNode item, int rowIdxRecommendationsGrid) {
			MVCViewSpan displayNameColP2GenDisplayNameSpan = new MVCViewSpan(null){
				Controller = this,
				Id = string.Format("tdDisplayNameColP2Gen_spnDisplayNameSpan_{0}", rowIdxRecommendationsGrid),
				ParentElement = displayNameColColumn,
			};
			// A missing row or display name leaves the text null.
			displayNameColP2GenDisplayNameSpan.Text = item.HasValue && item.Value.DisplayName.HasValue? item.Value.DisplayName: null;
			if(displayNameColP2GenDisplayNameSpan.Text is StringFormatValueWrapper) {
				var wrapperValues = new List <object> ();
				var itemValue = displayNameColP2GenDisplayNameSpan.Text as StringFormatValueWrapper;
				foreach(var value in itemValue.Values) {
					wrapperValues.Add(new { Title = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
				}
				displayNameColP2GenDisplayNameSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(wrapperValues);
			}
			return displayNameColP2GenDisplayNameSpan;
		}
		
        /// <summary>
        /// Builds the job-title cell, using the same id pattern and the same handling of format
        /// values.
        /// </summary>
        public virtual MVCViewSpan InitializeJobTitleColP2GenJobTitleSpanElement(MVCViewElement jobTitleColColumn, GetCompanyRecommendationsQueryResultSetModelValueNode item, int rowIdxRecommendationsGrid) {
			MVCViewSpan jobTitleColP2GenJobTitleSpan = new MVCViewSpan(null){
				Controller = this,
				Id = string.Format("tdJobTitleColP2Gen_spnJobTitleSpan_{0}", rowIdxRecommendationsGrid),
				ParentElement = jobTitleColColumn,
			};
			jobTitleColP2GenJobTitleSpan.Text = item.HasValue && item.Value.JobTitle.HasValue? item.Value.JobTitle: null;
			if(jobTitleColP2GenJobTitleSpan.Text is StringFormatValueWrapper) {
				var wrapperValues = new List <object> ();
				var itemValue = jobTitleColP2GenJobTitleSpan.Text as StringFormatValueWrapper;
				foreach(var value in itemValue.Values) {
					wrapperValues.Add(new { Title = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
				}
				jobTitleColP2GenJobTitleSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(wrapperValues);
			}
			return jobTitleColP2GenJobTitleSpan;
		}
		
        /// <summary>
        /// Builds the issue-date cell; the date value is assigned as it is, so any formatting
        /// depends on the value wrapper rather than on this method.
        /// </summary>
        public virtual MVCViewSpan InitializeIssueDateColP2GenIssueDateSpanElement(MVCViewElement issueDateColColumn, GetCompanyRecommendationsQueryResultSetModelValueNode item, int rowIdxRecommendationsGrid) {
			MVCViewSpan issueDateColP2GenIssueDateSpan = new MVCViewSpan(null){
				Controller = this,
				Id = string.Format("tdIssueDateColP2Gen_spnIssueDateSpan_{0}", rowIdxRecommendationsGrid),
				ParentElement = issueDateColColumn,
			};
			issueDateColP2GenIssueDateSpan.Text = item.HasValue && item.Value.IssueDate.HasValue? item.Value.IssueDate: null;
			if(issueDateColP2GenIssueDateSpan.Text is StringFormatValueWrapper) {
				var wrapperValues = new List <object> ();
				var itemValue = issueDateColP2GenIssueDateSpan.Text as StringFormatValueWrapper;
				foreach(var value in itemValue.Values) {
					wrapperValues.Add(new { Title = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
				}
				issueDateColP2GenIssueDateSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(wrapperValues);
			}
			return issueDateColP2GenIssueDateSpan;
		}
		
        /// <summary>
        /// Creates the "Visible" label for the hidden-state column; it shares that column with the
        /// span from InitializeHiddenGenElement.
        /// </summary>
        public virtual MVCViewSpan InitializeVisibleGenElement(MVCViewElement isHiddenColColumn, GetCompanyRecommendationsQueryResultSetModelValueNode item, int rowIdxRecommendationsGrid) {
			var visibleGenValue = new StringValueWrapper("Visible");
			// The IsVisible delegate runs at render time, not here, and reads the captured row
			// item. It negates IsHidden, so false shows this span, true hides it, and null stays
			// null.
			MVCViewSpan visibleGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnVisibleGen@"){
				Controller = this,
				Id = string.Format("spnVisibleGen_{0}", rowIdxRecommendationsGrid),
				IsVisible = new DelegateValueWrapper<bool?>(() => { bool? value = item.Value.IsHidden.Value; return (value.HasValue ? !value.Value: (bool?) null); }),
				ParentElement = isHiddenColColumn,
				HelpText = visibleGenValue,
				Title = visibleGenValue,
			};
			// One wrapper instance serves as text, title and help text, so all three always show
			// the same word.
			visibleGen.Text = visibleGenValue;
			if(visibleGen.Text is StringFormatValueWrapper) {
				var wrapperValues = new List <object> ();
				var itemValue = visibleGen.Text as StringFormatValueWrapper;
				foreach(var value in itemValue.Values) {
					wrapperValues.Add(new { Title = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
				}
				visibleGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(wrapperValues);
			}
			return visibleGen;
		}
		
        /// <summary>
        /// Creates the "Hidden" label, the counterpart of the visible span. When IsHidden has a
        /// value, exactly one of the two spans reports itself as visible.
        /// </summary>
        public virtual MVCViewSpan InitializeHiddenGenElement(MVCViewElement isHiddenColColumn, GetCompanyRecommendationsQueryResultSetModelValueNode item, int rowIdxRecommendationsGrid) {
			var hiddenGenValue = new StringValueWrapper("Hidden");
			// Visibility here is IsHidden taken directly, the mirror of the negated delegate in
			// InitializeVisibleGenElement.
			MVCViewSpan hiddenGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnHiddenGen@"){
				Controller = this,
				Id = string.Format("spnHiddenGen_{0}", rowIdxRecommendationsGrid),
				IsVisible = new DelegateValueWrapper<bool?>(() => { return item.Value.IsHidden.Value; }),
				ParentElement = isHiddenColColumn,
				HelpText = hiddenGenValue,
				Title = hiddenGenValue,
			};
			hiddenGen.Text = hiddenGenValue;
			if(hiddenGen.Text is StringFormatValueWrapper) {
				var wrapperValues = new List <object> ();
				var itemValue = hiddenGen.Text as StringFormatValueWrapper;
				foreach(var value in itemValue.Values) {
					wrapperValues.Add(new { Title = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
				}
				hiddenGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(wrapperValues);
			}
			return hiddenGen;
		}
		
		#endregion
		
		#region Full containers
		/// <summary>
		/// Builds the button bar under the recommendations perspective and attaches the
		/// set-to-visible and set-to-hidden buttons in that order.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnRecommendationsPerspectiveButtonsDivElement() {
			// The null check makes repeated calls reuse the existing div, so the buttons are never
			// added twice.
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv == null) {
				var localReference = this;
				// ParentElement reads the perspective field at this moment, so that field must
				// already be assigned. The bar shows only when the model's CanChangeProfile is
				// true, checked each time it renders.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv = new MVCViewDiv(null){
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divRecommendationsPerspective_divButtonsDiv",
					CssClass = "FenlalioButtonLine",
					IsVisible = new DelegateValueWrapper <bool?> (() => { return base.Model.CanChangeProfile.Value.Value; }),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective,
				};
				// The child collection must exist before the Add calls below, which would
				// otherwise have nowhere to store the buttons.
				localReference._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each initializer runs before its button field is added to the div.
				InitializeSetToVisibleGenElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv.ChildElements.Add(_btnSetToVisibleGen);
				InitializeSetToHiddenGenElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv.ChildElements.Add(_btnSetToHiddenGen);
			}
		}
		#endregion
	}
}
