/*
 * Declares the abstract hooks a concrete subclass must supply for the company profile edit screen:
 * three URL builders, each taking two untyped arguments, and four handlers for the selection
 * arguments of grid removal and modal actions.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>The screen's custom functions and paging actions, which the hand-written controller implements.</summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Each URL hook returns a delegate wrapper, so the URL is produced when the wrapper is
        /// read, not when the hook is called.
        /// </summary>
        protected abstract DelegateValueWrapper<string> GetUrl(object arg0, object arg1);

        protected abstract DelegateValueWrapper<string> GetUrl2(object arg0, object arg1);

        protected abstract DelegateValueWrapper<string> GetUrl3(object arg0, object arg1);

        /// <summary>
        /// The removal handlers take the grid's selection string plus nullable group and field ids
        /// and indexes.
        /// </summary>
        protected abstract void ProcessRemoveDocumentsSelectionArguments(string grdRelatedDocumentsGridSelection, long? fieldGroup, long? field, int? fieldGroupIdx, int? fieldIdx);

        protected abstract void ProcessRemoveMainSubjectOfActivitySelectionArguments(long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx, string grdMainSubjectsOfActivityGridSelection);

        protected abstract void ProcessOpenNewModalRemoveMembersSelectionArguments(string grdMembersGridSelection, string popupModelKey);

        protected abstract void ProcessRemoveAdditionalContactsSelectionArguments(string grdAdditionalContactsSelection, long? fieldGroup, long? field, int? fieldGroupIdx, int? fieldIdx);
    }
}
