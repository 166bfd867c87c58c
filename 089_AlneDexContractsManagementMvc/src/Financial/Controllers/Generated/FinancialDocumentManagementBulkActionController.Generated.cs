/*
 * Builds three view elements for a bulk-action search screen: a "Status Date From" box and a "To"
 * box bound to the model's search-criteria dates, and a "Search" button that calls the
 * QuickSearchAjax action over AJAX. Each Initialize method builds its element only while the
 * backing field is null, so later calls do nothing. It then sets this controller as the element's
 * owner and stores the element in ViewData under the element's Id. The date methods also attach a
 * named node identifier and a label to the matching search-criteria value, so
 * Model.SearchCriteria.Value must be set before they run.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.DataSheetManager;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.PaymentGateway.Services.Contracts;

    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {

        public virtual void InitializeVersionDateFromElement()
        {
            // The null check makes repeated calls no-ops, so the box, its label and its ViewData
            // entry are created once per controller instance.
            if (this._dtmbVersionDateFrom == null)
            {
                // One wrapper instance serves as both help text and title, so the two always show
                // the same text.
                StringValueWrapper helpText = new StringValueWrapper("Status Date From");

                this._dtmbVersionDateFrom = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbVersionDateFrom")
                {

                    Controller = this,

                    Id = "dtmbVersionDateFrom",

                    Name = "dtmbVersionDateFrom",

                    ValueNode = () => 
                    { 
                        // The lambda reads the model each time it is invoked, while Value below
                        // holds the object read at construction.
                        return this.Model.SearchCriteria.Value.VersionDateFrom;
                    }

                    ,

                    HelpText = helpText,
                    Title = helpText,
                    Value = this.Model.SearchCriteria.Value.VersionDateFrom

                }
                ;

                // The key follows the pattern Model_SearchCriteria_<property>, and whatever
                // ValidateWorkingHours returns for this box and key is stored as its flag.
                this._dtmbVersionDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbVersionDateFrom, "Model_SearchCriteria_VersionDateFrom"));


                MVCViewElementNodeIdentifier idValueNode = null;

                // The identifier wraps the same model value the box is bound to.
                idValueNode = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.VersionDateFrom);
                idValueNode.Name = "dtmbVersionDateFrom";
                // Assigning the identifier back to the model value links that value to the node
                // named dtmbVersionDateFrom.
                this.Model.SearchCriteria.Value.VersionDateFrom.NodeId = idValueNode;
                idValueNode.Label = new StringValueWrapper("Status Date From");

                // The label reuses the box's resource key and takes its text from the identifier's
                // label wrapper, so it shows "Status Date From".
                MVCViewLabel newLocal = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbVersionDateFrom")
                {
                    Id = "VersionDateFromLabel",

                    Controller = this,

                    Text = idValueNode.Label
                };
                this._dtmbVersionDateFrom.AssociatedLabel = newLocal;


                // The ViewData key matches the element's Id and Name.
                base.ViewData["dtmbVersionDateFrom"] = this._dtmbVersionDateFrom;


            }


        }
        

        /// <summary>
        /// Mirrors the From method for VersionDateTo, with "To" as help text, title and label.
        /// </summary>
        public virtual void InitializeVersionDateToElement()
        {
            if (this._dtmbVersionDateTo == null)
            {
                StringValueWrapper helpText2 = new StringValueWrapper("To");

                this._dtmbVersionDateTo = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbVersionDateTo")
                {

                    Controller = this,

                    Id = "dtmbVersionDateTo",

                    Name = "dtmbVersionDateTo",

                    ValueNode = () => 
                    { 
                        return this.Model.SearchCriteria.Value.VersionDateTo;
                    }

                    ,

                    HelpText = helpText2,
                    Title = helpText2,
                    Value = this.Model.SearchCriteria.Value.VersionDateTo

                }
                ;

                // Uses the key Model_SearchCriteria_VersionDateTo, following the same pattern as
                // the From box.
                this._dtmbVersionDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbVersionDateTo, "Model_SearchCriteria_VersionDateTo"));


                MVCViewElementNodeIdentifier idValueNode2 = null;

                idValueNode2 = new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.VersionDateTo);
                idValueNode2.Name = "dtmbVersionDateTo";
                // Links the To value to the node named dtmbVersionDateTo, the same way the From
                // value is linked.
                this.Model.SearchCriteria.Value.VersionDateTo.NodeId = idValueNode2;
                idValueNode2.Label = new StringValueWrapper("To");

                MVCViewLabel    newLocal2 = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.dtmbVersionDateTo")
                {
                    Id = "VersionDateToLabel",

                    Controller = this,

                    Text = idValueNode2.Label
                }
                ;
                this._dtmbVersionDateTo.AssociatedLabel = newLocal2;


                base.ViewData["dtmbVersionDateTo"] = this._dtmbVersionDateTo;


            }


        }

        

        /// <summary>
        /// Creates the Search button once, sets its click trigger, stores it in ViewData and then
        /// applies the service action configuration.
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            if (this._btnGoButton == null)
            {
                StringValueWrapper    helpText4 = new StringValueWrapper("Search");

                this._btnGoButton = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.btnGoButton")
                {

                    Controller = this,

                    Id = "btnGoButton",

                    CssClass = "btn btn-main btn-sm",

                    HelpText = helpText4,
                    Title = helpText4,

                    Text = helpText4


                }
                ;


                
                // When the button text is a format wrapper, each of its values becomes an entry
                // with an empty Name in the data-sentencevalues attribute. For example, values "a"
                // and one without a value give two entries, with Value "a" and Value empty.
                if (this._btnGoButton.Text is StringFormatValueWrapper)
                {
                    List<object> lista = new List<object>();

                    StringFormatValueWrapper item = this._btnGoButton.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> child in item.Values)
                    {
                        lista.Add(new
                        {
                            Name = string.Empty,
                            Value = child.HasValue ? child.Value : string.Empty
                        });
                    }

                    this._btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lista);
                }

                // A click sends an AJAX GET to QuickSearchAjax in AREA_NAME and blocks the form
                // while the request runs.
                this._btnGoButton.OnClick.Add(
                    new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "FinancialDocumentManagementBulkAction",
                        ActionName = "QuickSearchAjax",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument()
						{
							// The perspective and initAction values are turned into strings when
							// the button is built, so later changes to the model are not reflected
							// in the request.
							Name = @"perspective",
							Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
						}, new MVCViewArgument()
						{
							Name = @"initAction",
							Value = new StringValueWrapper(this.Model.InitAction.ToString())
						}, new MVCViewArgument()
						{
							Name = @"allWords2Search",
							Value = new MVCViewFormElementArgumentValue()
							{
							                  Element = () => 
							                  { 
							                      // The lambda returns _txtAllWords2Search whenever it
							                      // is invoked, not the value the field held when the
							                      // button was built. AddEncodeUri is set on this
							                      // argument.
							                      return this._txtAllWords2Search;
							                  }
							                  ,
							AddEncodeUri = true
							}
						}, new MVCViewArgument()
						{
							Name = @"displayAdvancedParams",
							Value = new StringValueWrapper(@"false")
						} })
                    });

                // The ViewData key matches the button's Id.
                base.ViewData["btnGoButton"] = this._btnGoButton;

                // The configuration is looked up under the name
                // "FinancialDocumentManagementBulkAction.QuickSearchAjax", the same controller and
                // action the click trigger calls.
                this.GetServiceActionConfiguration(new string[] { "FinancialDocumentManagementBulkAction.QuickSearchAjax" }, this._btnGoButton);

            }
       

        }
        

        

    }

}
