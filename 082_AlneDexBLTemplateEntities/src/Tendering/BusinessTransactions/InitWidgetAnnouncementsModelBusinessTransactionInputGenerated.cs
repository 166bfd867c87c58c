using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business transaction Input class representation
	/// </summary>
	public class InitWidgetAnnouncementsModelBusinessTransactionInputGenerated
	{
        /// <summary>
        /// WallUnique Identifier
        /// </summary>
        public string DossierUniqueIdentifier { get; set; }

        /// <summary>
        /// PPIUnique Identifier
        /// </summary>
        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// RequestUnique Identifier
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Contract notice UID
        /// </summary>
        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Name of the action to be tunned when the view will be showed.
        /// If this name is not setted the flow wil be calling the first action on the component (in the order of its definition).
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }
}
