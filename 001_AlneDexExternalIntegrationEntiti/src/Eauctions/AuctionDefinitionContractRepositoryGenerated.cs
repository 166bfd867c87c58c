using System;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
  /// <summary>
  /// DatabaseMasterTable <see cref="ExternalIntegration().AuctionDefinitionContract" />
  /// <para>
  /// DomainObject <see cref="ExternalIntegration().AuctionDefinitionContract" />
  /// </para>
  /// </summary>
  [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class AuctionDefinitionContractRepositoryGenerated : EntityRepository<AuctionDefinitionContract>
  {
    #region consts to define possibly custom implemented procedures in dbo schema
    public const string PROC_INSERT = "dbo.AuctionDefinitionContractInsert";
    public const string PROC_UPDATE = "dbo.AuctionDefinitionContractUpdate";
    public const string PROC_DELETE = "dbo.AuctionDefinitionContractDelete";
    #endregion

    public AuctionDefinitionContractRepositoryGenerated(string databaseName)
      : base(databaseName)
    {
    }

    #region Insert, Update and Delete comand/procedures names
    protected override string InsertProc { get { return PROC_INSERT; } }
    protected override string UpdateProc { get { return PROC_UPDATE; } }
    protected override string DeleteProc { get { return PROC_DELETE; } }
    #endregion

    #region Command parameters
    #region CommonParameters
    private void AddCommonParameters(System.Data.Common.DbCommand command, AuctionDefinitionContract entity, int mode)
    {
    }
    #endregion
    #region Insert
    /// <summary>
    /// Called before saving to database to add parameters to the command
    /// </summary>
    /// <param name="command"></param>
    /// <param name="entity"></param>
    protected override void AddInsertParameters(System.Data.Common.DbCommand command, AuctionDefinitionContract entity)
    {
      AddCommonParameters(command, entity, 1);
    }
    #endregion
    #region Update
    /// <summary>
    /// Called before calling the repository Update method
    /// </summary>
    /// <param name="entity"></param>
    protected override void AddUpdateParameters(System.Data.Common.DbCommand command, AuctionDefinitionContract entity)
    {
      AddCommonParameters(command, entity, 2);
    }
    #endregion
    #endregion

    #region GetById
    /// <summary>
    /// GetById <see cref="ExternalIntegration().AuctionDefinitionContract" />
    /// </summary>
    /// <param name="Id">long</param>
    /// <returns>AuctionDefinitionContract.</returns>
    public override AuctionDefinitionContract GetById(long Id)
    {
      return GetById(Id, null, false);
    }

    /// <summary>
    /// GetById <see cref="ExternalIntegration().AuctionDefinitionContract" />
    /// </summary>
    /// <param name="Id">long</param>
    /// <param name="GetAuditFields">bool</param>
    /// <returns>AuctionDefinitionContract.</returns>
    public override AuctionDefinitionContract GetById(long Id, bool? GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }

    /// <summary>
    /// GetById <see cref="ExternalIntegration().AuctionDefinitionContract" />
    /// </summary>
    /// <param name="Id">long</param>
    /// <param name="GetAuditFields">bool</param>
    /// <returns>AuctionDefinitionContract.</returns>
    public override AuctionDefinitionContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
    {
      AuctionDefinitionContract entity;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("Id", DbType.Int64, base.GetDbValue(Id));
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        entity = GetCustom(parameters, "[dbo].[AuctionDefinitionContractGetById]", ignoreCaches, true);
      }
      else
      {
        entity = GetCustom(parameters, "[dbo].[AuctionDefinitionContractGetByIdWithoutAuditFields]", ignoreCaches, false);
      }

      #region Post GetById
      #endregion
      return entity;
    }
    #endregion

    #region GetAll
    /// <summary>
    /// GetAll <see cref="ExternalIntegration().AuctionDefinitionContract" />
    /// </summary>
    /// <returns>EntityList&lt;AuctionDefinitionContract&gt;.</returns>
    public virtual EntityList<AuctionDefinitionContract> GetAll()
    {
      return GetAll(null, false);
    }

    /// <summary>
    /// GetAll <see cref="ExternalIntegration().AuctionDefinitionContract" />
    /// </summary>
    /// <param name="GetAuditFields">bool</param>
    /// <returns>EntityList&lt;AuctionDefinitionContract&gt;.</returns>
    public virtual EntityList<AuctionDefinitionContract> GetAll(bool? GetAuditFields)
    {
      return GetAll(GetAuditFields, false);
    }

    /// <summary>
    /// GetAll <see cref="ExternalIntegration().AuctionDefinitionContract" />
    /// </summary>
    /// <param name="GetAuditFields">bool</param>
    /// <returns>EntityList&lt;AuctionDefinitionContract&gt;.</returns>
    public virtual EntityList<AuctionDefinitionContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<AuctionDefinitionContract> list;
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        #region Pre GetAll with AuditFields
        #endregion
        list = base.GetCustomList("[dbo].[AuctionDefinitionContractGetAll]", ignoreCaches, true);
        #region Post GetAll with AuditFields
        #endregion
      }
      else
      {
        #region Pre GetAll without AuditFields
        #endregion
        list = base.GetCustomList("[dbo].[AuctionDefinitionContractGetAllWithoutAuditFields]", ignoreCaches, false);
        #region Post GetAll without AuditFields
        #endregion
      }

      #region Post GetAll
      #endregion

      return list;
    }
    #endregion
  }
}
