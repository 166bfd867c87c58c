/*
 * Builds the view elements for five search filters on the business-indicators page, each only when
 * first requested: text boxes for buyer name and buyer VAT, and date-time boxes for the replies
 * and award date ranges. Each initializer checks its backing field, creates the element, and binds
 * it to a property of Model.SearchCriteria.Value. It then gives that model property a node
 * identifier carrying the display label, builds a label element that shares the label text, and
 * stores the element in ViewData under its id. Model and its SearchCriteria.Value must already be
 * set, because every step reads them. Once a field is non-null, a repeat call changes nothing.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    public abstract partial class BusinessIndicatorsControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel>
    {
        /// <summary>
        /// Creates the buyer-name text box and its label. Later calls are no-ops while
        /// _txtBuyerName holds an element, so the model's NodeId and the ViewData entry are not
        /// overwritten.
        /// </summary>
        public virtual void InitializeBuyerNameElement()
        {
            // This guard is the whole lazy-initialisation rule. If something nulls the field, the
            // next call rebuilds the element and replaces both the model property's NodeId and the
            // ViewData entry.
            if ((_txtBuyerName == null))
            {
                // One empty-string wrapper object is shared by HelpText and Title, so both refer
                // to the same instance.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper @__fenlalioMvcLambda0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a lambda, so it reads BuyerName from the model each time it is
                // invoked. Value is read once, here, at construction. Both cast
                // SearchCriteria.Value to the generated search-parameters model type, and the cast
                // throws if the runtime object is of another type. MaxLength caps the text at 100
                // characters.
                _txtBuyerName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.BusinessIndicators.txtBuyerName")
                {
                    Controller = this,
                    Id = "txtBuyerName",
                    Name = "txtBuyerName",
                    ValueNode = () => ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).BuyerName,
                    HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda0,
                    Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda0,
                    Value = ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).BuyerName,
                    MaxLength = 100
                };
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier @__fenlalioMvcLambda1 = null;
                @__fenlalioMvcLambda1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.BuyerName);
                @__fenlalioMvcLambda1.Name = "txtBuyerName";
                Model.SearchCriteria.Value.BuyerName.NodeId = @__fenlalioMvcLambda1;
                // The label must be set before the label element is built below. That element
                // copies this wrapper reference into Text at construction, so setting Label later
                // would leave Text null.
                @__fenlalioMvcLambda1.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer Name");
                // The label is created with the same resource key string as the text box, but with
                // its own id, "BuyerNameLabel".
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel @__fenlalioMvcLambda2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators.txtBuyerName")
                {
                    Id = "BuyerNameLabel",
                    Controller = this,
                    Text = @__fenlalioMvcLambda1.Label
                };
                _txtBuyerName.AssociatedLabel = @__fenlalioMvcLambda2;
                // The ViewData key is the same string as the element's Id and Name, so anything
                // reading ViewData finds the element by its control id.
                this.ViewData["txtBuyerName"] = _txtBuyerName;
            }
        }

        /// <summary>
        /// Mirrors the buyer-name initializer for BuyerVat, with the same 100-character limit and
        /// an empty help text. Its label reads "Buyer VAT".
        /// </summary>
        public virtual void InitializeBuyerVatElement()
        {
            if ((_txtBuyerVat == null))
            {
                // Shared by HelpText and Title, exactly as in the buyer-name element.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper @__fenlalioMvcLambda3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                _txtBuyerVat = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.BusinessIndicators.txtBuyerVat")
                {
                    Controller = this,
                    Id = "txtBuyerVat",
                    Name = "txtBuyerVat",
                    ValueNode = () => ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).BuyerVat,
                    HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda3,
                    Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda3,
                    Value = ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).BuyerVat,
                    MaxLength = 100
                };
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier @__fenlalioMvcLambda4 = null;
                @__fenlalioMvcLambda4 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.BuyerVat);
                @__fenlalioMvcLambda4.Name = "txtBuyerVat";
                Model.SearchCriteria.Value.BuyerVat.NodeId = @__fenlalioMvcLambda4;
                @__fenlalioMvcLambda4.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer VAT");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel @__fenlalioMvcLambda5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators.txtBuyerVat")
                {
                    Id = "BuyerVatLabel",
                    Controller = this,
                    Text = @__fenlalioMvcLambda4.Label
                };
                _txtBuyerVat.AssociatedLabel = @__fenlalioMvcLambda5;
                this.ViewData["txtBuyerVat"] = _txtBuyerVat;
            }
        }

        /// <summary>
        /// Date-time boxes differ from the text boxes in three ways. They have no MaxLength, their
        /// HelpText and Title wrapper holds the field's caption rather than an empty string, and
        /// they get a ValidateWorkingHours flag after construction.
        /// </summary>
        public virtual void InitializeRepliesDateFromElement()
        {
            if ((_dtmbRepliesDateFrom == null))
            {
                // This caption also becomes the help text and title. The same words are used again
                // as the node label further down.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper @__fenlalioMvcLambda6 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Replies Date From");
                _dtmbRepliesDateFrom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.BusinessIndicators.dtmbRepliesDateFrom")
                {
                    Controller = this,
                    Id = "dtmbRepliesDateFrom",
                    Name = "dtmbRepliesDateFrom",
                    ValueNode = () => ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).RepliesDateFrom,
                    HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda6,
                    Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda6,
                    Value = ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).RepliesDateFrom
                };
                // This line must run after the element exists, because the element is passed to
                // ValidateWorkingHours together with a key of the form
                // Model_SearchCriteria_<Property>. The boolean it returns is wrapped once, so the
                // flag reflects the state at initialisation time, not at render time.
                _dtmbRepliesDateFrom.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(_dtmbRepliesDateFrom, "Model_SearchCriteria_RepliesDateFrom"));
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier @__fenlalioMvcLambda7 = null;
                @__fenlalioMvcLambda7 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.RepliesDateFrom);
                @__fenlalioMvcLambda7.Name = "dtmbRepliesDateFrom";
                Model.SearchCriteria.Value.RepliesDateFrom.NodeId = @__fenlalioMvcLambda7;
                @__fenlalioMvcLambda7.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Replies Date From");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel @__fenlalioMvcLambda8 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators.dtmbRepliesDateFrom")
                {
                    Id = "RepliesDateFromLabel",
                    Controller = this,
                    Text = @__fenlalioMvcLambda7.Label
                };
                _dtmbRepliesDateFrom.AssociatedLabel = @__fenlalioMvcLambda8;
                this.ViewData["dtmbRepliesDateFrom"] = _dtmbRepliesDateFrom;
            }
        }

        /// <summary>
        /// Same construction as RepliesDateFrom, bound to RepliesDateTo with its own id, caption
        /// and label id.
        /// </summary>
        public virtual void InitializeRepliesDateToElement()
        {
            if ((_dtmbRepliesDateTo == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper @__fenlalioMvcLambda9 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Replies Date To");
                _dtmbRepliesDateTo = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.BusinessIndicators.dtmbRepliesDateTo")
                {
                    Controller = this,
                    Id = "dtmbRepliesDateTo",
                    Name = "dtmbRepliesDateTo",
                    ValueNode = () => ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).RepliesDateTo,
                    HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda9,
                    Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda9,
                    Value = ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).RepliesDateTo
                };
                // The key passed here is "Model_SearchCriteria_RepliesDateTo". The two ends of the
                // range therefore each get their own working-hours result.
                _dtmbRepliesDateTo.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(_dtmbRepliesDateTo, "Model_SearchCriteria_RepliesDateTo"));
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier @__fenlalioMvcLambda10 = null;
                @__fenlalioMvcLambda10 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.RepliesDateTo);
                @__fenlalioMvcLambda10.Name = "dtmbRepliesDateTo";
                Model.SearchCriteria.Value.RepliesDateTo.NodeId = @__fenlalioMvcLambda10;
                @__fenlalioMvcLambda10.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Replies Date To");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel @__fenlalioMvcLambda11 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators.dtmbRepliesDateTo")
                {
                    Id = "RepliesDateToLabel",
                    Controller = this,
                    Text = @__fenlalioMvcLambda10.Label
                };
                _dtmbRepliesDateTo.AssociatedLabel = @__fenlalioMvcLambda11;
                this.ViewData["dtmbRepliesDateTo"] = _dtmbRepliesDateTo;
            }
        }

        /// <summary>
        /// Same construction as the replies date boxes, bound to AwardDateFrom. Only the lower
        /// bound of the award range is built by the methods shown here.
        /// </summary>
        public virtual void InitializeAwardDateFromElement()
        {
            if ((_dtmbAwardDateFrom == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper @__fenlalioMvcLambda12 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Award Date From");
                _dtmbAwardDateFrom = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.BusinessIndicators.dtmbAwardDateFrom")
                {
                    Controller = this,
                    Id = "dtmbAwardDateFrom",
                    Name = "dtmbAwardDateFrom",
                    ValueNode = () => ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).AwardDateFrom,
                    HelpText = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda12,
                    Title = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)@__fenlalioMvcLambda12,
                    Value = ((AlneDex.Mvc.Community.Tendering.Models.Generated.BusinessIndicatorsIndexedSearchQueryParametersModelGenerated)(Model.SearchCriteria.Value)).AwardDateFrom
                };
                // Evaluated once, as for the replies dates, with the key
                // "Model_SearchCriteria_AwardDateFrom".
                _dtmbAwardDateFrom.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(_dtmbAwardDateFrom, "Model_SearchCriteria_AwardDateFrom"));
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier @__fenlalioMvcLambda13 = null;
                @__fenlalioMvcLambda13 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AwardDateFrom);
                @__fenlalioMvcLambda13.Name = "dtmbAwardDateFrom";
                Model.SearchCriteria.Value.AwardDateFrom.NodeId = @__fenlalioMvcLambda13;
                @__fenlalioMvcLambda13.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Award Date From");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel @__fenlalioMvcLambda14 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.BusinessIndicators.dtmbAwardDateFrom")
                {
                    Id = "AwardDateFromLabel",
                    Controller = this,
                    Text = @__fenlalioMvcLambda13.Label
                };
                _dtmbAwardDateFrom.AssociatedLabel = @__fenlalioMvcLambda14;
                // Stored under "dtmbAwardDateFrom", following the same rule that the ViewData key
                // equals the control id.
                this.ViewData["dtmbAwardDateFrom"] = _dtmbAwardDateFrom;
            }
        }
    }
}
