using System.CodeDom.Compiler;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlClient;

namespace AlneDex.Entities.Community.SupportData
{
	///<summary>
	/// Non-Generic EntityRepository for Entity=SupportDataManager. Instances of this class are responsible for loading/saving instances
	/// of SupportDataManager.
	///</summary>
	public class SupportDataManagerRepository : SupportDataManagerRepositoryGenerated
	{
		#region Constructor

		/// <summary>
		/// The entity's Repository property creates this with "FenlalioCommunity" and calls
		/// Initialize once, under a lock, before first use.
		/// </summary>
		public SupportDataManagerRepository(string databaseName) : base(databaseName) {}

		#endregion

	}
}
