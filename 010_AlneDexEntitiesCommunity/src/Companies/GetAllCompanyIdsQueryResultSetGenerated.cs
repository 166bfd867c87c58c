namespace  AlneDex.Entities.Community.Companies
{
	using System;
	using System.Data;
	using Fenlalio.CommonLibrary.Entities;
	

	/// <summary>
	/// Represents a generated result set object for the GetAllCompanyIdsQuery artifact.
	/// </summary>
	
	[Serializable()]
	public partial class GetAllCompanyIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		
		#region Constructors

		#endregion

		#region Public Methods

		
		public virtual long Id { get; set; }
		#endregion

		#region Helpers

			/// <summary>
			/// Helper method to fill.
			/// </summary>
			/// <param name="dr"></param>
			public   void Fill(IDataReader dr)
	{
		
			// A null Id is skipped, leaving Id at zero on a new object, so zero cannot be told
			// apart from a missing value. The column must exist in the reader or GetOrdinal
			// throws.
			if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");

		}
		#endregion
	}
}
