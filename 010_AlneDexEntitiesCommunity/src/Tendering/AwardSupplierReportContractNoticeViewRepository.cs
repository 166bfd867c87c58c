namespace AlneDex.Entities.Community.Tendering
{
	using System.Xml.Serialization;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Transactions;
	using System.CodeDom.Compiler;

	using Fenlalio.CommonLibrary.Entities;


	/// <summary>
	/// Concrete repository class for entity: AwardSupplierReportContractNoticeView mapped to "AwardSupplierReportContractNoticeView" table.
	/// This is the extended repository class in which developers can customize behaviour (add new methods or override existing ones).
	/// This class is overriding the auto-generated class AwardSupplierReportContractNoticeViewRepositoryGenerated.
	/// </summary>	
	public class AwardSupplierReportContractNoticeViewRepository : AwardSupplierReportContractNoticeViewRepositoryGenerated
	{
		/// <summary>
		/// Takes the database name and passes it unchanged to the generated base repository, which
		/// maps inserts, updates, deletes and reads onto the view's stored procedures.
		/// </summary>
		public AwardSupplierReportContractNoticeViewRepository(string databaseName) : base (databaseName)
		{
		}
	}
}
