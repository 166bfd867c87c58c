/*
 * Before each insert or update, persists the lot's Category first so the lot is saved against a
 * stored category. The base hook runs first; on insert it gives a new lot that has no
 * UniqueIdentifier one from the counter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;
namespace AlneDex.Entities.Community.Tendering
{
	public class ContractNoticeLotRepository : ContractNoticeLotRepositoryGenerated
	{
		public ContractNoticeLotRepository(string databaseName) : base(databaseName)
		{
		}
		protected override void OnBeforeInsert(ContractNoticeLot entity)
		{
			base.OnBeforeInsert(entity);
            if( entity.Category != null)
            {
                entity.Category.Persist();
            }
            else if(entity.VirtualCategory != null)
            {
                // Copies the virtual category onto Category so that the object persisted is the
                // one the lot refers to.
                entity.Category = entity.VirtualCategory;
                entity.Category.Persist();
            }
		}
		
		protected override void OnBeforeUpdate(ContractNoticeLot entity)	
		{
			base.OnBeforeUpdate(entity);
            if( entity.Category != null)
            {
                entity.Category.Persist();
            }
            else if(entity.VirtualCategory != null)
            {
                entity.Category = entity.VirtualCategory;
                entity.Category.Persist();
            }
		}
	}
}
