using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
    /// The repositoryType for the BaseContractTypeItem introduced to separate custom implementations from generated ones.
	/// </summary>
	public class BaseContractTypeItemRepository : BaseContractTypeItemRepositoryGenerated
	{
		#region Constructors
		/// <summary>
		/// databaseName is passed straight to the generated base, which runs all stored procedure
		/// calls on that database.
		/// </summary>
		public BaseContractTypeItemRepository(string databaseName)
			:base(databaseName)
		{				
		}
		#endregion
	}
}
