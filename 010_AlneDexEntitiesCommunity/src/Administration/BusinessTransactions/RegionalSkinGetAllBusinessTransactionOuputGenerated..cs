using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.DataAccess.Wrapper;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Repository;
using Fenlalio.CommonLibrary.EntitiesBase.Validators;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.QueryObject;
using Fenlalio.CommonLibrary.Reader;
using Fenlalio.CommonLibrary.Reviewer;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// RegionalSkinGetAllBusinessTransactionOuput
	/// </summary>
	public class RegionalSkinGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput {
		/// <summary>
		/// Holds every regional skin from the last run; it stays null until the transaction has
		/// executed.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.RegionalSkin> QueryResult { get; set; }
	}
	#region NewClassDeclaration
	#endregion NewClassDeclaration
}
