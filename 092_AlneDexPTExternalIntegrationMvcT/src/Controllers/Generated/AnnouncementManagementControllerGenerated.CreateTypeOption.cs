/*
 * Supplies the announcement search with small hooks: builders for the type and state dropdown
 * options, accessors that return search-criteria model nodes and the view controls held in
 * instance fields, and constant or search-executed flags. Each member reads the current Model or
 * an instance field and returns it without changing state. Calls can therefore happen in any order
 * once Model and those fields are set.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
    {
        /// <summary>
        /// Builds one dropdown entry for an announcement type. The option key joins a fixed prefix
        /// with the value's text, and Text shows that same text. Value carries the integer form
        /// from the int cast, so a value whose underlying number is 2 yields Value "2". Selected is
        /// true only when the search criteria hold a Type equal to this item's value, so with no
        /// Type chosen no option is preselected.
        /// </summary>
        MVCViewOption
        CreateTypeOption(AnnouncementTypeValueNode itemType)
        {
            return new MVCViewOption("Marketplace.TenderingSupport.AnnouncementType." + itemType.Value.ToString())
            {
                Text = new StringValueWrapper(itemType.Value.ToString()),
                Value = new StringValueWrapper(((int)itemType.Value.Value).ToString()),
                Selected = Model.SearchCriteria.Value.Type.HasValue && Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value)
            };
        }

        /// <summary>
        /// Returns the DRcode criterion node. The date-range accessors below return their From and
        /// To nodes the same way, straight from Model.SearchCriteria.Value.
        /// </summary>
        INode
        GetDRcodeNode()
        {
            return Model.SearchCriteria.Value.DRcode;
        }

        INode
        GetCreateDateFromNode()
        {
            return Model.SearchCriteria.Value.CreateDateFrom;
        }

        INode
        GetCreateDateToNode()
        {
            return Model.SearchCriteria.Value.CreateDateTo;
        }

        INode
        GetSentDateFromNode()
        {
            return Model.SearchCriteria.Value.SentDateFrom;
        }

        INode
        GetSentDateToNode()
        {
            return Model.SearchCriteria.Value.SentDateTo;
        }

        INode
        GetPublicationDateFromNode()
        {
            return Model.SearchCriteria.Value.PublicationDateFrom;
        }

        INode
        GetPublicationDateToNode()
        {
            return Model.SearchCriteria.Value.PublicationDateTo;
        }

        /// <summary>
        /// Returns the State criterion node, whose value CreateStateOption also reads to mark the
        /// chosen option.
        /// </summary>
        INode
        GetStateNode()
        {
            return Model.SearchCriteria.Value.State;
        }

        /// <summary>
        /// Uses the same scheme as CreateTypeOption, applied to states: the key prefix plus the
        /// value text, a numeric Value from the int cast, and Selected only when a State criterion
        /// is set and equals this item.
        /// </summary>
        MVCViewOption
        CreateStateOption(AnnouncementStateValueNode itemState)
        {
            return new MVCViewOption("Marketplace.TenderingSupport.AnnouncementState." + itemState.Value.ToString())
            {
                Text = new StringValueWrapper(itemState.Value.ToString()),
                Value = new StringValueWrapper(((int)itemState.Value.Value).ToString()),
                Selected = Model.SearchCriteria.Value.State.HasValue && Model.SearchCriteria.Value.State.Value.Equals(itemState.Value)
            };
        }

        /// <summary>
        /// Returns the instance control field for the all-words search box, not a model node.
        /// </summary>
        MVCViewElement
        GetAllWords2SearchElement()
        {
            return _txtAllWords2Search;
        }

        /// <summary>
        /// Returns a constant false, independent of any model state.
        /// </summary>
        static bool
        AlwaysFalse1()
        {
            return false;
        }

        static bool
        AlwaysFalse2()
        {
            return false;
        }

        /// <summary>
        /// Returns true only when the SearchExecuted node's inner value equals true. Because Equals
        /// returns a plain bool, the nullable result is never null. The four methods after this one
        /// repeat the same check.
        /// </summary>
        bool?
        IsSearchExecuted1()
        {
            return Model.SearchExecuted.Value.Value.Equals(true);
        }

        bool?
        IsSearchExecuted2()
        {
            return Model.SearchExecuted.Value.Value.Equals(true);
        }

        bool?
        IsSearchExecuted3()
        {
            return Model.SearchExecuted.Value.Value.Equals(true);
        }

        bool?
        IsSearchExecuted4()
        {
            return Model.SearchExecuted.Value.Value.Equals(true);
        }

        bool?
        IsSearchExecuted5()
        {
            return Model.SearchExecuted.Value.Value.Equals(true);
        }

        static bool
        AlwaysFalse3()
        {
            return false;
        }

        static bool
        AlwaysFalse4()
        {
            return false;
        }

        /// <summary>
        /// Each of these accessors returns one instance control field unchanged, one per search
        /// criterion, with type and state mapped to their select fields.
        /// </summary>
        MVCViewElement
        GetAllWords2SearchAdvancedElement2()
        {
            return _txtAllWords2SearchAdvanced;
        }

        MVCViewElement
        GetExternalIdentifierElement2()
        {
            return _txtExternalIdentifier;
        }

        MVCViewElement
        GetRequestReferenceElement2()
        {
            return _txtRequestReference;
        }

        MVCViewElement
        GetDescriptionElement2()
        {
            return _txtDescription;
        }

        MVCViewElement
        GetTypeElement2()
        {
            return _selType;
        }

        MVCViewElement
        GetDRcodeElement2()
        {
            return _txtDRcode;
        }

        MVCViewElement
        GetCreateDateFromElement2()
        {
            return _dtmbCreateDateFrom;
        }

        MVCViewElement
        GetCreateDateToElement2()
        {
            return _dtmbCreateDateTo;
        }

        MVCViewElement
        GetSentDateFromElement2()
        {
            return _dtmbSentDateFrom;
        }

        MVCViewElement
        GetSentDateToElement2()
        {
            return _dtmbSentDateTo;
        }

        MVCViewElement
        GetPublicationDateFromElement2()
        {
            return _dtmbPublicationDateFrom;
        }

        MVCViewElement
        GetPublicationDateToElement2()
        {
            return _dtmbPublicationDateTo;
        }

        MVCViewElement
        GetStateElement2()
        {
            return _selState;
        }

        /// <summary>
        /// Returns the model node holding the matching results rather than a search criterion.
        /// </summary>
        INode
        GetMatchingResultNode()
        {
            return Model.MatchingResult;
        }


    }
}
