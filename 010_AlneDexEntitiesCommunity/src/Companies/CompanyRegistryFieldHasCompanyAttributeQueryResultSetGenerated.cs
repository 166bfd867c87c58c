/*
 * Holds a single boolean query result, filled from one column of a data reader.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{	
    public class CompanyRegistryFieldHasCompanyAttributeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual bool HasCompanyAttribute { get; set; }
		
	    public void Fill(IDataReader dr)
	    {
            // Accepts an Int32 column as well as a boolean one, with nonzero integers read as
            // true; on DBNull the property keeps its current value.
            if(! dr.IsDBNull(dr.GetOrdinal("HasCompanyAttribute"))){ HasCompanyAttribute = dr.GetFieldType(dr.GetOrdinal("HasCompanyAttribute")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasCompanyAttribute"))) : dr.GetBoolean(dr.GetOrdinal("HasCompanyAttribute"));}
	    }
    }
}
