using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Operations
{
	/// <summary>
    /// Represents table Business process. <br/>
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public class BusinessProcessInsertTable : InsertTable<BusinessProcess>, IEnumerable<SqlDataRecord>
	{
	    public BusinessProcessInsertTable() : base() { }

	    public BusinessProcessInsertTable(IEnumerable<BusinessProcess> list) : base(list) { }
		
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var rec = new SqlDataRecord(
					new SqlMetaData("Code", SqlDbType.NVarChar, 50),
					new SqlMetaData("Name", SqlDbType.NVarChar, 70),
					new SqlMetaData("Description", SqlDbType.NVarChar, 300),
					new SqlMetaData("PersistOrder", SqlDbType.Int));

            foreach (var item in (List<BusinessProcess>) this)
            {
                if (item.Code != null)
                {
                    rec.SetString(0, item.Code);
                }
                else
                {
                    rec.SetDBNull(0);
                }
                if (item.Name != null)
                {
                    rec.SetString(1, item.Name);
                }
                else
                {
                    rec.SetDBNull(1);
                }
                if (item.Description != null)
                {
                    rec.SetString(2, item.Description);
                }
                else
                {
                    rec.SetDBNull(2);
                }
                rec.SetInt32(3, item.PersistOrder);
			
                item.PrepareDataRecord(rec);
                yield return rec;
            }
        }
    }
}
