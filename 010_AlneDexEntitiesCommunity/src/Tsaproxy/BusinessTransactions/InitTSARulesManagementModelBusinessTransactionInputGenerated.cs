using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	/// <summary>
	/// The InitTSARulesManagementModelBusinessTransactionInputGenerated partial class must remain abstract.
	/// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.<br />
	/// For all manual work, please make changes to the class that inherits this one, InitTSARulesManagementModelBusinessTransactionInput.
	/// </summary>
public class InitTSARulesManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When null, ExecuteInternal builds defaults from configuration.
        /// </summary>
        public TSARuleIndexedSearchQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// The view name; only LastModified, All, Active and Inactive are recognised.
        /// </summary>
        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        /// <summary>
        /// Together with LoggedUserCode, selects which folders are loaded.
        /// </summary>
        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
}
