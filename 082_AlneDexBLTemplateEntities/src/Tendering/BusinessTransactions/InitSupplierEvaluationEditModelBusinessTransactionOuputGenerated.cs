/*
 * Declares the supplier evaluation edit model's results on top of BusinessTransactionOutput.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class InitSupplierEvaluationEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //[TYPE DECLARATION] Start
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation CurrentSupplierEvaluation { get; set; }
        public AlneDex.Entities.Marketplace.References.CompanyRef SupplierCompany { get; set; }
        /// <summary>
        /// The evaluation's first data sheet division, or an empty container when the evaluation
        /// has no Data.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentDivision { get; set; }
        /// <summary>
        /// Nullable, but the transaction always sets it to LongFormat.
        /// </summary>
        public Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum> DataSheetType { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> EvaluationLocations { get; set; }
        /// <summary>
        /// Filled only when the loaded evaluation has a request identifier; otherwise it stays
        /// null.
        /// </summary>
        public string RequestName { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }

        // [TYPE DECLARATION] End

        //    [METHODS] Start
        public InitSupplierEvaluationEditModelBusinessTransactionOuputGenerated()
        {
        }

        //    [METHODS] End
    }
}
