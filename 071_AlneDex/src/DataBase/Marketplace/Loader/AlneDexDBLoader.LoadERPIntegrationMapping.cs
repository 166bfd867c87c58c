using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Common;


namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Each mapping row is persisted as soon as it is filled, with no check for an existing row
        /// holding the same Type and ValueFenlalio. Running this loader again inserts the set a
        /// second time unless the store rejects it.
        /// </summary>
        private void LoadERPIntegrationMapping()
        {
           
           // Every row needs its Type, ValueFenlalio and ValuePrimavera set before Persist is
           // called.
           ERPIntegrationMapping erpIntMapSDD = new ERPIntegrationMapping();
            erpIntMapSDD.Type = TypesEnum.Payment;
            erpIntMapSDD.ValueFenlalio = "SDD";
            erpIntMapSDD.ValuePrimavera = "A";
            erpIntMapSDD.Persist();

            ERPIntegrationMapping erpIntMapCheck = new ERPIntegrationMapping();
            erpIntMapCheck.Type = TypesEnum.Payment;
            erpIntMapCheck.ValueFenlalio = "CHECK";
            erpIntMapCheck.ValuePrimavera = "DEP";
            erpIntMapCheck.Persist();

            ERPIntegrationMapping erpIntMapGuar = new ERPIntegrationMapping();
            erpIntMapGuar.Type = TypesEnum.Payment;
            erpIntMapGuar.ValueFenlalio = "GUARANTING";
            erpIntMapGuar.ValuePrimavera = "G";
            erpIntMapGuar.Persist();

            ERPIntegrationMapping erpIntMapAtm = new ERPIntegrationMapping();
            erpIntMapAtm.Type = TypesEnum.Payment;
            erpIntMapAtm.ValueFenlalio = "ATM";
            erpIntMapAtm.ValuePrimavera = "MB";
            erpIntMapAtm.Persist();

            ERPIntegrationMapping erpIntMapCash = new ERPIntegrationMapping();
            erpIntMapCash.Type = TypesEnum.Payment;
            erpIntMapCash.ValueFenlalio = "CASH";
            erpIntMapCash.ValuePrimavera = "NUM";
            erpIntMapCash.Persist();

            ERPIntegrationMapping erpIntBackTransfer = new ERPIntegrationMapping();
            erpIntBackTransfer.Type = TypesEnum.Payment;
            erpIntBackTransfer.ValueFenlalio = "BACKTRANSFER";
            erpIntBackTransfer.ValuePrimavera = "T";
            erpIntBackTransfer.Persist();

            ERPIntegrationMapping erpPaymentMethodReadyPayment = new ERPIntegrationMapping();
            erpPaymentMethodReadyPayment.Type = TypesEnum.PaymentMethod;
            erpPaymentMethodReadyPayment.ValueFenlalio = "READYPAYMENT";
            erpPaymentMethodReadyPayment.ValuePrimavera = "1";
            erpPaymentMethodReadyPayment.Persist();

            // The ValuePrimavera codes for payment methods are not consecutive ("1", "2", "4",
            // "5"), so each one must be copied as it stands rather than derived from its position.
            ERPIntegrationMapping erpPaymentMethod30Days = new ERPIntegrationMapping();
            erpPaymentMethod30Days.Type = TypesEnum.PaymentMethod;
            erpPaymentMethod30Days.ValueFenlalio = "30DAYS";
            erpPaymentMethod30Days.ValuePrimavera = "2";
            erpPaymentMethod30Days.Persist();

            ERPIntegrationMapping erpPaymentMethod60Days = new ERPIntegrationMapping();
            erpPaymentMethod60Days.Type = TypesEnum.PaymentMethod;
            erpPaymentMethod60Days.ValueFenlalio = "60DAYS";
            erpPaymentMethod60Days.ValuePrimavera = "4";
            erpPaymentMethod60Days.Persist();

            ERPIntegrationMapping erpPaymentMethod90Days = new ERPIntegrationMapping();
            erpPaymentMethod90Days.Type = TypesEnum.PaymentMethod;
            erpPaymentMethod90Days.ValueFenlalio = "90DAYS";
            erpPaymentMethod90Days.ValuePrimavera = "5";
            erpPaymentMethod90Days.Persist();

            // Frequency codes also have gaps ("1", "4", "12", "13"). Keep each ValueFenlalio
            // spelled exactly as shown, including case, since "Monthly" here differs from the
            // all-caps keys above.
            ERPIntegrationMapping erpFrequencyMonthly = new ERPIntegrationMapping();
            erpFrequencyMonthly.Type = TypesEnum.Frequency;
            erpFrequencyMonthly.ValueFenlalio = "Monthly";
            erpFrequencyMonthly.ValuePrimavera = "1";
            erpFrequencyMonthly.Persist();

            ERPIntegrationMapping erpFrequencyQuarterly = new ERPIntegrationMapping();
            erpFrequencyQuarterly.Type = TypesEnum.Frequency;
            erpFrequencyQuarterly.ValueFenlalio = "Quarterly";
            erpFrequencyQuarterly.ValuePrimavera = "4";
            erpFrequencyQuarterly.Persist();

            ERPIntegrationMapping erpFrequencyAnnual = new ERPIntegrationMapping();
            erpFrequencyAnnual.Type = TypesEnum.Frequency;
            erpFrequencyAnnual.ValueFenlalio = "Annual";
            erpFrequencyAnnual.ValuePrimavera = "12";
            erpFrequencyAnnual.Persist();

            // This row is stored under TypesEnum.Frequency, and its ValueFenlalio "MB" is the same
            // string used as the ValuePrimavera of the ATM payment row. The two do not clash only
            // while lookups also match on Type and on which side the value comes from.
            ERPIntegrationMapping erpPaymentNoteFrequencyMonthly = new ERPIntegrationMapping();
            erpPaymentNoteFrequencyMonthly.Type = TypesEnum.Frequency;
            erpPaymentNoteFrequencyMonthly.ValueFenlalio = "MB";
            erpPaymentNoteFrequencyMonthly.ValuePrimavera = "13";
            erpPaymentNoteFrequencyMonthly.Persist();
        }
    }
}
