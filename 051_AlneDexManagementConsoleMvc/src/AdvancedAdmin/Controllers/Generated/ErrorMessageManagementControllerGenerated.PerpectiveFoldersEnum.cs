/*
 * Part of the generated controller base for error-message management. It declares the two
 * perspective folders and a set of small private accessors tied to the screen's fields. Each
 * accessor does one of four things: returns a fixed constant, returns one of the view-element
 * fields (text boxes and the two error date-time pickers), wraps a label, or delegates folder
 * selection to an inherited lookup. The Text, Value, Label and Presence accessors for a field all
 * return the same element instance, not its text or label, so callers get the element itself.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    
    
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {

        /// <summary>
        /// These are the perspective folders of this screen; __BackFolderSelectedValue yields one
        /// of them or null.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            
            Back,
            
            ClosePopUp,
        }
        
        /// <summary>
        /// Passes through the result of the inherited GetPerpectiveFoldersSelectedItem. The
        /// nullable type allows for no folder being selected.
        /// </summary>
        private PerpectiveFoldersEnum? __BackFolderSelectedValue()
        {
            return this.GetPerpectiveFoldersSelectedItem();
        }
        
        /// <summary>
        /// Constants for the AllWords2Search option: not mandatory, not visible, not read-only and
        /// unchecked, with a default checked value of true. The Advanced variant below returns the
        /// same values.
        /// </summary>
        private static bool __ReadOnlyPropertyOfAllWords2SearchMandatory()
        {
            return false;
        }
        
        private static bool __ReadOnlyPropertyOfAllWords2SearchVisible()
        {
            return false;
        }
        
        /// <summary>
        /// Ignores folderName and wraps folderLabel unchanged, so the Back folder shows its label
        /// exactly as passed in.
        /// </summary>
        private static IValueWrapper<string> __LabelOfGeneralBackFolder(string folderName, string folderLabel)
        {
            return new StringValueWrapper(folderLabel);
        }
        
        private static bool __IsAllWords2SearchReadOnly()
        {
            return false;
        }
        
        /// <summary>
        /// Returns the text element itself. Of the two search boxes, only the Advanced one also has
        /// Value, Label and Presence accessors.
        /// </summary>
        private MVCViewElement __TextOfTxtAllWords2Search()
        {
            return this._txtAllWords2Search;
        }
        
        private MVCViewElement __TextOfTxtAllWords2SearchAdvanced()
        {
            return this._txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement __TextOfTxtMarketplaceName()
        {
            return this._txtMarketplaceName;
        }
        
        private MVCViewElement __TextOfTxtPageId()
        {
            return this._txtPageId;
        }
        
        private MVCViewElement __TextOfTxtCurrentUrl()
        {
            return this._txtCurrentUrl;
        }
        
        private MVCViewElement __TextOfTxtStackTrace()
        {
            return this._txtStackTrace;
        }
        
        private MVCViewElement __TextOfTxtTitle()
        {
            return this._txtTitle;
        }
        
        private MVCViewElement __TextOfTxtDetail()
        {
            return this._txtDetail;
        }
        
        /// <summary>
        /// The date pickers are also returned as whole elements. The export link in the derived
        /// controller reads these same two fields.
        /// </summary>
        private MVCViewElement __SelectedDateTimeOfDtmbErrorDateTimeFrom()
        {
            return this._dtmbErrorDateTimeFrom;
        }
        
        private MVCViewElement __SelectedDateTimeOfDtmbErrorDateTimeTo()
        {
            return this._dtmbErrorDateTimeTo;
        }
        
        private static bool __ReadOnlyPropertyOfAllWords2SearchAdvancedMandatory()
        {
            return false;
        }
        
        private static bool __ReadOnlyPropertyOfAllWords2SearchAdvancedVisible()
        {
            return false;
        }
        
        private static bool __IsAllWords2SearchAdvancedReadOnly()
        {
            return false;
        }
        
        /// <summary>
        /// Returns true rather than null, so a default checked value is supplied for both search
        /// options.
        /// </summary>
        private static bool? __ReadOnlyPropertyOfAllWords2SearchAdvancedDefaultCheckedValue()
        {
            return true;
        }
        
        private static bool? __ReadOnlyPropertyOfAllWords2SearchDefaultCheckedValue()
        {
            return true;
        }
        
        /// <summary>
        /// Value accessors return the same element instances as the Text accessors above, one per
        /// field.
        /// </summary>
        private MVCViewElement __ValueOfTxtAllWords2SearchAdvanced()
        {
            return this._txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement __ValueOfTxtMarketplaceName()
        {
            return this._txtMarketplaceName;
        }
        
        private MVCViewElement __ValueOfTxtPageId()
        {
            return this._txtPageId;
        }
        
        private MVCViewElement __ValueOfTxtCurrentUrl()
        {
            return this._txtCurrentUrl;
        }
        
        private MVCViewElement __ValueOfTxtStackTrace()
        {
            return this._txtStackTrace;
        }
        
        private MVCViewElement __ValueOfTxtTitle()
        {
            return this._txtTitle;
        }
        
        private MVCViewElement __ValueOfTxtDetail()
        {
            return this._txtDetail;
        }
        
        private MVCViewElement __ValueOfDtmbErrorDateTimeFrom()
        {
            return this._dtmbErrorDateTimeFrom;
        }
        
        private MVCViewElement __ValueOfDtmbErrorDateTimeTo()
        {
            return this._dtmbErrorDateTimeTo;
        }
        
        /// <summary>
        /// Label accessors return the element rather than a string, unlike
        /// __LabelOfGeneralBackFolder, which builds a wrapper from text.
        /// </summary>
        private MVCViewElement __LabelOfTxtAllWords2SearchAdvanced()
        {
            return this._txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement __LabelOfTxtMarketplaceName()
        {
            return this._txtMarketplaceName;
        }
        
        private MVCViewElement __LabelOfTxtPageId()
        {
            return this._txtPageId;
        }
        
        private MVCViewElement __LabelOfTxtCurrentUrl()
        {
            return this._txtCurrentUrl;
        }
        
        private MVCViewElement __LabelOfTxtStackTrace()
        {
            return this._txtStackTrace;
        }
        
        private MVCViewElement __LabelOfTxtTitle()
        {
            return this._txtTitle;
        }
        
        private MVCViewElement __LabelOfTxtDetail()
        {
            return this._txtDetail;
        }
        
        private MVCViewElement __LabelOfDtmbErrorDateTimeFrom()
        {
            return this._dtmbErrorDateTimeFrom;
        }
        
        private MVCViewElement __LabelOfDtmbErrorDateTimeTo()
        {
            return this._dtmbErrorDateTimeTo;
        }
        
        /// <summary>
        /// Checked is false even though the default checked value above is true. The two are
        /// distinct settings returned by separate accessors.
        /// </summary>
        private static bool __ReadOnlyPropertyOfAllWords2SearchChecked()
        {
            return false;
        }
        
        /// <summary>
        /// Presence accessors again return one element per field. Renaming a field means updating
        /// each of its accessor variants.
        /// </summary>
        private MVCViewElement __PresenceOfTxtAllWords2SearchAdvanced()
        {
            return this._txtAllWords2SearchAdvanced;
        }
        
        private MVCViewElement __PresenceOfTxtMarketplaceName()
        {
            return this._txtMarketplaceName;
        }
        
        private MVCViewElement __PresenceOfTxtPageId()
        {
            return this._txtPageId;
        }
        
        private MVCViewElement __PresenceOfTxtCurrentUrl()
        {
            return this._txtCurrentUrl;
        }
        
        private MVCViewElement __PresenceOfTxtStackTrace()
        {
            return this._txtStackTrace;
        }
        
        private MVCViewElement __PresenceOfTxtTitle()
        {
            return this._txtTitle;
        }
        
        private MVCViewElement __PresenceOfTxtDetail()
        {
            return this._txtDetail;
        }
        
        private MVCViewElement __PresenceOfDtmbErrorDateTimeFrom()
        {
            return this._dtmbErrorDateTimeFrom;
        }
        
        private MVCViewElement __PresenceOfDtmbErrorDateTimeTo()
        {
            return this._dtmbErrorDateTimeTo;
        }
        
        /// <summary>
        /// Final constant for the Advanced option, matching
        /// __ReadOnlyPropertyOfAllWords2SearchChecked.
        /// </summary>
        private static bool __ReadOnlyPropertyOfAllWords2SearchAdvancedChecked()
        {
            return false;
        }
    }
}
