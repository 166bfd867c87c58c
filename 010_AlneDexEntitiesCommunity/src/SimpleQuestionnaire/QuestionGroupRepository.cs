using System.Transactions;
using System.ServiceModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using Microsoft.Practices.EnterpriseLibrary.Data;

////// Created by MdaStudio entity generator.
////// This is system generated code, manual changes will be lost.
namespace AlneDex.Entities.Community.SimpleQuestionnaire
{
	/// <summary>
	/// Concrete repository for question groups; all persistence, child handling and lookups come
	/// from the generated base, so this class adds nothing of its own.
	/// </summary>
	public class QuestionGroupRepository : QuestionGroupRepositoryGenerated
	{
		/// <summary>
		/// The database name is passed straight to the base repository, which resolves the
		/// connection from it.
		/// </summary>
		public QuestionGroupRepository(string databaseName) : base(databaseName) {}
	}
}
