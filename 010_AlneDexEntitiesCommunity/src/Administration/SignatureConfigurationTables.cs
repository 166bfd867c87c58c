using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Administration
{    
  /// <summary> 
  ///<b> This class is the data structure for inserting in TYPE signatureconfigurationinserttable objects</b> 
  ///<p>It was automatically generated and does not requires manual change. </p> 
  ///</summary> 
  public class SignatureConfigurationInsertTable : InsertTable<SignatureConfiguration>, IEnumerable<SqlDataRecord>
  {
    public SignatureConfigurationInsertTable() : base() { }
    public SignatureConfigurationInsertTable(IEnumerable<SignatureConfiguration> list) : base(list) { }

  IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      //Below attributes will only be inserted, all the others will receive database default.                     
      SqlMetaData[] metaData = new SqlMetaData[5];
      // Column order and ordinals here must match the database table type; the Set calls below
      // address columns by these positions.
      metaData[0] = new SqlMetaData ( "Description", SqlDbType.NVarChar, 600 ) ;
      metaData[1] = new SqlMetaData ( "LegalFrameworkUID", SqlDbType.NVarChar, 100 ) ;
      metaData[2] = new SqlMetaData ( "ApplicationContext", SqlDbType.NVarChar, 300 ) ;
      metaData[3] = new SqlMetaData ( "SignatureType", SqlDbType.Int ) ;
      metaData[4] = new SqlMetaData ( "PersistOrder", SqlDbType.Int ) ;
    
      SqlDataRecord record = new SqlDataRecord(metaData);
    
      // The same record instance is refilled and yielded for every element, so the receiver must
      // read each row before moving on; collecting the yielded records first would leave every
      // entry showing the last element's values.
      foreach(SignatureConfiguration element in this)
      {
        if (element.Description != null)
        {
          record.SetString(0, element.Description);
        }
        else
        {
          record.SetDBNull(0);
        }
        if (element.LegalFrameworkUID != null)
        {
          record.SetString(1, element.LegalFrameworkUID);
        }
        else
        {
          record.SetDBNull(1);
        }
        if (element.ApplicationContext != null)
        {
          record.SetString(2, element.ApplicationContext);
        }
        else
        {
          record.SetDBNull(2);
        }
        // The signature type is sent as its integer value, so renumbering the enum changes what is
        // stored.
        record.SetInt32(3, (Int32)element.SignatureType);
        record.SetInt32(4, element.PersistOrder);
        
        // This runs after the columns are filled, so it sees this element's values already in the
        // record.
        element.PrepareDataRecord(record);

        yield return record;
      }
    }
        }

  /// <summary> 
  ///<b> This class is the data structure for updating in TYPE signatureconfigurationupdatetable objects</b> 
  ///<p>It was automatically generated and does not requires manual change. </p> 
  ///</summary> 
  public class SignatureConfigurationUpdateTable : UpdateTable<SignatureConfiguration>, IEnumerable<SqlDataRecord>
  {
  private int counter;
    public SignatureConfigurationUpdateTable() : base() { }
      public SignatureConfigurationUpdateTable(IEnumerable<SignatureConfiguration> list) : base(list) { }

  IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
    {
      //Below attributes will only be updated, the contents of other attributes will not be modified.                     
      SqlMetaData[] metaData = new SqlMetaData[7];
      // This lists the same four value columns as the insert table, plus the key, version and row
      // position.
      metaData[0] = new SqlMetaData ( "Description", SqlDbType.NVarChar, 600 ) ;
      metaData[1] = new SqlMetaData ( "LegalFrameworkUID", SqlDbType.NVarChar, 100 ) ;
      metaData[2] = new SqlMetaData ( "ApplicationContext", SqlDbType.NVarChar, 300 ) ;
      metaData[3] = new SqlMetaData ( "SignatureType", SqlDbType.Int ) ;
      metaData[4] = new SqlMetaData ( "Id", SqlDbType.BigInt ) ; 
      metaData[5] = new SqlMetaData ( "VersionNumber", SqlDbType.Int ) ;
      metaData[6] = new SqlMetaData ( "RowIdx", SqlDbType.Int ) ;
    
      SqlDataRecord record = new SqlDataRecord(metaData);
    
      counter = 0;
      foreach(SignatureConfiguration element in this)
      {
        if (element.Description != null)
        {
          record.SetString(0, element.Description);
        }
        else
        {
          record.SetDBNull(0);
        }
        if (element.LegalFrameworkUID != null)
        {
          record.SetString(1, element.LegalFrameworkUID);
        }
        else
        {
          record.SetDBNull(1);
        }
        if (element.ApplicationContext != null)
        {
          record.SetString(2, element.ApplicationContext);
        }
        else
        {
          record.SetDBNull(2);
        }
        record.SetInt32(3, (Int32)element.SignatureType);
        record.SetInt64(4, element.Id); 
        record.SetInt32(5, element.VersionNumber);
        // RowIdx gives each changed row its position in enumeration order, one higher than the row
        // before.
        record.SetInt32(6, counter);
        counter++;
              
        element.PrepareDataRecord(record);

        yield return record;
      }
    }
    }

  /// <summary> 
  ///<b> This class is the data structure for deleting in TYPE signatureconfigurationdeletetable objects</b> 
  ///<p>It was automatically generated and does not requires manual change. </p> 
  ///</summary> 
  public class SignatureConfigurationDeleteTable : DeleteTable
  {
    /// <summary>
    /// Removal needs only the row ids, so this table carries no setting values.
    /// </summary>
    public SignatureConfigurationDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
