using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers 
{
    /// <summary>
    /// Hand-written overrides on top of the generated controller. The search actions fill the model
    /// and write their markup straight to the response, and the field initializers record where the
    /// responsible person's fields sit on the form.
    /// </summary>
    public partial class DynamicEditCompanyProfileController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditCompanyProfileControllerGenerated
    {
        #region GetLocations

        /// <summary>
        /// Initialize GetLocations tree node with AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache
        /// from the Controller's GetLocationsInputText property.
        /// 
        /// Result is stored in the Model.FoundLocations.
        /// </summary>
        protected override ActionResult GetLocationsInternal()
        {
            // The list is reset before the input check, so blank or whitespace-only input leaves
            // an empty result and never the matches from an earlier request.
            Model.FoundLocations.Value = new NodeBase<LocationRefDataModelValueNode>();

            if (!string.IsNullOrWhiteSpace(GetLocationsInputText))
            {
                // The search uses the cached location reference data, so no service call is made
                // for each keystroke.
                List<LocationRefDataModel> result = LocationRefDataCache.Instance.SearchTreeNodes(GetLocationsInputText);

                int counter = 0;
                foreach (LocationRefDataModel locationRefDataModel in result)
                {
                    Model.FoundLocations.Value.AddChildNode(new LocationRefDataModelValueNode(locationRefDataModel));
                    counter++;
                    // The check runs after the add, so the loop stops once the count passes 10 and
                    // adds at most 11 nodes; with 4 matches all 4 are added.
                    if (counter > 10)
                    {
                        break;
                    }
                }

                //rebuild
                {
                    var group = GetGroup(GetLocationsFieldGroupId.Value);
                    {
                        var field = GetField(@group, GetLocationsFieldId.Value);
                        {
                            // The posted field and group indexes are reduced by one before being
                            // passed as the zero-based row indexes, so a posted index of 3 becomes
                            // row 2. They must match the indexes the page was built with or a
                            // different element is rebuilt.
                            var viewLookup = InitializeLocationElement1Element(null, @field, GetLocationsFieldIdx.Value - 1, @group, GetLocationsFieldGroupIdx.Value - 1);
                            {
                                using (var htmlWriter = CreateHtmlTextWriter())
                                {
                                    // Only the autocomplete part of the lookup is written,
                                    // straight to the response through the writer. This is why the
                                    // action returns an empty result and not a view.
                                    viewLookup.AutoComplete.Render(htmlWriter);
                                }
                            }
                        }
                    }
                }
            }

            return new EmptyResult();
        }
        #endregion
        #region OnParentCompanySelected

        /// <summary>
        /// Process the SelectedItemId of the company search popup model. 
        /// The typeof(SelectedItemId) is Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode 
        /// and unset for nothing selected.
        ///  
        /// The selected company is bound to Model.ParentCompanyName and Model.CurrentCompany.Value.ParentCompanyId.
        /// </summary>
        protected override ActionResult OnParentCompanySelectedInternal()
        {
            Int64ValueNode selectedItemId = default(Int64ValueNode);

            // The group and field are looked up before the popup is read, so an unknown group or
            // field id fails even when nothing was selected.
            var group = GetGroup(OnParentCompanySelectedFieldGroupId.Value);
            var field = GetField(@group, OnParentCompanySelectedFieldId.Value);

            if (!string.IsNullOrEmpty(OnParentCompanySelectedPopupModelKey))
            {
                CompanySearchViewModel popUp = GetModelInstance<CompanySearchViewModel>(OnParentCompanySelectedPopupModelKey);

                selectedItemId = popUp.SelectedItemId;
            }

            // The popup key is checked again because the id stays at its null default when no key
            // was posted. An unset node means nothing was picked, and then nothing is changed or
            // rendered.
            if (selectedItemId != null && selectedItemId.HasValue && !string.IsNullOrEmpty(OnParentCompanySelectedPopupModelKey))
            {
                // The node's own Value is the nullable id, so the second Value reads the long. It
                // is only reached after HasValue has been checked.
                CompanyModel companyModel = CompanyModel.GetById(selectedItemId.Value.Value);

                // The name and parent id are set before the element is initialized, so the element
                // built below picks up the new parent company.
                Model.ParentCompanyName.Value = companyModel.Name.Value;
                Model.CurrentCompany.Value.ParentCompanyId.Value = companyModel.Id.Value;

                var viewLookup = base.InitializeParentCompanyElement(null, field, OnParentCompanySelectedFieldIdx.Value - 1, @group, OnParentCompanySelectedFieldGroupIdx.Value - 1);
                {
                    using (var htmlWriter = CreateHtmlTextWriter())
                    {
                        // The whole lookup is rendered here, not just its autocomplete, because
                        // the chosen company's name must show in the field itself.
                        viewLookup.Render(htmlWriter);
                    }
                }
            }

            return new EmptyResult();
        }
        #endregion
        #region GetParentCompanies

        /// <summary>
        /// Search companies whose name contains the controller's GetParentCompaniesInputText.
        /// If GetParentCompaniesInputText is not set, operation should not execute. Otherwise, initialize the resulting viewLookup with it's data source.
        ///  
        /// Result is stored in Model.FoundParentCompanies property of type Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase&lt;AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode&gt;. 
        /// </summary>
        protected override ActionResult GetParentCompaniesInternal()
        {
            // The list is cleared first, so empty input returns an empty list and not stale
            // results.
            Model.FoundParentCompanies.Value = new NodeBase<CompanySearchQueryQueryResultSetModelValueNode>();
            var group = GetGroup(GetParentCompaniesFieldGroupId.Value);
            var field = GetField(@group, GetParentCompaniesFieldId.Value);

            if (!string.IsNullOrWhiteSpace(GetParentCompaniesInputText))
            {
                // The client is disposed once the search and the transform are done. The lookup is
                // built after the using block because it only needs the model.
                using (var companiesServiceClient = new CompaniesServiceClient())
                {
                    CompanySearchQueryRequestMessage request = new CompanySearchQueryRequestMessage(CurrentUserContext);
                    request.QueryParameters = new CompanySearchQueryQueryParametersDataContract
                    {
                        Name = $"%{GetParentCompaniesInputText}%",
                        StartIdx = 1,
                        EndIdx = 10
                    };
                    CompanySearchQueryResponseMessage response = companiesServiceClient.CompanySearchQuery(request);

                    NodeBase<CompanySearchQueryQueryResultSetModelValueNode> companies = CompaniesModelsAdapter.Transform(null, response.QueryResult);
                    Model.FoundParentCompanies.Value = companies;
                }

                // Field and group indexes are reduced by one, as in the location search, to give
                // the zero-based rows the element expects.
                MVCViewLookup viewLookup = InitializeParentCompanyElement(null, field, GetParentCompaniesFieldIdx.Value - 1, @group, GetParentCompaniesFieldGroupIdx.Value - 1);
                {
                    using (var htmlWriter = CreateHtmlTextWriter())
                    {
                        // Only the autocomplete list is written, and the action result stays
                        // empty.
                        viewLookup.AutoComplete.Render(htmlWriter);
                    }
                }
            }

            return new EmptyResult();
        }
        #endregion
        #region - CompanyResponsibleFax -

        /// <summary>
        /// Initialize <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> view element with data from its parent element, the field and a group elements 
        /// and with a corresponding definition.
        ///
        /// This method could be overwritten in any descendant controller and call base method which would initialize a view element correctly, after which 
        /// changes could be made on the view element. Model needs to be initialized by the base method.
        /// 
        /// <param name="parent">The particular parent view <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> reference.</param>
        /// <param name="fieldsRepeaterItem">The particular fields item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldsRepeater">The particular fields item's index (zero based).</param>
        /// <param name="item">The particular field group item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The particular field group item's index (zero based).</param>
        /// 
        /// <returns>An initialized <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> object.</returns>
        /// </summary>
        public override MVCViewTextBox InitializeCompanyResponsibleFaxElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The base method is called first so the text box and its model are fully initialized
            // before this field's position is recorded.
            var result = base.InitializeCompanyResponsibleFaxElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // The group id and zero-based group row are stored on the model so that this field's
            // group and place in the form can be found again.
            Model.CompanyResponsibleFaxGroupId.Value = item.Value.Id.Value;
            Model.CompanyResponsibleFaxGroupIdx.Value = rowIdxFieldGroupsRepeater;

            // The field id and zero-based field row are stored next to the group values. Together
            // the four values identify exactly one field.
            Model.CompanyResponsibleFaxFieldId.Value = fieldsRepeaterItem.Value.Id.Value;
            Model.CompanyResponsibleFaxFieldIdx.Value = rowIdxFieldsRepeater;

            return result;
        }

        #endregion

        #region - CompanyResponsiblePhone -

        /// <summary>
        /// Initialize <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> view element with data from its parent element, the field and a group elements 
        /// and with a corresponding definition.
        ///
        /// This method could be overwritten in any descendant controller and call base method which would initialize a view element correctly, after which 
        /// changes could be made on the view element. Model needs to be initialized by the base method.
        /// 
        /// <param name="parent">The particular parent view <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> reference.</param>
        /// <param name="fieldsRepeaterItem">The particular fields item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldsRepeater">The particular fields item's index (zero based).</param>
        /// <param name="item">The particular field group item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The particular field group item's index (zero based).</param>
        /// 
        /// <returns>An initialized <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> object.</returns>
        /// </summary>
        public override MVCViewTextBox InitializeCompanyResponsiblePhoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The base method is called first, then this field's position is recorded as for the
            // fax field.
            var result = base.InitializeCompanyResponsiblePhoneElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // The group id and zero-based row of the group holding the phone field are stored.
            Model.CompanyResponsiblePhoneGroupId.Value = item.Value.Id.Value;
            Model.CompanyResponsiblePhoneGroupIdx.Value = rowIdxFieldGroupsRepeater;

            // The field id and zero-based row of the phone field within its group are stored.
            Model.CompanyResponsiblePhoneFieldId.Value = fieldsRepeaterItem.Value.Id.Value;
            Model.CompanyResponsiblePhoneFieldIdx.Value = rowIdxFieldsRepeater;

            return result;
        }

        #endregion

        #region - CompanyResponsibleTitle -

        /// <summary>
        /// Initialize <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> view element with data from its parent element, the field and a group elements 
        /// and with a corresponding definition.
        ///
        /// This method could be overwritten in any descendant controller and call base method which would initialize a view element correctly, after which 
        /// changes could be made on the view element. Model needs to be initialized by the base method.
        /// 
        /// <param name="parent">The particular parent view <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> reference.</param>
        /// <param name="fieldsRepeaterItem">The particular fields item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldsRepeater">The particular fields item's index (zero based).</param>
        /// <param name="item">The particular field group item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The particular field group item's index (zero based).</param>
        /// 
        /// <returns>An initialized <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> object.</returns>
        /// </summary>
        public override MVCViewTextBox InitializeCompanyResponsibleTitleElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The base method is called first, then this field's position is recorded as for the
            // fax field.
            var result = base.InitializeCompanyResponsibleTitleElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // The group id and zero-based row of the group holding the title field are stored.
            Model.CompanyResponsibleTitleGroupId.Value = item.Value.Id.Value;
            Model.CompanyResponsibleTitleGroupIdx.Value = rowIdxFieldGroupsRepeater;

            // The field id and zero-based row of the title field within its group are stored.
            Model.CompanyResponsibleTitleFieldId.Value = fieldsRepeaterItem.Value.Id.Value;
            Model.CompanyResponsibleTitleFieldIdx.Value = rowIdxFieldsRepeater;

            return result;
        }

        #endregion

        #region - CompanyResponsibleJobTitle -

        /// <summary>
        /// Initialize <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> view element with data from its parent element, the field and a group elements 
        /// and with a corresponding definition.
        ///
        /// This method could be overwritten in any descendant controller and call base method which would initialize a view element correctly, after which 
        /// changes could be made on the view element. Model needs to be initialized by the base method.
        /// 
        /// <param name="parent">The particular parent view <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> reference.</param>
        /// <param name="fieldsRepeaterItem">The particular fields item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldsRepeater">The particular fields item's index (zero based).</param>
        /// <param name="item">The particular field group item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The particular field group item's index (zero based).</param>
        /// 
        /// <returns>An initialized <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> object.</returns>
        /// </summary>
        public override MVCViewTextBox InitializeCompanyResponsibleJobTitleElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The base method is called first, then this field's position is recorded as for the
            // fax field.
            var result = base.InitializeCompanyResponsibleJobTitleElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // The group id and zero-based row of the group holding the job title field are stored.
            Model.CompanyResponsibleJobTitleGroupId.Value = item.Value.Id.Value;
            Model.CompanyResponsibleJobTitleGroupIdx.Value = rowIdxFieldGroupsRepeater;

            // The field id and zero-based row of the job title field within its group are stored.
            Model.CompanyResponsibleJobTitleFieldId.Value = fieldsRepeaterItem.Value.Id.Value;
            Model.CompanyResponsibleJobTitleFieldIdx.Value = rowIdxFieldsRepeater;

            return result;
        }

        #endregion

        #region - EmailUser -

        /// <summary>
        /// Initialize <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> view element with data from its parent element, the field and a group elements 
        /// and with a corresponding definition.
        ///
        /// This method could be overwritten in any descendant controller and call base method which would initialize a view element correctly, after which 
        /// changes could be made on the view element. Model needs to be initialized by the base method.
        /// 
        /// <param name="parent">The particular parent view <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> reference.</param>
        /// <param name="fieldsRepeaterItem">The particular fields item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldsRepeater">The particular fields item's index (zero based).</param>
        /// <param name="item">The particular field group item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The particular field group item's index (zero based).</param>
        /// 
        /// <returns>An initialized <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/> object.</returns>
        /// </summary>
        public override MVCViewTextBox InitializeEmailUserElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The base method is called first. The position of this element is then written to the
            // CompanyResponsibleEmail properties of the model.
            var result = base.InitializeEmailUserElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // The group id and zero-based row of the group holding the e-mail field are stored.
            Model.CompanyResponsibleEmailGroupId.Value = item.Value.Id.Value;
            Model.CompanyResponsibleEmailGroupIdx.Value = rowIdxFieldGroupsRepeater;

            // The field id and zero-based row of the e-mail field within its group are stored.
            Model.CompanyResponsibleEmailFieldId.Value = fieldsRepeaterItem.Value.Id.Value;
            Model.CompanyResponsibleEmailFieldIdx.Value = rowIdxFieldsRepeater;

            return result;
        }

        #endregion

        #region - ResponsibleUser -

        /// <summary>
        /// Initialize <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect"/> view element with data from its parent element, the field and a group elements 
        /// and with a corresponding definition.
        ///
        /// This method could be overwritten in any descendant controller and call base method which would initialize a view element correctly, after which 
        /// changes could be made on the view element. Model needs to be initialized by the base method.
        /// 
        /// <param name="parent">The particular parent view <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement"/> reference.</param>
        /// <param name="fieldsRepeaterItem">The particular fields item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldsRepeater">The particular fields item's index (zero based).</param>
        /// <param name="item">The particular field group item initialization data object item. Can be used for input data retrieval or for anything else.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The particular field group item's index (zero based).</param>
        /// 
        /// <returns>An initialized <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect"/> object.</returns>
        /// </summary>
        public override MVCViewSelect InitializeResponsibleUserElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = base.InitializeResponsibleUserElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            // The flag is set after the base initialization, so the select offers only real users
            // and no blank default option.
            result.AddDefaultOption = false;

            return result;
        }

        #endregion
    }
}
