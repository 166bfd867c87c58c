using System;
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// Entity class AdInstance
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceRepository : AdInstanceRepositoryGenerated
    {
        /// <summary>
        ///<pt>Construtor por omissão da classe AdInstanceRepository</pt>
        ///<en>Default constructor for the AdInstanceRepository class</en>
        /// </summary>
        ///<param name="databaseName">
        ///<pt>O nome da base de dados a que se vai ligar</pt>
        ///<en>The name of the database that we will connect to</en>
        ///</param>
        public AdInstanceRepository(string databaseName)
            : base(databaseName)
        {
        }
    }

    /// <summary>
    /// Entity class AdInstanceByCampaignIndexedSearchQueryParameters
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceByCampaignIndexedSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// CampaignId is not nullable, so a filter object that is never given a campaign sends 0.
        /// </summary>
        public long CampaignId
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string Content
        {
            get;
            set;
        }

        public string TargetURL
        {
            get;
            set;
        }

        public string TargetCategory
        {
            get;
            set;
        }

        public string OwnerCompany
        {
            get;
            set;
        }

        /// <summary>
        /// State and OrderParam are nullable, so leaving them unset can be told apart from setting
        /// the first member of the enum.
        /// </summary>
        public BaseStateEnum? State
        {
            get;
            set;
        }

        public AdInstanceByCampaignIndexedSearchOrderParamEnum? OrderParam
        {
            get;
            set;
        }

        public string AllWords2Search
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Entity class AdInstanceByCampaignSearchQueryParameters
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceByCampaignSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// CampaignId is not nullable here either, so an unset value is 0.
        /// </summary>
        public long CampaignId
        {
            get;
            set;
        }

        public string AllWords2Search
        {
            get;
            set;
        }

        public string ExactPhrase2Search
        {
            get;
            set;
        }

        public string OneOrMoreWords2Search
        {
            get;
            set;
        }

        public string WordsToExclude2Search
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string Content
        {
            get;
            set;
        }

        public string TargetURL
        {
            get;
            set;
        }

        public string TargetCategory
        {
            get;
            set;
        }

        public string OwnerCompany
        {
            get;
            set;
        }

        /// <summary>
        /// A null State can be told apart from any member of the enum.
        /// </summary>
        public BaseStateEnum? State
        {
            get;
            set;
        }

        public AdInstanceByCampaignSearchOrderParamEnum? OrderParam
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Entity class AdInstanceSearchQueryParameters
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceSearchQueryParameters : BaseEntity4Search
    {
        public string AllWords2Search
        {
            get;
            set;
        }

        public string ExactPhrase2Search
        {
            get;
            set;
        }

        public string OneOrMoreWords2Search
        {
            get;
            set;
        }

        public string WordsToExclude2Search
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string Content
        {
            get;
            set;
        }

        public string TargetCategory
        {
            get;
            set;
        }

        public BaseStateEnum? State
        {
            get;
            set;
        }

        public AdInstanceSearchOrderParamEnum? OrderParam
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Entity class AdInstanceTargetCompaniesSearchQueryParameters
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceTargetCompaniesSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Id is nullable here, unlike CampaignId in the other filters, so the filter can be left
        /// unset.
        /// </summary>
        public long? Id
        {
            get;
            set;
        }

        public AdInstanceTargetCompaniesSearchOrderParamEnum? OrderParam
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Entity class AdInstanceByCampaignIndexedSearchQueryResultSetGenerated
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceByCampaignIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// A virtual property for the SQL type BIGINT
        /// (Contains Default Value)
        /// </summary> 
        public virtual long Id
        {
            // Holds 0 when the Id column comes back null, because Fill then leaves it unassigned.
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// (Contains Default Value)
        /// </summary> 
        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(500)
        /// </summary> 
        public virtual string Content
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(200)
        /// </summary> 
        public virtual string TargetURL
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string TargetCategory
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type INT
        /// (Contains Default Value)
        /// </summary> 
        public virtual BaseStateEnum ActivationState
        {
            // Holds the zero value of the enum when the column is null.
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string FileToDisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string TargetCategoryDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Each column is read only when it is not DBNull, so a null column leaves the property at
        /// its default: 0 for Id, null for text, and the zero value of the enum. GetOrdinal throws
        /// when a column name is missing, so the result set must contain every column listed here,
        /// even if its value is null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Content")))
            {
                this.Content = GetString(dr, "Content");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetURL")))
            {
                this.TargetURL = GetString(dr, "TargetURL");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetCategory")))
            {
                this.TargetCategory = GetString(dr, "TargetCategory");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                // The INT is cast straight to the enum. A value with no matching member is kept as
                // it is and not rejected.
                this.ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FileToDisplayName")))
            {
                this.FileToDisplayName = GetString(dr, "FileToDisplayName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetCategoryDescription")))
            {
                this.TargetCategoryDescription = GetString(dr, "TargetCategoryDescription");
            }
        }
    }

    /// <summary>
    /// Entity class AdInstanceByCampaignIndexedSearchQueryResultSet
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceByCampaignIndexedSearchQueryResultSet : AdInstanceByCampaignIndexedSearchQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Entity class AdInstanceByCampaignSearchQueryResultSetGenerated
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceByCampaignSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// A virtual property for the SQL type BIGINT
        /// (Contains Default Value)
        /// </summary> 
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// (Contains Default Value)
        /// </summary> 
        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(500)
        /// </summary> 
        public virtual string Content
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(200)
        /// </summary> 
        public virtual string TargetURL
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string TargetCategory
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type INT
        /// (Contains Default Value)
        /// </summary> 
        public virtual BaseStateEnum ActivationState
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string FileToDisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string TargetCategoryDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Same reading rules as the indexed result set: nulls keep the defaults, and every named
        /// column must be present in the reader.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Content")))
            {
                this.Content = GetString(dr, "Content");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetURL")))
            {
                this.TargetURL = GetString(dr, "TargetURL");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetCategory")))
            {
                this.TargetCategory = GetString(dr, "TargetCategory");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                // The INT is cast to the enum without checking that it matches a member.
                this.ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FileToDisplayName")))
            {
                this.FileToDisplayName = GetString(dr, "FileToDisplayName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetCategoryDescription")))
            {
                this.TargetCategoryDescription = GetString(dr, "TargetCategoryDescription");
            }
        }
    }

    /// <summary>
    /// Entity class AdInstanceByCampaignSearchQueryResultSet
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceByCampaignSearchQueryResultSet : AdInstanceByCampaignSearchQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Entity class AdInstanceSearchQueryResultSetGenerated
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// A virtual property for the SQL type BIGINT
        /// (Contains Default Value)
        /// </summary> 
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// (Contains Default Value)
        /// </summary> 
        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(500)
        /// </summary> 
        public virtual string Content
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(200)
        /// </summary> 
        public virtual string TargetURL
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string TargetCategory
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type INT
        /// (Contains Default Value)
        /// </summary> 
        public virtual BaseStateEnum ActivationState
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string FileToDisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string TargetCategoryDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Same reading rules: a null column keeps its default, and a missing column name makes
        /// GetOrdinal throw.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Content")))
            {
                this.Content = GetString(dr, "Content");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetURL")))
            {
                this.TargetURL = GetString(dr, "TargetURL");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetCategory")))
            {
                this.TargetCategory = GetString(dr, "TargetCategory");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
            {
                // The INT is cast to the enum without checking that it matches a member.
                this.ActivationState = (BaseStateEnum)GetInt32(dr, "ActivationState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FileToDisplayName")))
            {
                this.FileToDisplayName = GetString(dr, "FileToDisplayName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("TargetCategoryDescription")))
            {
                this.TargetCategoryDescription = GetString(dr, "TargetCategoryDescription");
            }
        }
    }

    /// <summary>
    /// Entity class AdInstanceSearchQueryResultSet
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceSearchQueryResultSet : AdInstanceSearchQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Entity class AdInstanceTargetCompaniesSearchQueryResultSetGenerated
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceTargetCompaniesSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// A virtual property for the SQL type BIGINT
        /// (Contains Default Value)
        /// </summary> 
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(100)
        /// </summary> 
        public virtual string Code
        {
            get;
            set;
        }

        /// <summary>
        /// A virtual property for the SQL type NVARCHAR(20)
        /// </summary> 
        public virtual string VAT
        {
            get;
            set;
        }

        /// <summary>
        /// Reads one company row. A null column keeps its default, and all four column names must
        /// be present in the reader.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
                this.Name = GetString(dr, "Name");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
            {
                this.Code = GetString(dr, "Code");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
            {
                this.VAT = GetString(dr, "VAT");
            }
        }
    }

    /// <summary>
    /// Entity class AdInstanceTargetCompaniesSearchQueryResultSet
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceTargetCompaniesSearchQueryResultSet : AdInstanceTargetCompaniesSearchQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Entity class GetAllAdInstanceIdsQueryResultSetGenerated
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class GetAllAdInstanceIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// A virtual property for the SQL type BIGINT
        /// (Contains Default Value)
        /// </summary> 
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Reads only the Id. A null Id leaves it at 0, which cannot be told apart from a real id
        /// of 0.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
            }
        }
    }

    /// <summary>
    /// Entity class GetAllAdInstanceIdsQueryResultSet
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class GetAllAdInstanceIdsQueryResultSet : GetAllAdInstanceIdsQueryResultSetGenerated
    {
    }

    /// <summary>
    /// Entity class AdInstanceInsertTable
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceInsertTable : InsertTable<AdInstance>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {

        /// <summary>
        /// Creates an empty table. Rows are added through the base InsertTable.
        /// </summary>
        public AdInstanceInsertTable()
            : base()
        {
        }

        /// <summary>
        /// Fills the table from the given ads. Each row is turned into a record only when the table
        /// is enumerated.
        /// </summary>
        public AdInstanceInsertTable(IEnumerable<AdInstance> list)
            : base(list)
        {
        }

        
        /// <summary>
        /// Turns each ad into one row of the insert table type. The rows are produced lazily, one
        /// per iteration.
        /// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The columns are built in the same order as the table type they are sent to, because
            // a table-valued parameter binds its columns by position, not by name. Adding,
            // removing or reordering an entry here needs the same change in the database type and
            // in the index numbers used in the loop below.
            Microsoft.SqlServer.Server.SqlMetaData[] metaData = new Microsoft.SqlServer.Server.SqlMetaData[13];
            
                metaData[0] = new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100);
            
                metaData[1] = new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 500);
            
                metaData[2] = new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.BigInt);
            
                metaData[3] = new Microsoft.SqlServer.Server.SqlMetaData("Zone", System.Data.SqlDbType.BigInt);
            
                metaData[4] = new Microsoft.SqlServer.Server.SqlMetaData("FileToDisplay", System.Data.SqlDbType.BigInt);
            
                metaData[5] = new Microsoft.SqlServer.Server.SqlMetaData("Content", System.Data.SqlDbType.NVarChar, 500);
            
                metaData[6] = new Microsoft.SqlServer.Server.SqlMetaData("TargetURL", System.Data.SqlDbType.NVarChar, 200);
            
                metaData[7] = new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int);
            
                metaData[8] = new Microsoft.SqlServer.Server.SqlMetaData("TargetCategoryCode", System.Data.SqlDbType.NVarChar, 100);
            
                metaData[9] = new Microsoft.SqlServer.Server.SqlMetaData("TargetCategoryVersion", System.Data.SqlDbType.NVarChar, 100);
            
                metaData[10] = new Microsoft.SqlServer.Server.SqlMetaData("TargetCategoryNorm", System.Data.SqlDbType.NVarChar, 100);
            
                metaData[11] = new Microsoft.SqlServer.Server.SqlMetaData("Campaign", System.Data.SqlDbType.BigInt);
            
                metaData[12] = new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int);
            
            // One record object is created for the whole enumeration and is filled again for each
            // item. Each yielded row is only valid until the next item is read, so a consumer that
            // keeps the yielded records ends up holding the same object, which holds the last
            // item's values.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(metaData);

            // Every column is written on each pass, either with a value or with DBNull. Because
            // the record is reused, a column left unset for one item would still hold the previous
            // item's value.
            foreach (AdInstance item in this)
            {
                
                // Name is written as DBNull when null, like the other text columns.
                if (item.Name != null)
                {
                    record.SetString(0, item.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.Description != null)
                {
                    record.SetString(1, item.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.TypeId != null)
                {
                    // The cast unwraps the nullable id. It only runs after the null check above,
                    // so a missing type is sent as DBNull instead.
                    record.SetInt64(2, (Int64)item.TypeId);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.ZoneId != null)
                {
                    record.SetInt64(3, (Int64)item.ZoneId);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (item.FileToDisplayId != null)
                {
                    record.SetInt64(4, (Int64)item.FileToDisplayId);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (item.Content != null)
                {
                    record.SetString(5, item.Content);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.TargetURL != null)
                {
                    record.SetString(6, item.TargetURL);
                }
                else
                {
                    record.SetDBNull(6);
                }
                // ActivationState is sent as its underlying INT value, with no null branch.
                record.SetInt32(7, (Int32)item.ActivationState);
                if (item.TargetCategoryCode != null)
                {
                    record.SetString(8, item.TargetCategoryCode);
                }
                else
                {
                    record.SetDBNull(8);
                }
                if (item.TargetCategoryVersion != null)
                {
                    record.SetString(9, item.TargetCategoryVersion);
                }
                else
                {
                    record.SetDBNull(9);
                }
                if (item.TargetCategoryNorm != null)
                {
                    record.SetString(10, item.TargetCategoryNorm);
                }
                else
                {
                    record.SetDBNull(10);
                }
                if (item.CampaignId != null)
                {
                    record.SetInt64(11, (Int64)item.CampaignId);
                }
                else
                {
                    record.SetDBNull(11);
                }
                // PersistOrder comes from the item itself, not from its position in this table, so
                // two items may carry the same value if the caller sets them so.
                record.SetInt32(12, item.PersistOrder);
                // PrepareDataRecord runs after every column has been set, so it sees the complete
                // row and whatever it writes to the record is what gets sent.
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// The counter is reset to 0 at the start of each enumeration, so every pass numbers rows from 0.
    /// </summary>
    public class AdInstanceUpdateTable : UpdateTable<AdInstance>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {

        /// <summary>
        /// Source of the RowIdx column. It is reset to 0 at the start of each enumeration.
        /// </summary>
        private Int32 counter;

        public AdInstanceUpdateTable()
            : base()
        {
        }

        /// <summary>
        /// Fills the table from the given ads. Each row is turned into a record only when the table
        /// is enumerated.
        /// </summary>
        public AdInstanceUpdateTable(IEnumerable<AdInstance> list)
            : base(list)
        {
        }

        
        /// <summary>
        /// Turns each ad into one row of the update table type and adds a running RowIdx to each
        /// row.
        /// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // This layout has 15 columns against 13 for the insert table: Id is placed at index 7
            // and VersionNumber and RowIdx are added at the end. Because of this, every index from
            // Id onwards is shifted by one compared with the insert table. The order must match
            // the update table type in the database.
            Microsoft.SqlServer.Server.SqlMetaData[] metaData = new Microsoft.SqlServer.Server.SqlMetaData[15];
            
                metaData[0] = new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 100);
            
                metaData[1] = new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 500);
            
                metaData[2] = new Microsoft.SqlServer.Server.SqlMetaData("Type", System.Data.SqlDbType.BigInt);
            
                metaData[3] = new Microsoft.SqlServer.Server.SqlMetaData("Zone", System.Data.SqlDbType.BigInt);
            
                metaData[4] = new Microsoft.SqlServer.Server.SqlMetaData("FileToDisplay", System.Data.SqlDbType.BigInt);
            
                metaData[5] = new Microsoft.SqlServer.Server.SqlMetaData("Content", System.Data.SqlDbType.NVarChar, 500);
            
                metaData[6] = new Microsoft.SqlServer.Server.SqlMetaData("TargetURL", System.Data.SqlDbType.NVarChar, 200);
            
                metaData[7] = new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt);
            
                metaData[8] = new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int);
            
                metaData[9] = new Microsoft.SqlServer.Server.SqlMetaData("TargetCategoryCode", System.Data.SqlDbType.NVarChar, 100);
            
                metaData[10] = new Microsoft.SqlServer.Server.SqlMetaData("TargetCategoryVersion", System.Data.SqlDbType.NVarChar, 100);
            
                metaData[11] = new Microsoft.SqlServer.Server.SqlMetaData("TargetCategoryNorm", System.Data.SqlDbType.NVarChar, 100);
            
                metaData[12] = new Microsoft.SqlServer.Server.SqlMetaData("Campaign", System.Data.SqlDbType.BigInt);
            
                metaData[13] = new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int);
            
                metaData[14] = new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int);
            
            // As with the insert table, one record is reused for every row, and each yielded row
            // is overwritten when the next item is read.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(metaData);

            this.counter = 0;
            foreach (AdInstance item in this)
            {
                
                if (item.Name != null)
                {
                    record.SetString(0, item.Name);
                }
                else
                {
                    record.SetDBNull(0);
                }
                if (item.Description != null)
                {
                    record.SetString(1, item.Description);
                }
                else
                {
                    record.SetDBNull(1);
                }
                if (item.TypeId != null)
                {
                    record.SetInt64(2, (Int64)item.TypeId);
                }
                else
                {
                    record.SetDBNull(2);
                }
                if (item.ZoneId != null)
                {
                    record.SetInt64(3, (Int64)item.ZoneId);
                }
                else
                {
                    record.SetDBNull(3);
                }
                if (item.FileToDisplayId != null)
                {
                    record.SetInt64(4, (Int64)item.FileToDisplayId);
                }
                else
                {
                    record.SetDBNull(4);
                }
                if (item.Content != null)
                {
                    record.SetString(5, item.Content);
                }
                else
                {
                    record.SetDBNull(5);
                }
                if (item.TargetURL != null)
                {
                    record.SetString(6, item.TargetURL);
                }
                else
                {
                    record.SetDBNull(6);
                }
                record.SetInt64(7, item.Id);
                record.SetInt32(8, (Int32)item.ActivationState);
                if (item.TargetCategoryCode != null)
                {
                    record.SetString(9, item.TargetCategoryCode);
                }
                else
                {
                    record.SetDBNull(9);
                }
                if (item.TargetCategoryVersion != null)
                {
                    record.SetString(10, item.TargetCategoryVersion);
                }
                else
                {
                    record.SetDBNull(10);
                }
                if (item.TargetCategoryNorm != null)
                {
                    record.SetString(11, item.TargetCategoryNorm);
                }
                else
                {
                    record.SetDBNull(11);
                }
                if (item.CampaignId != null)
                {
                    record.SetInt64(12, (Int64)item.CampaignId);
                }
                else
                {
                    record.SetDBNull(12);
                }
                // VersionNumber is cast to INT and sent with every row.
                record.SetInt32(13, item.VersionNumber);
                // RowIdx comes from a field and is incremented after it is read. The first item
                // gets 0 and each later item gets one more. The field is reset when enumeration
                // starts, so enumerating the same table twice with 3 items sends 0, 1, 2 both
                // times.
                record.SetInt32(14, this.counter++);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    /// <summary>
    /// Entity class AdInstanceDeleteTable
    /// Do not modify this class because it will be overwritten if the usp_Entities code is generated again
    /// </summary>
    public class AdInstanceDeleteTable : DeleteTable
    {

        /// <summary>
        /// Takes only the ids of the ads to delete. No other column is sent.
        /// </summary>
        public AdInstanceDeleteTable(IEnumerable<Int64> items)
            : base(items)
        {
        }
    }
}
