using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// What InitializeAdditionalContactsElement keeps for the additional contacts grid of one field: the repeater
        /// items and indexes, the controller and the grid; CreateGridRow makes each contact's row through the controller's
        /// BuildGridRowGrdAdditionalContactsGen.
        /// </summary>
        private sealed class AdditionalContactsGridParameters
        {
            public CompanyRegistryFieldModelValueNode fieldsRepeaterItem;
            public int rowIdxFieldsRepeater;
            public CompanyRegistryFieldGroupModelValueNode item;
            public int rowIdxFieldGroupsRepeater;
            public DynamicEditCompanyProfileControllerGenerated controller;
            public MVCViewGrid grdAdditionalContacts;

            public MVCViewGridRow CreateGridRow(int rowIdxAdditionalContacts, ContactModelValueNode additionalContactsItem)
            {
                return controller.BuildGridRowGrdAdditionalContactsGen(grdAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater, rowIdxAdditionalContacts, additionalContactsItem);
            }
        }
    }
}
