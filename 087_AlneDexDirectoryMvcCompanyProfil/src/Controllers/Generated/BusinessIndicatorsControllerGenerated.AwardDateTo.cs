/*
 * Builds, on first use, the search-form elements for business indicators: a date box, two text
 * boxes and a search button, each tied to a field of the model's search criteria. Each Initialize
 * method checks its own backing field, creates the element and its label, links a node identifier
 * to the model field, and stores the element in ViewData under its id so the view can look it up.
 * Model.SearchCriteria must hold a value before these run, because every element reads from it and
 * casts it to the indexed search parameters model.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Helpers;

    public abstract partial class BusinessIndicatorsControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        public virtual void InitializeAwardDateToElement()
        {
            // The null check makes the method idempotent: repeat calls keep the first element,
            // including the Value it read at creation time.
            if(_dtmbAwardDateTo == null)
            {
                StringValueWrapper awardDateToHelpText = new StringValueWrapper("Award Date To");
                // ValueNode is a lambda that reads the model again each time it is evaluated,
                // while Value reads it once, now. Both casts throw InvalidCastException if
                // SearchCriteria.Value is not the indexed search parameters model.
                _dtmbAwardDateTo = new MVCViewDateTimeBox("Directory.CompanyProfiles.BusinessIndicators.dtmbAwardDateTo") { Controller = this, Id = "dtmbAwardDateTo", Name = "dtmbAwardDateTo", ValueNode = () => ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).AwardDateTo, HelpText = awardDateToHelpText, Title = awardDateToHelpText, Value = ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).AwardDateTo };
                // The working-hours check is evaluated once here against this element and the
                // model path string, then wrapped as a fixed boolean.
                _dtmbAwardDateTo.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbAwardDateTo, "Model_SearchCriteria_AwardDateTo"));
                MVCViewElementNodeIdentifier awardDateToLocalIdentifier = null;
                // The identifier wraps the model node, and the next steps assign it back to that
                // node's NodeId, so the model field can be traced to the element name
                // "dtmbAwardDateTo".
                awardDateToLocalIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AwardDateTo);
                awardDateToLocalIdentifier.Name = "dtmbAwardDateTo";
                Model.SearchCriteria.Value.AwardDateTo.NodeId = awardDateToLocalIdentifier;
                awardDateToLocalIdentifier.Label = new StringValueWrapper("Award Date To");
                // The label gets its text from the identifier's Label, so the label and the
                // identifier show the same "Award Date To" text.
                MVCViewLabel awardDateToLabelElement = new MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators.dtmbAwardDateTo") { Id = "AwardDateToLabel", Controller = this, Text = awardDateToLocalIdentifier.Label };
                _dtmbAwardDateTo.AssociatedLabel = awardDateToLabelElement;
                // The ViewData key matches the element's Id and Name, which is how the view finds
                // this element.
                ViewData["dtmbAwardDateTo"] = _dtmbAwardDateTo;
            }
        }
        
        public virtual void InitializeRequestReferenceElement()
        {
            if(_txtRequestReference == null)
            {
                // Help text is empty here, so both the tooltip title and the help text of this box
                // are blank, unlike the date box.
                StringValueWrapper requestReferenceHelpText = new StringValueWrapper("");
                // MaxLength caps the reference at 100 characters.
                _txtRequestReference = new MVCViewTextBox("Directory.CompanyProfiles.BusinessIndicators.txtRequestReference") { Controller = this, Id = "txtRequestReference", Name = "txtRequestReference", ValueNode = () => ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).RequestReference, HelpText = requestReferenceHelpText, Title = requestReferenceHelpText, Value = ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).RequestReference, MaxLength = 100 };
                MVCViewElementNodeIdentifier requestReferenceLocalIdentifier = null;
                requestReferenceLocalIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.RequestReference);
                requestReferenceLocalIdentifier.Name = "txtRequestReference";
                Model.SearchCriteria.Value.RequestReference.NodeId = requestReferenceLocalIdentifier;
                requestReferenceLocalIdentifier.Label = new StringValueWrapper("Request Reference");
                MVCViewLabel requestReferenceLabelElement = new MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators.txtRequestReference") { Id = "RequestReferenceLabel", Controller = this, Text = requestReferenceLocalIdentifier.Label };
                _txtRequestReference.AssociatedLabel = requestReferenceLabelElement;
                ViewData["txtRequestReference"] = _txtRequestReference;
            }
        }
        
        public virtual void InitializeRequestNameElement()
        {
            if(_txtRequestName == null)
            {
                StringValueWrapper requestNameHelpText = new StringValueWrapper("");
                // Same pattern as the reference box: empty help text, a 100-character limit, and
                // the same cast of SearchCriteria.Value.
                _txtRequestName = new MVCViewTextBox("Directory.CompanyProfiles.BusinessIndicators.txtRequestName") { Controller = this, Id = "txtRequestName", Name = "txtRequestName", ValueNode = () => ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).RequestName, HelpText = requestNameHelpText, Title = requestNameHelpText, Value = ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)Model.SearchCriteria.Value).RequestName, MaxLength = 100 };
                MVCViewElementNodeIdentifier requestNameLocalIdentifier = null;
                requestNameLocalIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.RequestName);
                requestNameLocalIdentifier.Name = "txtRequestName";
                Model.SearchCriteria.Value.RequestName.NodeId = requestNameLocalIdentifier;
                requestNameLocalIdentifier.Label = new StringValueWrapper("Request Name");
                MVCViewLabel requestNameLabelElement = new MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators.txtRequestName") { Id = "RequestNameLabel", Controller = this, Text = requestNameLocalIdentifier.Label };
                _txtRequestName.AssociatedLabel = requestNameLabelElement;
                ViewData["txtRequestName"] = _txtRequestName;
            }
        }
        
        public virtual void InitializeGoButtonElement()
        {
            if(_btnGoButton == null)
            {
                StringValueWrapper btnGoButtonHelpText = new StringValueWrapper("Search");
                // The button uses its "Search" wrapper as help text, title and visible text.
                _btnGoButton = new MVCViewButton("Directory.CompanyProfiles.BusinessIndicators.btnGoButton") { Controller = this, Id = "btnGoButton", CssClass = "btn btn-main btn-sm", HelpText = btnGoButtonHelpText, Title = btnGoButtonHelpText, Text = btnGoButtonHelpText };
                // This branch runs only when the button text is a format wrapper; it then
                // serialises each placeholder value into the data-sentencevalues attribute.
                if(_btnGoButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValueAttributes = new List<object>();
                    StringFormatValueWrapper addCurrentSubmissionNumberToLabelWrapper = _btnGoButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> curWrapper in addCurrentSubmissionNumberToLabelWrapper.Values)
                    {
                        // Each entry has an empty Field, and an absent value becomes an empty
                        // string, so the JSON array has one entry per wrapped value and no nulls.
                        sentenceValueAttributes.Add(new { Field = string.Empty, Value = curWrapper.HasValue ? curWrapper.Value : string.Empty });
                    }
                    _btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValueAttributes);
                }
                // A click sends an AJAX GET to BusinessIndicators/QuickSearchAjax and blocks the
                // form while it runs. Perspective and initAction are taken from the model now, as
                // strings. allWords2Search reads the _txtAllWords2Search element through a lambda,
                // so the element is looked up when the argument is built, and its value is
                // URI-encoded. displayAdvancedParams is always "false", which makes this a quick
                // search.
                _btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "BusinessIndicators", ActionName = "QuickSearchAjax", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument() { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2Search, AddEncodeUri = true } }, new MVCViewArgument() { Name = "displayAdvancedParams", Value = new StringValueWrapper("false") } } });
                ViewData["btnGoButton"] = _btnGoButton;
                // The button is configured against the "BusinessIndicators.QuickSearchAjax"
                // service action after it has been registered in ViewData.
                GetServiceActionConfiguration(new string[]{"BusinessIndicators.QuickSearchAjax"}, _btnGoButton);
            }
        }
    }
}
