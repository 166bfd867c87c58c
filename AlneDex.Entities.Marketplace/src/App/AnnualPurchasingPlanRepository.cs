using System;
using System.Collections.Generic;
using System.Data;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>
    /// Stores and loads the AnnualPurchasingPlan documents by the naming conventions.
    /// </summary>
    public class AnnualPurchasingPlanRepository : ProcedureDocumentRepository<AnnualPurchasingPlan>
    {
        public AnnualPurchasingPlanRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The last version of the company's plan of that year, the highest version number first
        /// ([dbo].[GetLastVersionAPP] with @CompanyCode and @Year).
        /// </summary>
        public CustomList<GetLastVersionAPPQueryResultSet> GetLastVersionAPP(GetLastVersionAPPQueryParameters parameters)
        {
            return new CustomList<GetLastVersionAPPQueryResultSet>(new ProcedureDatabase(DatabaseName).ExecuteList("GetLastVersionAPP",
                new Dictionary<string, object> { { "CompanyCode", parameters.CompanyCode }, { "Year", parameters.Year } },
                record => new GetLastVersionAPPQueryResultSet
                {
                    Id = Nullable<long>(record, "Id"),
                    PublishingDate = Nullable<DateTime>(record, "PublishingDate"),
                    APPVersionNumber = Nullable<int>(record, "APPVersionNumber")
                }));
        }

        /// <summary>The plan's relation refers to the plan's (new) id.</summary>
        public override void UpdateChildrenReference(AnnualPurchasingPlan entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.AnnualPurchasingPlanRelation != null)
                entity.AnnualPurchasingPlanRelation.AnnualPurchasingPlanAnnualPurchasingPlanRelationId = entity.Id;
        }

        /// <summary>The plan's relation is saved after the plan.</summary>
        protected override void InsertChildren(AnnualPurchasingPlan entity)
        {
            if (entity.AnnualPurchasingPlanRelation != null)
                entity.AnnualPurchasingPlanRelation.Persist();
        }

        /// <summary>The plan's relation is saved after the plan.</summary>
        protected override void UpdateChildren(AnnualPurchasingPlan entity)
        {
            if (entity.AnnualPurchasingPlanRelation != null)
                entity.AnnualPurchasingPlanRelation.Persist();
        }

        private static T? Nullable<T>(IDataRecord record, string column) where T : struct
        {
            object value = record[column];
            return value == null || value is DBNull ? (T?)null : (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
