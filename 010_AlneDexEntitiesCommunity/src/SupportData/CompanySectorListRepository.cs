using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// <para>Entity repository class for entity CompanySectorList that wraps all CRUD and other operations for this entity type.</para>
	/// <para>This is a non generated class and it can be used to implement additional business logic in Data layer.</para>
	/// </summary>
	public class CompanySectorListRepository : CompanySectorListRepositoryGenerated
	{
		/// <summary>
		/// <para>Entity Repository CompanySectorList constructor, where can be added additional logic.</para>
		/// 
		/// <para>Should never be called directly.</para>
		/// </summary>
		public CompanySectorListRepository(string databaseName) : base(databaseName)
		{			
		
		}

    }
}
