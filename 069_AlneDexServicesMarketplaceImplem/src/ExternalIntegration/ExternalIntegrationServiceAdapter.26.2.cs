namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Service adapter that is reponsible for transforming contract instances to business transaction instances and vice-versa.<br/>
    /// Extend the <see cref="ExternalIntegrationServiceAdapter" /> adapter if custom transformations are needed.
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static CUDSPGRIntegrationBusinessTransactionInput Transform(CUDSPGRIntegrationRequestMessage dc)
        {
            CUDSPGRIntegrationBusinessTransactionInput btInput = null;
            // A null request maps to a null input and Fill is skipped. The caller therefore has to
            // handle a null return rather than an exception.
            if (dc != null)
            {
                btInput = new CUDSPGRIntegrationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(CUDSPGRIntegrationBusinessTransactionInput btInput, CUDSPGRIntegrationRequestMessage dc)
        {
            // Each of the three lists is copied only when the request carries it. A list that is
            // absent leaves the matching property on the input at whatever value the input's
            // constructor gave it, so callers cannot tell "not sent" from "sent empty" unless the
            // constructor leaves it null.
            if (dc.EntitiesToCreate != null)
            {
                // The list overload of Transform returns a more general type, and the cast assumes
                // its runtime instance is a CustomList of SPGRIntegration. If that overload ever
                // returns another list type, this line throws InvalidCastException rather than
                // mapping the request.
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Only the Items of the delete wrapper are forwarded, not the wrapper itself.
                // Deletions therefore reach the transaction as a bare item collection, while
                // creates and updates go through element transforms. The inner null test gives the
                // same result as the outer one, so Items is read only when the wrapper exists.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionInput Transform(SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            // A null request yields null, and Fill, which does not guard its arguments, is never
            // reached.
            if (dc != null)
            {
                btInput = new SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput, SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as given, with no null or format check at this layer.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // GetAuditFields is nullable on the request. It is copied only when the caller set it,
            // so an omitted flag keeps the input's own default instead of being forced to null.
            // For example, a request without the flag leaves btInput.GetAuditFields as the
            // constructor left it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static GetSIIFIntegrationInformationForAwardBusinessTransactionInput Transform(GetSIIFIntegrationInformationForAwardRequestMessage dc)
        {
            GetSIIFIntegrationInformationForAwardBusinessTransactionInput btInput = null;
            // A null request yields null and Fill is skipped.
            if (dc != null)
            {
                btInput = new GetSIIFIntegrationInformationForAwardBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(GetSIIFIntegrationInformationForAwardBusinessTransactionInput btInput, GetSIIFIntegrationInformationForAwardRequestMessage dc)
        {
            // Unlike the collection fields, the nested SIIFIntegration is passed to its Transform
            // overload without a null test here. Whatever that overload returns for an absent
            // value is assigned as is.
            btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
            // PCICode is copied unconditionally, so a null code on the request becomes null on the
            // input.
            btInput.PCICode = dc.PCICode;
        }

        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static CUDSIIFCommitmentIntegrationItemBusinessTransactionInput Transform(CUDSIIFCommitmentIntegrationItemRequestMessage dc)
        {
            CUDSIIFCommitmentIntegrationItemBusinessTransactionInput btInput = null;
            // A null request yields null and Fill is skipped.
            if (dc != null)
            {
                btInput = new CUDSIIFCommitmentIntegrationItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(CUDSIIFCommitmentIntegrationItemBusinessTransactionInput btInput, CUDSIIFCommitmentIntegrationItemRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // This cast relies on the list Transform returning a CustomList of
                // SIIFCommitmentIntegrationItem at runtime, otherwise the request fails with
                // InvalidCastException.
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deleted entries are passed as the wrapper's Items with no per-item transform. A
                // missing wrapper leaves EntitiesToDelete untouched.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionInput Transform(SIIFIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            // A null request yields null and Fill is skipped.
            if (dc != null)
            {
                btInput = new SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput, SIIFIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // Same rule as the other lookups: the audit flag is applied only when present, so the
            // input's default survives an omitted flag.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static CUDExternalIntegrationSettingsValidatorBusinessTransactionInput Transform(CUDExternalIntegrationSettingsValidatorRequestMessage dc)
        {
            CUDExternalIntegrationSettingsValidatorBusinessTransactionInput btInput = null;
            // A null request yields null and Fill is skipped.
            if (dc != null)
            {
                btInput = new CUDExternalIntegrationSettingsValidatorBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(CUDExternalIntegrationSettingsValidatorBusinessTransactionInput btInput, CUDExternalIntegrationSettingsValidatorRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // This cast relies on the list Transform returning a CustomList of
                // ExternalIntegrationSettingsValidator at runtime, otherwise the request fails
                // with InvalidCastException.
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidator>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsValidator>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deleted settings validators are forwarded as the wrapper's Items. A missing
                // wrapper leaves the input's default in place.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static SpreadsheetGetByUniqueIdentifierBusinessTransactionInput Transform(SpreadsheetGetByUniqueIdentifierRequestMessage dc)
        {
            SpreadsheetGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            // A null request yields null and Fill is skipped.
            if (dc != null)
            {
                btInput = new SpreadsheetGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(SpreadsheetGetByUniqueIdentifierBusinessTransactionInput btInput, SpreadsheetGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // The audit flag is copied only when the caller supplied it, otherwise the input's
            // default is kept.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static SIIFCommitmentPositionGetByIdBusinessTransactionInput Transform(SIIFCommitmentPositionGetByIdRequestMessage dc)
        {
            SIIFCommitmentPositionGetByIdBusinessTransactionInput btInput = null;
            // A null request yields null and Fill is skipped.
            if (dc != null)
            {
                btInput = new SIIFCommitmentPositionGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(SIIFCommitmentPositionGetByIdBusinessTransactionInput btInput, SIIFCommitmentPositionGetByIdRequestMessage dc)
        {
            // The Id is copied as given, and no range or zero check is done here.
            btInput.Id = dc.Id;
            // The audit flag is copied only when present, so leaving it out does not clear the
            // input's default.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>Transforms the given product type data contract instance to a business transaction object.</summary>
        /// <param name="dc">The product type data contract instance.</param>
        /// <returns>The transformed business transaction object.</returns>
        public static GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionInput Transform(GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessage dc)
        {
            GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionInput btInput = null;
            // A null request yields null and Fill is skipped.
            if (dc != null)
            {
                btInput = new GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills the supplied business transaction input with the supplied data contract instance.
        /// </summary>
        /// <param name="btInput">The business transaction input.</param>
        /// <param name="dc">The data contract.</param>
        public static void Fill(GetSIIFCommitmentIntegrationByRelatedBudgetCodeBusinessTransactionInput btInput, GetSIIFCommitmentIntegrationByRelatedBudgetCodeRequestMessage dc)
        {
            // BudgetId is copied as given, with no validation at this layer.
            btInput.BudgetId = dc.BudgetId;
            // The audit flag is copied only when present, so an omitted flag keeps the input's
            // default.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>Transforms the given business transaction output to a product type data contract instance.</summary>
        /// <param name="btOutput">The product type business transaction object.</param>
        /// <returns>The transformed data contract instance.</returns>
        public static SIIFIntegrationItemGetByUniqueIdentifierResponseMessage Transform(SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            SIIFIntegrationItemGetByUniqueIdentifierResponseMessage dc = null;
            // A null output gives a null response message rather than an empty one, so Fill only
            // ever sees a non-null output.
            if (btOutput != null)
            {
                dc = new SIIFIntegrationItemGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>Fills the supplied data contract instance it with the supplied business transaction output.</summary>
        /// <param name="dc">The product type data contract instance to be filled.</param>
        /// <param name="btOutput">The product type business transaction object.</param>
        public static void Fill(SIIFIntegrationItemGetByUniqueIdentifierResponseMessage dc, SIIFIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // When the output has no QueryResult, the response's QueryResult stays at its
            // constructor default rather than being set to a transformed null.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>Transforms the given business transaction output to a product type data contract instance.</summary>
        /// <param name="btOutput">The product type business transaction object.</param>
        /// <returns>The transformed data contract instance.</returns>
        public static BPINItemGetByUniqueIdentifierResponseMessage Transform(BPINItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            BPINItemGetByUniqueIdentifierResponseMessage dc = null;
            // A null output gives a null response, and Fill is not called.
            if (btOutput != null)
            {
                dc = new BPINItemGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>Fills the supplied data contract instance it with the supplied business transaction output.</summary>
        /// <param name="dc">The product type data contract instance to be filled.</param>
        /// <param name="btOutput">The product type business transaction object.</param>
        public static void Fill(BPINItemGetByUniqueIdentifierResponseMessage dc, BPINItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // When there is no result, QueryResult is left at its default on the response.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>Transforms the given business transaction output to a product type data contract instance.</summary>
        /// <param name="btOutput">The product type business transaction object.</param>
        /// <returns>The transformed data contract instance.</returns>
        public static SpreadsheetGetAllResponseMessage Transform(SpreadsheetGetAllBusinessTransactionOuput btOutput)
        {
            SpreadsheetGetAllResponseMessage dc = null;
            // A null output gives a null response, and Fill is not called.
            if (btOutput != null)
            {
                dc = new SpreadsheetGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>Fills the supplied data contract instance it with the supplied business transaction output.</summary>
        /// <param name="dc">The product type data contract instance to be filled.</param>
        /// <param name="btOutput">The product type business transaction object.</param>
        public static void Fill(SpreadsheetGetAllResponseMessage dc, SpreadsheetGetAllBusinessTransactionOuput btOutput)
        {
            // An absent result leaves QueryResult at its default on the response.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>Transforms the given business transaction output to a product type data contract instance.</summary>
        /// <param name="btOutput">The product type business transaction object.</param>
        /// <returns>The transformed data contract instance.</returns>
        public static SIIFCommitmentIntegrationItemGetByIdResponseMessage Transform(SIIFCommitmentIntegrationItemGetByIdBusinessTransactionOuput btOutput)
        {
            SIIFCommitmentIntegrationItemGetByIdResponseMessage dc = null;
            // A null output gives a null response, and Fill is not called.
            if (btOutput != null)
            {
                dc = new SIIFCommitmentIntegrationItemGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>Fills the supplied data contract instance it with the supplied business transaction output.</summary>
        /// <param name="dc">The product type data contract instance to be filled.</param>
        /// <param name="btOutput">The product type business transaction object.</param>
        public static void Fill(SIIFCommitmentIntegrationItemGetByIdResponseMessage dc, SIIFCommitmentIntegrationItemGetByIdBusinessTransactionOuput btOutput)
        {
            // An absent result leaves QueryResult at its default on the response.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>Transforms the given business transaction output to a product type data contract instance.</summary>
        /// <param name="btOutput">The product type business transaction object.</param>
        /// <returns>The transformed data contract instance.</returns>
        public static GetSIIFIntegrationInformationForAwardResponseMessage Transform(GetSIIFIntegrationInformationForAwardBusinessTransactionOuput btOutput)
        {
            GetSIIFIntegrationInformationForAwardResponseMessage dc = null;
            // A null output gives a null response. Fill is called only with a non-null output
            // because it reads Success directly.
            if (btOutput != null)
            {
                dc = new GetSIIFIntegrationInformationForAwardResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>Fills the supplied data contract instance it with the supplied business transaction output.</summary>
        /// <param name="dc">The product type data contract instance to be filled.</param>
        /// <param name="btOutput">The product type business transaction object.</param>
        public static void Fill(GetSIIFIntegrationInformationForAwardResponseMessage dc, GetSIIFIntegrationInformationForAwardBusinessTransactionOuput btOutput)
        {
            // Success is always copied, so the response reports the transaction outcome even when
            // no integration or message comes back.
            dc.Success = btOutput.Success;
            // The updated integration is transformed without a null test here. The response gets
            // whatever the nested overload yields for an absent value.
            dc.UpdatedSIIFIntegration = Transform(btOutput.UpdatedSIIFIntegration);
            // A null Message is not written, which leaves any default set by the response's
            // constructor in place.
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
        }

        /// <summary>Transforms the given business transaction output to a product type data contract instance.</summary>
        /// <param name="btOutput">The product type business transaction object.</param>
        /// <returns>The transformed data contract instance.</returns>
        public static ExternalIntegrationSettingsValidatorGetByIdResponseMessage Transform(ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionOuput btOutput)
        {
            ExternalIntegrationSettingsValidatorGetByIdResponseMessage dc = null;
            // A null output gives a null response, and Fill is not called.
            if (btOutput != null)
            {
                dc = new ExternalIntegrationSettingsValidatorGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>Fills the supplied data contract instance it with the supplied business transaction output.</summary>
        /// <param name="dc">The product type data contract instance to be filled.</param>
        /// <param name="btOutput">The product type business transaction object.</param>
        public static void Fill(ExternalIntegrationSettingsValidatorGetByIdResponseMessage dc, ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionOuput btOutput)
        {
            // An absent result leaves QueryResult at its default on the response.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>Transforms the given business transaction output to a product type data contract instance.</summary>
        /// <param name="btOutput">The product type business transaction object.</param>
        /// <returns>The transformed data contract instance.</returns>
        public static CUDSPGRIntegrationResponseMessage Transform(CUDSPGRIntegrationBusinessTransactionOuput btOutput)
        {
            CUDSPGRIntegrationResponseMessage dc = null;
            // A null output gives a null response. Otherwise the Fill overload for this pair
            // copies the output into the new message.
            if (btOutput != null)
            {
                dc = new CUDSPGRIntegrationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
