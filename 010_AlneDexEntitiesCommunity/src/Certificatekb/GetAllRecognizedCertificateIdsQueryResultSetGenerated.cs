/*
 * Reads the Id column of one data reader row into a long through Fill; a DBNull Id leaves the
 * property unchanged, so a new instance keeps zero.
 */
using System.Data;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Certificatekb
{
	public class GetAllRecognizedCertificateIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		#region Properties
		
		public virtual long Id
		{
			get;
			set;
		}

		#endregion
		
		#region Published Methods

		public void Fill(IDataReader dr)
		{
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
			{
				Id = GetInt64(dr, "Id");
			}
		}
		#endregion
		
	}
}
