using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Microsoft.SqlServer.Server;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.PaymentGateway.Entities.Receiverdata
{
  /// <summary>
  /// Object repository class for entity CreditCardReceiverData.
  /// </summary>
  [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class CreditCardReceiverDataRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<CreditCardReceiverData>
  {
    #region <'SQL Procedures'>
    public const string PROC_INSERT = "dbo.CreditCardReceiverDataInsert";
    public const string PROC_UPDATE = "dbo.CreditCardReceiverDataUpdate";
    public const string PROC_DELETE = "dbo.CreditCardReceiverDataDelete";
    #endregion

    #region <'Constructor'>
    public CreditCardReceiverDataRepositoryGenerated(string databaseName) : base(databaseName)
    { }
    #endregion

    #region <'Procedure names'>
    protected override string InsertProc
    {
      get { return PROC_INSERT; }
    }

    protected override string UpdateProc
    {
      get { return PROC_UPDATE; }
    }

    protected override string DeleteProc
    {
      get { return PROC_DELETE; }
    }

    #endregion
    
     
	  public override List<string> getObjectNamesWhichHaveReferences2me()  
	  {
	    List<string> h2meObjectNames = new List<string>();

		return h2meObjectNames;
	  }

    

    #region <'Parameters'>

    /// <summary>
    /// Adds the common parameters - added to the ones that are specified for insert and update.
    /// </summary>
    private void AddCommonParameters(DbCommand command, CreditCardReceiverData entity, int mode)
    {
      if(mode == 2)
	    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

      Database.AddInParameter(command, "PaymentMethodCreditCards", DbType.Int64, GetDbValue(entity.PaymentMethodCreditCardsId));

      Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
    }

    protected override void AddInsertParameters(DbCommand command, CreditCardReceiverData entity)
    {
      AddCommonParameters(command, entity, 1);
    }

    protected override void AddUpdateParameters(DbCommand command, CreditCardReceiverData entity)
    {
      AddCommonParameters(command, entity, 2);
    }

    protected override void AddDeleteParameters(DbCommand command, CreditCardReceiverData entity)
    {
      Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
    }
    #endregion
    
    

    #region <'On Before' Core methods>        
    protected override void OnBeforeInsert(CreditCardReceiverData entity)
    {
    }

    protected override void OnBeforeUpdate(CreditCardReceiverData entity)
    {
    }    
    #endregion

    #region <'Entities Children' Management>
    protected override void InsertChildren(CreditCardReceiverData entity)
    {
    }

    /// <summary>
    /// Updates the children's reference to this entity. Is one to many relationship children are updated after the parent is inserted or updated.
    /// </summary>
    /// <param name="entity">The entity.</param>
    public override void UpdateChildrenReference(CreditCardReceiverData entity)
    {
      base.UpdateChildrenReference(entity);
    }
    
    protected override void UpdateChildren(CreditCardReceiverData entity)
    {
        
    }

    protected override void DeleteChildren(CreditCardReceiverData entity)
    {

    }
    #endregion

    #region <'Table Management methods'>
    /// <summary>
    /// Version for regular insert. One entity at a time.
    /// </summary>
    protected override InsertTable<CreditCardReceiverData> CreateInsertTable()
    {
      return new CreditCardReceiverDataInsertTable();
    }

    /// <summary>
    /// Version for regular update. One entity at a time.
    /// </summary>
    protected override UpdateTable<CreditCardReceiverData> CreateUpdateTable()
    {
      return new CreditCardReceiverDataUpdateTable();
    }
    #endregion

    

    /// <summary>
    /// In case bulk cud is used, it returns the name of the procedure that will be used
    /// </summary>
    protected override string GetCUDProcedureName()
    {
      return "[dbo].[CreditCardReceiverDataBulkCUD]";
    }

    #region <'Get methods'>
    public override CreditCardReceiverData GetById(long Id)
    {
      return GetById(Id, null,false);
    }
    
    public override CreditCardReceiverData GetById(long Id, bool? GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }

    public override CreditCardReceiverData GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
    {
    	CreditCardReceiverData res;
    	
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("Id",  DbType.Int64, GetDbValue(Id));

      if(GetAuditFields != null && GetAuditFields.Value)
      {
      	res = GetCustom(parameters, "[dbo].[CreditCardReceiverDataGetById]", ignoreCaches, true);
      }
      else
      {
      	res = GetCustom(parameters, "[dbo].[CreditCardReceiverDataGetByIdWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }

    /// <returns>EntityList of CreditCardReceiverData</returns>
    public virtual EntityList< CreditCardReceiverData> ByPaymentMethodCreditCards(long PaymentMethodId)
    {
      return ByPaymentMethodCreditCards(PaymentMethodId, null, false);
    }
    /// <returns>EntityList of CreditCardReceiverData</returns>
    public virtual EntityList< CreditCardReceiverData> ByPaymentMethodCreditCards(long PaymentMethodId, bool? GetAuditFields)
    {
      return ByPaymentMethodCreditCards(PaymentMethodId, GetAuditFields, false);
    }
    /// <returns>EntityList of CreditCardReceiverData</returns>
    public virtual EntityList< CreditCardReceiverData> ByPaymentMethodCreditCards(long PaymentMethodId, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList< CreditCardReceiverData> res;
      
      var parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("PaymentMethodId",  DbType.Int64, GetDbValue(PaymentMethodId));

      if(GetAuditFields != null && GetAuditFields.Value)
      {
        res = GetCustomList(parameters, "[dbo].[CreditCardReceiverDataByPaymentMethodCreditCards]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList(parameters, "[dbo].[CreditCardReceiverDataByPaymentMethodCreditCardsWithoutAuditFields]", ignoreCaches, false);
      }
      
      return res;
    }
    
    
    /// <summary>
	/// Returns all the entities from the database.
	/// </summary>
	/// <returns>EntityList of CreditCardReceiverData</returns>
	public virtual EntityList<CreditCardReceiverData> GetAll()
	{
	  return GetAll(null, false);
	}
    
    /// <summary>
	/// Returns all the entities from the database.
	/// </summary>
	/// <returns>EntityList of CreditCardReceiverData</returns>
    public virtual EntityList<CreditCardReceiverData> GetAll(bool? GetAuditFields)
    {
      return GetAll(GetAuditFields, false);
    }
	/// <summary>
	/// Returns all the entities from the database.
	/// </summary>
	/// <returns>EntityList of CreditCardReceiverData</returns>
    public virtual EntityList<CreditCardReceiverData> GetAll(bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<CreditCardReceiverData> res;
      if(GetAuditFields != null && GetAuditFields.Value)
      {
      	res = GetCustomList("[dbo].[CreditCardReceiverDataGetAll]", ignoreCaches, true);
      }
      else
      {
      	res = GetCustomList("[dbo].[CreditCardReceiverDataGetAllWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }
    /// <summary>
    /// Performs a buld load by a list of Ids. The retrieved entities will be ordered the same as the ids.
	/// </summary>
	/// <returns>EntityList of CreditCardReceiverData</returns>
	public virtual EntityList< CreditCardReceiverData> BulkLoad(EntityIdListDataRecord CreditCardReceiverDataIds, long? StartIdx, long? EndIdx)
	{
	  return BulkLoad(CreditCardReceiverDataIds, StartIdx, EndIdx, null, false);
	}
    /// <summary>
	/// Performs a buld load by a list of Ids. The retrieved entities will be ordered the same as the ids.
	/// </summary>
	/// <returns>EntityList of CreditCardReceiverData</returns>
	public virtual EntityList< CreditCardReceiverData> BulkLoad(EntityIdListDataRecord CreditCardReceiverDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
	{
	  return BulkLoad(CreditCardReceiverDataIds, StartIdx, EndIdx, GetAuditFields, false);
	}
    /// <summary>
    /// Performs a buld load by a list of Ids. The retrieved entities will be ordered the same as the ids.
    /// </summary>
    /// <returns>EntityList of CreditCardReceiverData</returns>
    public virtual EntityList< CreditCardReceiverData> BulkLoad(EntityIdListDataRecord CreditCardReceiverDataIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList< CreditCardReceiverData> res;
      var parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("CreditCardReceiverDataIds",  DbType.Object, GetDbValue(CreditCardReceiverDataIds));
      if(CreditCardReceiverDataIds == null) { parameters.Last().Value = null; }
      parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
      parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
      
      if(GetAuditFields != null && GetAuditFields.Value)
      {
        res = GetCustomList(parameters, "[dbo].[CreditCardReceiverDataBulkLoad]", ignoreCaches, true);
      }
      else
      {
        res = GetCustomList(parameters, "[dbo].[CreditCardReceiverDataBulkLoadWithoutAuditFields]", ignoreCaches, false);
      }
      return res;
    }
    #endregion
  }
  
  /// <summary>
  /// Object repository for entity type CreditCardReceiverData.
  /// </summary>
  public class CreditCardReceiverDataRepository : CreditCardReceiverDataRepositoryGenerated
  {
    public CreditCardReceiverDataRepository(string databaseName) : base(databaseName) {	}
  }
}
