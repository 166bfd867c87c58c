namespace AlneDex.Entities.Community.SupportData
{
	using System.Data;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;

	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public class GetAllFiduciaryEntityIdsQueryResultSetGenerated : BaseEntity4Search,  IFillable
	{
		#region properties
		public virtual long Id { get; set; }
		#endregion

		#region FillersMethods
		/// <summary>
		/// Fills the properties of this entity with the data from the given IDataReader.
		/// </summary>
		/// <param name="dr">
		/// The data reader to get the data from.
		/// </param>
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
