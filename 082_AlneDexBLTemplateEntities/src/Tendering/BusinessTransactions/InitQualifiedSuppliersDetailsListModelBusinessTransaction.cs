/*
 * Builds the output for a supplier's lots list. It starts a new output object and runs the
 * generated base step. It copies the company code when one is given, then looks up the catalog
 * supplier data record by id and appends that record's lots to the lots data source, which the
 * caller reads from Output after execution.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitQualifiedSuppliersDetailsListModelBusinessTransaction : InitQualifiedSuppliersDetailsListModelBusinessTransactionGenerated
    {
        public InitQualifiedSuppliersDetailsListModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// info; parent must not be null, since it is dereferenced before the body runs.
        /// </summary>
        public InitQualifiedSuppliersDetailsListModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitQualifiedSuppliersDetailsListModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {

            // Replacing Output before base.ExecuteInternal drops any output set beforehand, and
            // whatever the base step writes lands in this fresh object.
            Output = new InitQualifiedSuppliersDetailsListModelBusinessTransactionOuput();

            //call execute internal from generated class
            base.ExecuteInternal();



            // A null or empty code leaves Output.CompanyCode as the base step left it.
            if (!string.IsNullOrEmpty(Input.CompanyCode))
            {
                Output.CompanyCode = Input.CompanyCode;
            }
            var supplierData = CatalogSupplierData.Repository.GetById(Input.SupplierDataId);
            if (supplierData != null)
            {

                // The list is created only when the supplier record exists, so an unknown
                // SupplierDataId leaves LotsDataSource null, while a supplier with no lots gives
                // an empty list.
                if (Output.LotsDataSource == null)
                {
                    Output.LotsDataSource = new CustomList<Lot>();
                }
                if (supplierData.Lots != null && supplierData.Lots.Count > 0)
                {
                    // AddRange appends, so any lots already in the list stay ahead of the
                    // supplier's.
                    Output.LotsDataSource.AddRange(supplierData.Lots);
                }
            }

        }


    }
}
