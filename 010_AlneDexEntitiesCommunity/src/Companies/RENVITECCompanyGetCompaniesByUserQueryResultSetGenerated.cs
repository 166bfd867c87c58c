namespace  AlneDex.Entities.Community.Companies
{
	using System;
	using System.Data;
	using Fenlalio.CommonLibrary.Entities;
	

	/// <summary>
	/// Represents a generated result set object for the GetCompaniesByUserQuery artifact.
	/// </summary>
	
	[Serializable()]
	public partial class RENVITECCompanyGetCompaniesByUserQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		
		#region Constructors

		#endregion

		#region Public Methods

		
		public virtual string Name { get; set; }
		public virtual string Code { get; set; }
		#endregion

		#region Helpers

			/// <summary>
			/// Helper method to fill.
			/// </summary>
			/// <param name="dr"></param>
			public   void Fill(IDataReader dr)
	{
		
			// Both columns must be present in the reader, since GetOrdinal throws for an unknown
			// name. A null column is skipped and leaves the property unchanged, which is null on a
			// new object.
			if (!dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
			if (!dr.IsDBNull(dr.GetOrdinal("Code"))) Code = GetString(dr, "Code");

		}
		#endregion
	}
}
