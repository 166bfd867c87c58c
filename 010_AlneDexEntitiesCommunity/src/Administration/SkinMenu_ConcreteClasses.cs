/*
 * SkinMenuRepository only passes the database name to the generated repository, whose
 * CreateInsertTable builds a SkinMenuInsertTable. The insert table enumerates its SkinMenu
 * entities as SqlDataRecord rows. Their eight columns match the insert parameters of the generated
 * repository, without Id. A single record object is reused for every row, so each yielded row is
 * valid only until the next one is requested.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.CodeDom.Compiler;
using Microsoft.SqlServer.Server;
#region PostMetadataGenerationWriteUserCodeHere
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
#endregion

namespace AlneDex.Entities.Community.Administration
{
    /// <summary>Some concrete class implementation for the SkinMenu repository. You are free to modify this.   </summary>
    public class SkinMenuRepository : SkinMenuRepositoryGenerated
    {
        #region Constructor

        /// <summary>Instantiates a new instance of the SkinMenuRepository object.</summary>
        /// <param name="databaseName">The name of the database to access.</param>
        public SkinMenuRepository(string databaseName)
        : base(databaseName)
        {
        }

        #endregion
    }

    /// <summary>Some concrete class implementation for the SkinMenuInsertTable. You are free to modify this.</summary>
    public class SkinMenuInsertTable : InsertTable<SkinMenu>, IEnumerable<SqlDataRecord>
    {
        #region Constructor

        public SkinMenuInsertTable() : base()
        {
        }

        public SkinMenuInsertTable(IEnumerable<SkinMenu> list) : base(list)
        {
        }

        #endregion

        #region Method Overrides

        /// <summary>
        /// The order of the SqlMetaData columns fixes the ordinal used by each Set call below, so
        /// adding or reordering a column means changing both places.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord rec = new SqlDataRecord(
            new SqlMetaData("Position", SqlDbType.Int),
            new SqlMetaData("Name", SqlDbType.NVarChar, 100),
            new SqlMetaData("URL", SqlDbType.NVarChar, 200),
            new SqlMetaData("StandardOptionScreenCode", SqlDbType.NVarChar, 200),
            new SqlMetaData("Skin", SqlDbType.BigInt),
            new SqlMetaData("ActivationState", SqlDbType.Int),
            new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
            new SqlMetaData("PersistOrder", SqlDbType.Int));
            // Each entity overwrites every column of the shared record before it is yielded, so no
            // value from the previous row carries over.
            foreach (SkinMenu entity in this)
            {
                rec.SetInt32(0, entity.Position);
                // Name and URL become DBNull when either the object or its current Value is null;
                // otherwise they are passed to SetString through their conversion to string.
                if(entity.Name != null && entity.Name.Value != null) { rec.SetString(1, entity.Name); } else { rec.SetDBNull(1); }
                if(entity.URL != null && entity.URL.Value != null) { rec.SetString(2, entity.URL); } else { rec.SetDBNull(2); }
                if(entity.StandardOptionScreenCode != null) { rec.SetString(3, entity.StandardOptionScreenCode); } else { rec.SetDBNull(3); }
                // A missing skin reference is written as DBNull rather than zero.
                if(entity.SkinId != null) { rec.SetInt64(4, entity.SkinId.Value); } else { rec.SetDBNull(4); }
                // The activation state is stored as its integer enum value.
                rec.SetInt32(5, (int)entity.ActivationState);
                // DefaultLanguage is written as DBNull when null, like the other strings.
                if(entity.DefaultLanguage != null) { rec.SetString(6, entity.DefaultLanguage); } else { rec.SetDBNull(6); }
                rec.SetInt32(7, entity.PersistOrder);
                // PrepareDataRecord is called after all columns are set, so anything it writes is
                // part of the yielded row.
                entity.PrepareDataRecord(rec);
                yield return rec;
            }
        }

        #endregion
    }
}
