using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Transaction to create a section and their elements above the reference one
    /// </summary>
    public class DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction : DataSheetOutlineSectionAddAtAboveOperationBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance of the DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction class
        /// </summary>
        /// <param name="applicationInfo">Application info instance</param>
        /// <param name="sessionInfo">Session info instance</param>
        /// <param name="processInfo">Process info instance</param>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor sets the event info itself, so its own name is used whichever
            // overload is called.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a business transaction reusing runtime execution data for the same applications, sessions and process                
        /// </summary>
        /// <param name="parent">The source from where runtime execution data is taken from</param>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Create a new instance of the DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction class
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Information about the applcations</param>
        /// <param name="sessionInfo">Information about the session</param>
        /// <param name="processInfo">Information about the process</param>
        /// <param name="isBillable">Business transaction billable for invoicing or not</param>
        public DataSheetOutlineSectionAddAtAboveOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Operations

        /// <summary>
        /// Add mode enumeration
        /// </summary>
        protected override DataSheetAddOptionsEnum AddMode { get { return DataSheetAddOptionsEnum.AddAbove; } }

        /// <summary>
        /// Will add the element to the outline constainer data
        /// </summary>
        public override void AddSectionOutline()
        {
            // The new section goes right before ReferenceLine; the true flag is passed on to the
            // manager as in the other add and remove calls.
            DataContainerManager.AddAtAbovePosition(NewOutline, ReferenceLine, true);
        }
        #endregion
    }
}
