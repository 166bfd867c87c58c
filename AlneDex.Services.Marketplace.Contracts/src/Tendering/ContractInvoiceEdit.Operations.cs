/*
 * Defines two tendering service operations on contract invoices and the client calls that reach
 * them. HasContractInvoiceWithSameNumber takes an invoice id, a number, a contract identifier and
 * a side, and answers with a flag inside a nested result contract.
 * GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide takes the contract identifier
 * and the side, and answers the same way with an int payment id. Each request is a message
 * contract built on RequestMessageDataContract. Each client method wraps its channel call between
 * BeforeRequest and AfterRequest, and calls OnError before rethrowing any failure.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Whether another invoice of the contract, on the same side, already has this number (the invoice being edited left out by its id).</summary>
    [MessageContract]
    public class HasContractInvoiceWithSameNumberRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The empty constructor builds a message to fill property by property; the other two hand
        /// the caller or the message info to RequestMessageDataContract.
        /// </summary>
        public HasContractInvoiceWithSameNumberRequestMessage()
        {
        }

        public HasContractInvoiceWithSameNumberRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public HasContractInvoiceWithSameNumberRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long InvoiceId { get; set; }

        [MessageBodyMember]
        public string InvoiceNumber { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool IsBuyerSide { get; set; }
    }

    /// <summary>The answer of the invoice number check (the field is spelled as its callers read it).</summary>
    [Serializable, DataContract]
    public class HasContractInvoiceWithSameNumberQueryResultDataContract
    {
        /// <summary>
        /// The DataMember takes the property's name as its wire name, so renaming the property,
        /// even to fix its spelling, changes the serialized contract.
        /// </summary>
        [DataMember]
        public bool HaContractInvoice { get; set; }
    }

    /// <summary>The answer of the invoice number check.</summary>
    [MessageContract]
    public class HasContractInvoiceWithSameNumberResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// The flag sits in a nested data contract, so a response whose QueryResult is null carries
        /// no answer.
        /// </summary>
        [MessageBodyMember]
        public HasContractInvoiceWithSameNumberQueryResultDataContract QueryResult { get; set; }
    }

    /// <summary>The highest payment id among the contract's invoices on one side.</summary>
    [MessageContract]
    public class GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage : RequestMessageDataContract
    {
        public GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage()
        {
        }

        public GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool IsBuyerSide { get; set; }
    }

    /// <summary>The highest payment id of the contract's invoices on the side (0: none).</summary>
    [Serializable, DataContract]
    public class GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultDataContract
    {
        [DataMember]
        public int MaxPaymentId { get; set; }
    }

    /// <summary>The highest payment id of the contract's invoices on the side.</summary>
    [MessageContract]
    public class GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultDataContract QueryResult { get; set; }
    }

    public partial interface ITenderingService
    {
        /// <summary>
        /// Each operation takes and returns a message contract, so the MessageBodyMember properties
        /// form the message body.
        /// </summary>
        [OperationContract]
        HasContractInvoiceWithSameNumberResponseMessage HasContractInvoiceWithSameNumber(HasContractInvoiceWithSameNumberRequestMessage request);

        [OperationContract]
        GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage request);
    }

    public partial class TenderingServiceClient
    {
        /// <summary>
        /// Calls the service through Channel in a fixed order: BeforeRequest, then the call, then
        /// OnError if the call throws, and finally AfterRequest in the finally block.
        /// </summary>
        public HasContractInvoiceWithSameNumberResponseMessage HasContractInvoiceWithSameNumber(HasContractInvoiceWithSameNumberRequestMessage request)
        {
            Channel.BeforeRequest("HasContractInvoiceWithSameNumber", request);
            try
            {
                return Channel.Service.HasContractInvoiceWithSameNumber(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("HasContractInvoiceWithSameNumber", request, ex);
                // A bare throw rethrows the original exception with its stack trace, so OnError
                // only observes the failure and the caller still receives it.
                throw;
            }
            finally
            {
                // Runs after a successful call and after OnError; if BeforeRequest itself throws,
                // the try is never entered and AfterRequest is not called.
                Channel.AfterRequest("HasContractInvoiceWithSameNumber", request);
            }
        }

        /// <summary>
        /// Same wrapping as above; the operation name is passed as a literal string to each of the
        /// three hooks, so a rename must change all three strings.
        /// </summary>
        public GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage request)
        {
            Channel.BeforeRequest("GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide", request);
            try
            {
                return Channel.Service.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide", request);
            }
        }
    }
}
