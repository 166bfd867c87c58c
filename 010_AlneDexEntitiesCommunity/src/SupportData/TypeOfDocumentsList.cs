/*
 * Adapts the document-type list entity to the ISupportData contract. Its explicit interface
 * members forward to the entity's own Equals and Clone overloads. New identifiers and codes come
 * from the same counter, and the TypeOfDocuments children are exposed as generic support-data
 * items.
 */
using System;

using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;


using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts;



namespace AlneDex.Entities.Community.SupportData
{
	[Serializable]
    public class TypeOfDocumentsList : TypeOfDocumentsListGenerated, ISupportData
    {
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
			return Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // Unlike the overload above, this casts other, so passing a different ISupportData
            // type throws InvalidCastException.
            return Equals((TypeOfDocumentsList)other, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
            return this.Clone(configuration);
        }

        public override string GenerateUniqueIdentifier()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.TypeOfDocumentsList);
        }

        public string GenerateCode()
        {
            // Each call to this method or to GenerateUniqueIdentifier takes the next value from
            // the same counter.
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.TypeOfDocumentsList);
        }

		/// <summary>
		/// Items based on the type of the entity and the ISupportData
		/// contract
		/// </summary>
		public override EntityList<ISupportDataItem> Items
		{
			get
			{
				return new EntityList<ISupportDataItem>(this.TypeOfDocuments);
			}
			set
			{
				// Null or empty input sets TypeOfDocuments to null rather than to an empty list.
				if (value != null && value.Count > 0)
				{
					#region CONVERT LIST
					this.TypeOfDocuments = new EntityList<TypeOfDocumentItem>();
					foreach (var item in value)
					{
						// Any item that is not a TypeOfDocumentItem throws InvalidCastException
						// here, after the old list has already been replaced.
						this.TypeOfDocuments.Add((TypeOfDocumentItem)item);
					}
					#endregion CONVERT LIST
				}
				else
				{
					this.TypeOfDocuments = null;
				}
			}
		}
    }
}
