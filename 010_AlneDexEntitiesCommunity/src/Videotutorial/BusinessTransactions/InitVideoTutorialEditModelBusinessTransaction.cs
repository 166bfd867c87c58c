using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;

using System.Transactions;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    ///<summary>
    /// <para>Business Logic of EditModel</para>
    /// <para><b>Description: </b></para>
    /// </summary>
    public class InitVideoTutorialEditModelBusinessTransaction : InitVideoTutorialEditModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public InitVideoTutorialEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having a parent Business Transaction context
        /// </summary>
        /// <param name="parent">BusinessTransaction</param>
        public InitVideoTutorialEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructor for when having <see cref="ApplicationInfo"/>, <see cref="SessionInfo"/> or <see cref="ProcessInfo"/> context and <see cref="bool"/> a specific Business Transaction name
        /// </summary>
        /// <param name="btName">Business Transaction Name</param>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        /// <param name="isBillable">Business Transaction Billing</param>
        public InitVideoTutorialEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Calls the base implementation first so that anything it prepares is in place before
        /// languages and target portals are filled in.
        /// </summary>
        protected override void ExecuteInternal()
        {
            
            base.ExecuteInternal();

            // Every language held in the vertical language cache becomes selectable, whatever
            // tutorial is being edited. The cache values are copied into a new list, so later
            // changes to this output list do not touch the cache's dictionary.
            Output.SelectableLanguages = new CustomList<GetVerticalLanguagesQueryResultSetDataContract>(VerticalLanguageCache.Instance.GetAll().Values);

            // Target portals load only for a stored tutorial with a positive id. A null, zero or
            // negative id, as for a new tutorial, leaves ActivePortals null, so the edit screen
            // must handle a null list.
            if (Input.VideoTutorialId.HasValue && Input.VideoTutorialId > 0 && Input.VideoTutorialId.HasValue)
            {
                // The portal search is keyed only by the tutorial id. The repository decides which
                // portals count as active.
                Output.ActivePortals = VideoTutorialGenerated.Repository.VideoTutorialTargetPortalsSearch(Input.VideoTutorialId.Value);
            }
                    
        }      
    }

    /// <summary>
    /// Input for the edit screen. A null VideoTutorialId means the screen opens without loading
    /// target portals.
    /// </summary>
    public class InitVideoTutorialEditModelBusinessTransactionInputGenerated
    {
        public long? VideoTutorialId { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitVideoTutorialEditModelBusinessTransactionInput : InitVideoTutorialEditModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output of the edit screen. ExecuteInternal here fills only SelectableLanguages and, for an
    /// existing tutorial, ActivePortals. The other members stay null unless set elsewhere.
    /// </summary>
    public class InitVideoTutorialEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public VideoTutorial CurrentVideoTutorial { get; set; }
        public CustomList<VideoTutorialTargetPortalsSearchQueryResultSet> ActivePortals { get; set; }
        public CustomList<long> ActivePortalsSelected { get; set; }
        public CustomList<GetVerticalLanguagesQueryResultSetDataContract> SelectableLanguages { get; set; }
    }

    public class InitVideoTutorialEditModelBusinessTransactionOuput : InitVideoTutorialEditModelBusinessTransactionOuputGenerated
    {
    }
}
