using System.Linq;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    /// <summary>
    /// Class that implements transformation methods between Domain Classes and Business Classes, and between Business Classes and Contract Classes related to the External Integration service.
    /// </summary> 
    public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the Integration Item.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionOuput btOutput)
        {
            // Every Fill in this class dereferences btOutput without a check, so callers must pass
            // a non-null output and a non-null dc. Transform guarantees the output is non-null
            // before calling Fill, but a direct call with null throws NullReferenceException.
            if (btOutput.CreatedEntities != null)
            {
                // The nested Transform overload is chosen by the compile-time type of
                // CreatedEntities. Changing that member's type silently switches which conversion
                // runs, or breaks the build if no overload accepts the new type.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Created and updated entities are guarded separately. An output carrying only one of
            // them leaves the other contract member at its existing value instead of setting it to
            // null.
            if (btOutput.UpdatedEntities != null)
            {
                // UpdatedEntities goes through its own overload, picked by its own static type,
                // which need not be the one used for CreatedEntities.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationItemBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationItemBusinessTransactionOuput btOutput)
        {
            // Null in gives null out. Callers can pass an absent output without checking it first
            // and receive no response object.
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage();
                // Fill runs on a freshly constructed message, so every guarded member it skips
                // keeps the contract's constructor default.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationItemBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the Output Commitment.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationItemResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationItemBusinessTransactionOuput btOutput)
        {
            // Either list may be null on its own. Only the non-null ones replace the corresponding
            // contract members.
            if (btOutput.CreatedEntities != null)
            {
                // The commitment entities are converted by the overload matching their static
                // type, not by this method's own Transform.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                // Skipped when null, so the updated list is never forced to null on the response.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionOuput btOutput)
        {
            // Same null contract as the other Transform methods: a null output produces a null
            // response, never an empty one.
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage();
                // Fill is reached only with a non-null btOutput, which satisfies its unguarded
                // dereference.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the Output Mapping.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is not passed on. The response keeps its default value for that
            // member.
            if (btOutput.QueryResult != null)
            {
                // The nested overload is resolved by the compile-time type of QueryResult. A type
                // change there alters which conversion is used.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage result = null;
            
            if (btOutput != null)
            {
                // A new message per call, so responses never share state through dc.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the new Spreadsheet.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The spreadsheet query result is optional. Without it the response is still returned,
            // with QueryResult at its default.
            if (btOutput.QueryResult != null)
            {
                // The nested conversion only ever receives a non-null value here, because of the
                // guard above.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                // Created only when btOutput is non-null; otherwise the method returns null.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the new Integration.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves the contract member unset rather than explicitly null.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorActivateBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorActivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage result = null;
            
            if (btOutput != null)
            {
                // The message is created even though the matching Fill copies nothing. Any
                // non-null output therefore yields a non-null, empty response, and only a null
                // output gives null.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorActivateBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the new Activate External Integration Validation Settings.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorActivateBusinessTransactionOuput btOutput)
        {
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                // Null in gives null out, in line with the other Transform methods in this class.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the new External Integration Settings.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionOuput btOutput)
        {
            // The settings query result is copied only when present, so the response may carry no
            // result while still being non-null.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the Integration Item.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are handled independently. The presence of one says
            // nothing about the other.
            if (btOutput.CreatedEntities != null)
            {
                // The conversion is chosen by the static type of CreatedEntities on this output
                // type.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                // A null updated list keeps the response member at its existing value.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage result = null;
            
            if (btOutput != null)
            {
                // The response is built only for a non-null output, so Fill never sees a null
                // btOutput from this path.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the Output Request Validation Code.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionOuput btOutput)
        {
            // Success is copied without a guard, so it always overwrites dc. The three members
            // below keep their earlier value when their source is null. When dc comes from
            // Transform, that earlier value is the contract's constructor default.
            dc.Success = btOutput.Success;
            // A null code leaves the contract member untouched rather than writing null into it.
            if (btOutput.AuthorizationCode != null)
            {
                dc.AuthorizationCode = btOutput.AuthorizationCode;
            }
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
            // The comparison with null means this identifier is a reference or nullable type. The
            // guard only changes the outcome when dc already holds a value.
            if (btOutput.AsyncRequestUniqueIdentifier != null)
            {
                dc.AsyncRequestUniqueIdentifier = btOutput.AsyncRequestUniqueIdentifier;
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                // A null output yields null; otherwise a new message is filled.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the new BPIN Item.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionOuput btOutput)
        {
            // The item query result is copied only when present. The response is still returned
            // without it.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage result = null;
            
            if (btOutput != null)
            {
                // Returning a new message per call keeps the copied status values confined to this
                // response.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the CUFE status of invoices.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionOuput btOutput)
        {
            // ValidInvoice, OriginalDeliveryDate, ConnectionError and Success are copied
            // unconditionally. None of them reads another, so their order carries no meaning, and
            // a prefilled dc always loses its earlier values for all four.
            dc.ValidInvoice = btOutput.ValidInvoice;
            dc.OriginalDeliveryDate = btOutput.OriginalDeliveryDate;
            dc.ConnectionError = btOutput.ConnectionError;
            dc.Success = btOutput.Success;
            // Message is the only guarded member of the status response. A null message keeps the
            // contract's existing value.
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage result = null;
            
            if (btOutput != null)
            {
                // The validation response is created only for a non-null output.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the Output validation of SIIF Integrations on publish of a Procedure Open Request.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionOuput btOutput)
        {
            // Success is always copied, while ErrorMessage is copied only when present. A null
            // ErrorMessage therefore leaves the contract's value at its default when dc was built
            // by Transform.
            dc.Success = btOutput.Success;
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage result = null;
            
            if (btOutput != null)
            {
                // The information response is created only for a non-null output, so the unguarded
                // nested conversion in Fill always runs on a non-null btOutput.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the operation that fetches information from a Integration into SIIF and updates the contract status with the new Document status and produces an alert on user's Bell with information about the performed operation.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionOuput btOutput)
        {
            // Success and UpdatedSIIFIntegration are always written. Message is the only member
            // here that keeps its earlier value when the source is null.
            dc.Success = btOutput.Success;
            // This is the only nested member converted without a null check on the source.
            // Whatever the matching overload yields for a null UpdatedSIIFIntegration is stored as
            // is, and any value already held by dc is overwritten.
            dc.UpdatedSIIFIntegration = Transform(btOutput.UpdatedSIIFIntegration);
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByIdBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByIdBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the new SIIF Commitment Position.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByIdBusinessTransactionOuput btOutput)
        {
            // A null position result leaves the response's QueryResult at its default.
            if (btOutput.QueryResult != null)
            {
                // Resolved by the compile-time type of QueryResult, like every nested conversion
                // here.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateResponseMessage result = null;
            
            if (btOutput != null)
            {
                // As with activation, the matching Fill is empty. A non-null output still produces
                // a non-null response that carries no data from btOutput.
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the new Deactivate External Integration Auth Settings.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionOuput btOutput)
        {
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the Integration.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionOuput btOutput)
        {
            // Either list may be absent. Each is copied only when its source is non-null.
            if (btOutput.CreatedEntities != null)
            {
                // The nested overload is picked by the static type of CreatedEntities on this
                // integration output.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                // A null updated list is skipped, so the response member keeps its constructor
                // default.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the Output BPIN Item.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are guarded separately, so either may be missing from
            // the response.
            if (btOutput.CreatedEntities != null)
            {
                // The entities are converted by the overload that accepts their static type.
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                // Skipped on null, never overwritten with null.
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        /// <summary>
        /// Transforms a <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationItemByIdBusinessTransactionOuput"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage"/>.
        /// </summary>
        /// <param name="btOutput">Input Business Transaction.</param>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationItemByIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage result = null;
            
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fills a <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage"/> based on the information of a given <see cref="AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationItemByIdBusinessTransactionOuput"/>.
        /// </summary>
        /// <param name="dc">Data Contract to fill.</param>
        /// <param name="btOutput">Business Transaction related with the new SIIF Commitment.</param>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationItemByIdBusinessTransactionOuput btOutput)
        {
            // A null commitment query result leaves the response's QueryResult at its default.
            if (btOutput.QueryResult != null)
            {
                // The nested conversion only ever receives a non-null value here, because of the
                // guard above.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
    }
}
