/*
 * Maps each row of the issuer query to a single RecognizedCertificateId. The empty subclass below
 * is the type the repository's paged list actually holds.
 */
using System.Data;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateIssuersIssuerQueryQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
	
		
		public virtual long RecognizedCertificateId { get; set; }
		
		public void Fill(IDataReader dr)
		{
            // A DBNull value leaves RecognizedCertificateId unchanged, 0 on a new instance; a
            // reader without this column makes GetOrdinal throw.
            if (!dr.IsDBNull(dr.GetOrdinal("RecognizedCertificateId")))
            {
                this.RecognizedCertificateId = GetInt64(dr, "RecognizedCertificateId");
            }
		}
	}
		
	public class RecognizedCertificateIssuersIssuerQueryQueryResultSet : RecognizedCertificateIssuersIssuerQueryQueryResultSetGenerated
	{
	}
}
