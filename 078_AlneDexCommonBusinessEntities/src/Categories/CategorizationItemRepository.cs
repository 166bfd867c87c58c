/*
 * Saves categorization items after clearing their SimpleNodes, ComplexNodes and MultipleNodes,
 * then hands the work to the base repository methods. The single save, the list save and the bulk
 * save each clear these three properties on every entity before calling the base. Child items are
 * gathered from every parent whose Items are filled and sent in one bulk save through
 * CategorizationItem.Repository.
 */
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;

using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.CommonBusiness.Entities.Categories
{
    /// <summary>
    /// Provides methods for data repository access.
    /// </summary>
    public class CategorizationItemRepository : CategorizationItemRepositoryGenerated
    {

        #region [ Constructor ]

        /// <summary>
        /// Initializes a new instance of the <see cref="CategorizationItemRepository"/> class.
        /// </summary>
        public CategorizationItemRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion

        #region [ Overrides ]
        
        /// <summary>
        /// Clearing these properties changes the caller's entity, so they stay null after the save
        /// returns.
        /// </summary>
        public override void Save(CategorizationItem entityToSave, bool forceUpSert)
        {
            // Execute pre save tasks.	
            entityToSave.SimpleNodes = null;
            entityToSave.ComplexNodes = null;
            entityToSave.MultipleNodes = null;

            base.Save(entityToSave, forceUpSert);
        }

        /// <summary>
        /// The nodes are cleared on every entity in the list before the base saves any of them.
        /// </summary>
        public override void Save(EntityList<CategorizationItem> entities, bool isReferenceData)
        {
            foreach (CategorizationItem entityToSave in entities)
            {
                entityToSave.SimpleNodes = null;
                entityToSave.ComplexNodes = null;
                entityToSave.MultipleNodes = null;
            }
            base.Save(entities, isReferenceData);
        }

        public override void BulkSave(EntityList<CategorizationItem> entities, bool isReferenceData)
        {
            foreach (CategorizationItem entityToSave in entities)
            {
                entityToSave.SimpleNodes = null;
                entityToSave.ComplexNodes = null;
                entityToSave.MultipleNodes = null;
            }
            base.BulkSave(entities, isReferenceData);
        }

        /// <summary>
        /// Saves the children of the specified entities.
        /// </summary>
        /// <param name="entities"> The entities which children must be saved.</param>
        protected override void SaveChildren(EntityList<CategorizationItem> entities)
        {
            // Children of all parents are flattened into one list, so a single bulk call replaces
            // one call per parent.
            EntityList<CategorizationItem> allEntities = new EntityList<CategorizationItem>();
            foreach (CategorizationItem entity in entities)
            {
                //children collections
                if (entity.ItemsFilled)
                {
                    allEntities.AddRange(entity.Items);
                }
            }
            // This call is made even when no children were collected, and the children are saved
            // as not being reference data.
            CategorizationItem.Repository.BulkSave(allEntities, false);
        }
        #endregion
	}
}
