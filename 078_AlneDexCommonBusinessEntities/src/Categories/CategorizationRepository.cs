/*
 * Extends the generated Categorization repository so that each save path clears the entity's node
 * collections once the base save returns. It also sends the items of all loaded categorizations to
 * the item repository in one bulk call.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.CommonBusiness.Entities.Categories
{
	/// <summary>
	/// Repository methods for persisting the class Categorization into the database.
	/// </summary>
	public class CategorizationRepository : CategorizationRepositoryGenerated
	{
		public CategorizationRepository(string databaseName) : base(databaseName) { }

        /// <summary>
        /// Nulls the three node collections. It runs only after a base save returns, so a save that
        /// throws leaves them in place.
        /// </summary>
        private void SetNodesToNull(Categorization entityToSave)
        {
            entityToSave.SimpleNodes = null;
            entityToSave.ComplexNodes = null;
            entityToSave.MultipleNodes = null;
        }

        public override void Save(Categorization entityToSave, bool forceUpSert)
        {
            base.Save(entityToSave, forceUpSert);

            SetNodesToNull(entityToSave);
        }

        public override void Save(EntityList<Categorization> entities, bool isReferenceData)
        {
            base.Save(entities, isReferenceData);

            foreach (var categorization in entities)
            {
                SetNodesToNull(categorization);
            }
        }

        /// <summary>
        /// Clears the nodes on each entity after the base bulk save, as the other overloads do.
        /// </summary>
        public override void BulkSave(EntityList<Categorization> entities, bool isReferenceData)
        {
            base.BulkSave(entities, isReferenceData);

            foreach (var categorization in entities)
            {
                SetNodesToNull(categorization);
            }
        }

        /// <summary>
        /// Only categorizations whose ItemsFilled is true contribute items, so collections that
        /// were never loaded are left out. BulkSave still runs once even if the list ends up empty.
        /// </summary>
        protected override void SaveChildren(EntityList<Categorization> entities) {
            var items = new EntityList<CategorizationItem>();
            foreach (var categorization in entities) {
                if (categorization.ItemsFilled) {
                    items.AddRange(categorization.Items);
                }
            }
            CategorizationItemGenerated.Repository.BulkSave(items, false);
        }
	}
}
