/*
 * Repository for category groups that extends the base mapping so that saving a group also
 * persists its referenced Category.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Categories
{
    public class CategoriesGroupRepository : CategoriesGroupRepositoryGenerated
    {
        public CategoriesGroupRepository(string databaseName) : base(databaseName) { }



        /// <summary>
        /// Runs the base hook first, then persists the group's Category when one is set;
        /// OnBeforeUpdate does the same for updates, and a null Category is left alone.
        /// </summary>
        protected override void OnBeforeInsert(CategoriesGroup entity)
        {
            base.OnBeforeInsert(entity);
            if (entity.Category != null)
            {
                entity.Category.Persist();
            }
        }

        protected override void OnBeforeUpdate(CategoriesGroup entity)
        {
            base.OnBeforeUpdate(entity);
            if (entity.Category != null)
            {
                entity.Category.Persist();
            }
        }





    }
}
