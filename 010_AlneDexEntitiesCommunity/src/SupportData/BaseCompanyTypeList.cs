using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.SupportData
{
	[Serializable]
	public class BaseCompanyTypeList: BaseCompanyTypeListGenerated
		#region ISupportData interface
			, ISupportData
		#endregion ISupportData interface
	{
		#region CUSTOM BaseCompanyTypeList METHODS 	
		
		#region ISupportData interface
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList) {
			return Equals(other, compareOptionsList);
		}
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			// A different ISupportData type is never equal to this list, so it returns false
			// before the cast.
			if (other != null && !(other is BaseCompanyTypeList)) return false;
			return this.Equals((BaseCompanyTypeList)other, compareOptionsList, compareHandler);
		}

		ISupportData ISupportData.Clone(bool markAsNew) {
			return this.Clone(markAsNew);
		}
		ISupportData ISupportData.Clone(EntityCloneConfiguration configuration) {
			return this.Clone(configuration);
		}
		#endregion ISupportData interface
				
		/// <summary>
		/// Returns a new unique identifier for the current Entity
		/// </summary>
		public override string GenerateUniqueIdentifier() {
			return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.DomainDataGuid);
		}

		/// <summary>
		/// Returns a new code for the support data type
		/// </summary>
		public string GenerateCode() {
			// Draws from the same DomainDataGuid counter as GenerateUniqueIdentifier, so codes and
			// unique identifiers share one sequence.
			return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.DomainDataGuid);
		}

		/// <summary>
		/// Workaround for exposing IEntityList's Items property as IList
		/// </summary>
		public override EntityList<ISupportDataItem> Items {
			get {
				// A new wrapper is built on every get.
				return new EntityList<ISupportDataItem>(this.BaseCompanyTypes);
			}
			set {
				// A null or empty value leaves BaseCompanyTypes null rather than an empty list, so
				// readers must check for null.
				if (value != null && value.Count > 0) {
					// The setter replaces the whole child list instead of merging into the current
					// one.
					this.BaseCompanyTypes = new EntityList<BaseCompanyTypeItem>();
					foreach (ISupportDataItem item in value) {
						// Throws InvalidCastException if any item is not a BaseCompanyTypeItem.
						this.BaseCompanyTypes.Add((BaseCompanyTypeItem)item);
					}
				}
				else {
					this.BaseCompanyTypes = null;
				}
			}
		}
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public BaseCompanyTypeList(){
		}	
		
		#endregion CUSTOM BaseCompanyTypeList METHODS
	}
}
