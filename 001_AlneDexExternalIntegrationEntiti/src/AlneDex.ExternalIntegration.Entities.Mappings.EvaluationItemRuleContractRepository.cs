namespace AlneDex.ExternalIntegration.Entities
{
namespace Eauctionsds
{
using System;
using System.Data;
using System.Data.Common;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;

/// <summary>
/// Repository class for EvaluationItemRuleContract
/// </summary>
[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
public abstract class EvaluationItemRuleContractRepositoryGenerated : EntityRepository<EvaluationItemRuleContract>
{
	public EvaluationItemRuleContractRepositoryGenerated(String databaseName) : base(databaseName)
	{
	}
#region Overriden Procedure Names
	public const String PROC_INSERT = "dbo.EvaluationItemRuleContractInsert";
	public const String PROC_UPDATE = "dbo.EvaluationItemRuleContractUpdate";
	public const String PROC_DELETE = "dbo.EvaluationItemRuleContractDelete";

	/// <summary>
	/// Name of the procedure to be called for an Insert action
	/// </summary>
	protected override String InsertProc
	{
		get { return PROC_INSERT; }
	}
	/// <summary>
	/// Name of the procedure to be called for an Update action
	/// </summary>
	protected override String UpdateProc
	{
		get { return PROC_UPDATE; }
	}
	/// <summary>
	/// Name of the procedure to be called for an Delete action
	/// </summary>
	protected override String DeleteProc
	{
		get { return PROC_DELETE; }
	}
#endregion


#region Parameter Methods

	/// <summary>
	/// Adds common parameters to passed DbCommand object.
	/// </summary>
    /// <date>16-11-2021</date>
	/// <param name="command"><see cref="System.Data.Common.DbCommand" />The database command</param>
	/// <param name="entity"><see cref="EvaluationItemRuleContract" />The entity to use</param>
	/// <param name="mode"><see cref="System.Int32" />Used to be able to tell actions between: 0 = undefined, 1 = Insert, 2 = Update</param>
	private void AddCommonParameters(DbCommand command, EvaluationItemRuleContract entity, Int32 mode)
	{
	}
	
	/// <summary>
	/// Adds the Insert parameters to database command
	/// <param name="command"><see cref="DbCommand" />The database command</param>
	/// <param name="entity"><see cref="EvaluationItemRuleContract" />The entity to use</param>
	/// </summary>
	protected override void AddInsertParameters(DbCommand command, EvaluationItemRuleContract entity)
	{			
		this.AddCommonParameters(command, entity, 1);
	}
	/// <summary>
	/// Adds the Update parameters to database command
	/// <param name="command"><see cref="DbCommand" />The database command</param>
	/// <param name="entity"><see cref="EvaluationItemRuleContract" />The entity to use</param>
	/// </summary>
	protected override void AddUpdateParameters(DbCommand command, EvaluationItemRuleContract entity)
	{			
   		this.AddCommonParameters(command, entity, 2);
	}
#endregion
#region GetEntity Methods

	/// <summary>
	/// Gets one instance of EvaluationItemRuleContract by Id without audit fields.	
	/// </summary>
	public override EvaluationItemRuleContract GetById(Int64 Id)
	{
		return this.GetById(Id, null, false);
	}

	/// <summary>
	/// Gets one instance of EvaluationItemRuleContract by Id.
	/// </summary>
	public override EvaluationItemRuleContract GetById(Int64 Id, Boolean? GetAuditFields)
	{
		return this.GetById(Id, GetAuditFields, false);
	}
	
	/// <summary>
	/// Gets one instance of EvaluationItemRuleContract by primary key.
	/// </summary>
	/// <date>16-11-2021</date>
	/// <param name="Id"><see cref="System.Int64" />Primary Key</param>
	/// <param name="GetAuditFields"><see cref="Nullable{Boolean}" />Specifies if should get audit fields for this entity</param>
	/// <param name="ignoreCaches"><see cref="System.Boolean" />If set to true will ignore caches</param>
	public override EvaluationItemRuleContract GetById(Int64 Id, Boolean? GetAuditFields, Boolean ignoreCaches)
	{
		EvaluationItemRuleContract tempInstance;
		RepositoryParameterCollection parameters = new RepositoryParameterCollection();
		parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
		if (GetAuditFields.HasValue && GetAuditFields.Value)
		{
			tempInstance = GetCustom(parameters, "[dbo].[EvaluationItemRuleContractGetById]", ignoreCaches, true);
		}
		else
		{
			tempInstance = GetCustom(parameters, "[dbo].[EvaluationItemRuleContractGetByIdWithoutAuditFields]", ignoreCaches, false);
		}
		return tempInstance;
	}
	
	/// <summary>
	/// Gets a list of EvaluationItemRuleContract instances from database without audit fields.
	/// </summary>
	public virtual EntityList<EvaluationItemRuleContract> GetAll()
	{
		return this.GetAll(null, false);
	}

	/// <summary>
	/// Gets a list of EvaluationItemRuleContract instances from database.
	/// </summary>
	public virtual EntityList<EvaluationItemRuleContract> GetAll(Boolean? GetAuditFields)
	{
		return this.GetAll(GetAuditFields, false);
	}

	/// <summary>
	/// Gets a list of EvaluationItemRuleContract instances from database.
	/// </summary>
	/// <date>16-11-2021</date>
	/// <param name="GetAuditFields"><see cref="Nullable{Boolean}" />Specifies if should get audit fields for this entity</param>
	/// <param name="ignoreCaches"><see cref="System.Boolean" />If set to true will ignore caches</param>
	public virtual EntityList<EvaluationItemRuleContract> GetAll(Boolean? GetAuditFields, Boolean ignoreCaches)
	{
		EntityList<EvaluationItemRuleContract> resultList;
		if (GetAuditFields.HasValue && GetAuditFields.Value)
		{
			resultList = this.GetCustomList("[dbo].[EvaluationItemRuleContractGetAll]", ignoreCaches, true);
		}
		else
		{
			resultList = this.GetCustomList("[dbo].[EvaluationItemRuleContractGetAllWithoutAuditFields]", ignoreCaches, false);
		}
		return resultList;
	}
#endregion

}

/// <summary>
/// Repository class for EvaluationItemRuleContract
/// </summary>
public class EvaluationItemRuleContractRepository : EvaluationItemRuleContractRepositoryGenerated
{
	public EvaluationItemRuleContractRepository(string databaseName) : base(databaseName)
	{
	}


}
}
}
