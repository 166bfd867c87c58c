/*
 * Maps the business-transaction outputs of several tendering operations onto service response
 * messages, using static overloads on the adapter. Each Transform returns null for a null input.
 * Otherwise it creates the response and passes it to the matching Fill overload, which copies the
 * fields across. Fill copies a field only when the source is non-null or holds a value, so any
 * skipped field keeps whatever the response message already had. Nested objects go through
 * Transform overloads on other adapters, and id or string lists are wrapped in
 * CustomListDataContract, so the response carries contract types rather than entity types.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Both dc and btOutput must be non-null, because each is dereferenced without a check; the
        /// Transform overloads ensure this before calling. Each field is checked on its own, so a
        /// partly filled output gives a partly filled response.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSelectPeriodForAttestationModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSelectPeriodForAttestationModelBusinessTransactionOuput btOutput)
        {
            // PeriodList goes through the marketplace tendering adapter's Transform, which turns
            // the entity list into its contract form.
            if (btOutput.PeriodList != null)
                dc.PeriodList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PeriodList);
            // The value is copied only when one is present. An empty FilledYear leaves
            // dc.FilledYear untouched instead of overwriting it.
            if (btOutput.FilledYear != null && btOutput.FilledYear.HasValue)
                dc.FilledYear = btOutput.FilledYear;
            if (btOutput.YearFractions != null)
                dc.YearFractions = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.YearFractions);
            if (btOutput.FilledYearFraction != null && btOutput.FilledYearFraction.HasValue)
                dc.FilledYearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FilledYearFraction);
            if (btOutput.PeriodsToRemove != null)
                dc.PeriodsToRemove = new CustomListDataContract<long>(btOutput.PeriodsToRemove);
            if (btOutput.TimeMeasurement != null && btOutput.TimeMeasurement.HasValue)
                dc.TimeMeasurement = btOutput.TimeMeasurement;
            if (btOutput.RequestAttestationId != null && btOutput.RequestAttestationId.HasValue)
                dc.RequestAttestationId = btOutput.RequestAttestationId;
            if (btOutput.AdministrativeDocumentTemplateCode != null)
                dc.AdministrativeDocumentTemplateCode = btOutput.AdministrativeDocumentTemplateCode;
            if (btOutput.DocumentTemplateName != null)
                dc.DocumentTemplateName = btOutput.DocumentTemplateName;
            if (btOutput.DocumentControl != null && btOutput.DocumentControl.HasValue)
                dc.DocumentControl = btOutput.DocumentControl;
            if (btOutput.Cancel != null && btOutput.Cancel.HasValue)
                dc.Cancel = btOutput.Cancel;
            // This list is assigned as is, with no Transform or wrapper. AdhocPeriodRepeater below
            // is wrapped in a CustomListDataContract<string> instead.
            if (btOutput.AdhocPeriodList != null)
                dc.AdhocPeriodList = btOutput.AdhocPeriodList;
            if (btOutput.AdhocPeriodRepeater != null)
                dc.AdhocPeriodRepeater = new CustomListDataContract<string>(btOutput.AdhocPeriodRepeater);
        }
        /// <summary>
        /// A null input gives a null output. A non-null output produces a new response message,
        /// filled by the matching Fill overload.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractNonCompliancesEditModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractNonCompliancesEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractNonCompliancesEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractNonCompliancesEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The same rules as the other Fill overloads apply: both arguments must be non-null, and
        /// only non-null source fields are copied.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractNonCompliancesEditModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractNonCompliancesEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ContractUniqueIdentifier != null)
                dc.ContractUniqueIdentifier = btOutput.ContractUniqueIdentifier;
            if (btOutput.CurrentNonCompliance != null)
                dc.CurrentNonCompliance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentNonCompliance);
            if (btOutput.AllNonComplianceTypes != null)
                dc.AllNonComplianceTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllNonComplianceTypes);
            // Documents are converted by the common library's documents adapter rather than by a
            // tendering adapter.
            if (btOutput.NonComplianceDocuments != null)
                dc.NonComplianceDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.NonComplianceDocuments);
            if (btOutput.SelectedNonComplianceDocuments != null)
                dc.SelectedNonComplianceDocuments = new CustomListDataContract<long>(btOutput.SelectedNonComplianceDocuments);
            if (btOutput.CurrencyCode != null)
                dc.CurrencyCode = btOutput.CurrencyCode;
            if (btOutput.ContractModificationUniqueIdentifier != null)
                dc.ContractModificationUniqueIdentifier = btOutput.ContractModificationUniqueIdentifier;
            // CurrentContractModification is converted by the marketplace tendering adapter's
            // Transform overload for its type.
            if (btOutput.CurrentContractModification != null)
                dc.CurrentContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentContractModification);
        }
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SendSalesContractDocumentsForProcurementContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.SendSalesContractDocumentsForProcurementContractResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SendSalesContractDocumentsForProcurementContractResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendSalesContractDocumentsForProcurementContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransactionOuput btOutput)
        {
            // Sucess is copied with no null or HasValue check, so it is always assigned, whatever
            // value btOutput holds.
            dc.Sucess = btOutput.Sucess;
        }
        /// <summary>
        /// This follows the same null-in, null-out pattern and hands the field copying to the Fill
        /// overload for the modification view output.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractModificationViewModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractModificationViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractModificationViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractModificationViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
