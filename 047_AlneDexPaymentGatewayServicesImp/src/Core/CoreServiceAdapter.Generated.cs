/*
 * Converts business-transaction outputs of the core payment operations into the matching service
 * response messages. Each operation has a public static Transform and Fill pair. Transform returns
 * null for a null output; otherwise it builds a fresh response and passes it with the output to
 * the Fill overload chosen by the argument types. Fill casts both objects to their Generated types
 * and copies each property across. Nested objects go through other Transform overloads, either in
 * this adapter or in shared ones such as the users, companies, documents, common and querybuilder
 * adapters. Plain values are assigned directly.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Services.Contracts.Core;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the account-search response from its business output. A null output gives a null
        /// response and Fill is never reached, so callers must handle a null result.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchBusinessTransactionOuput btOutput)
        {
            // Starting from null makes the null-input path return without constructing anything.
            AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchResponseMessage output = null;
            
            // This is the only null check on btOutput in the pair, and the matching Fill depends
            // on it, because Fill reads properties from btOutput without testing it first.
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchResponseMessage();
                // Copying is kept in Fill so that the same logic could also populate a message the
                // caller already created; the overload is picked from the static types of output
                // and btOutput.
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// Precondition: btOutput must be non-null, which Transform guarantees. Both arguments are
        /// cast to their Generated types to reach QueryResult, so their runtime types must support
        /// those casts or an InvalidCastException follows.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchBusinessTransactionOuput btOutput)
        {
            
            // When QueryResult is null the response's QueryResult is not assigned and keeps
            // whatever the new message's constructor gave it. Otherwise it is converted by the
            // Transform overload of this class that matches QueryResult's type.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.AccountSearchResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
            }
            
        }
        
        
        /// <summary>
        /// Builds the payment-note detail response with the same null-in, null-out rule. A non-null
        /// output always yields a message, even if every property on it is null.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.InitPaymentNoteDetailModelResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.InitPaymentNoteDetailModelResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.InitPaymentNoteDetailModelResponseMessage();
                // Hands the new message to the Fill overload below, which does all the property
                // copying for this operation.
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// Copies the payment-note detail model in three ways. PaymentNote, ReceiverAccount and
        /// PayingAccount are converted by this adapter's own Transform overloads. Owners, files,
        /// bank-transfer and MB data are converted by other adapters. Flags and scalar values are
        /// assigned as they are. Each property has its own null check and writes a distinct target
        /// property, so the checks are independent and their order does not change the result.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.InitPaymentNoteDetailModelResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuput btOutput)
        {
            
            // Example: if PaymentNote is set, ReceiverAccount is null and IsCash is set, the
            // response gets a converted PaymentNote and the copied IsCash, and its ReceiverAccount
            // is left as constructed.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).PaymentNote != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).PaymentNote = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).PaymentNote);
            }
            // ReceiverAccount is converted by the same local Transform family as PayingAccount
            // further down, so both accounts produce the same contract shape.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ReceiverAccount != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).ReceiverAccount = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ReceiverAccount);
            }
            // Receiver owner users are converted by the users adapter from the community services
            // namespace. The name is written out in full because that namespace is not imported at
            // the top of the file.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ReceiverOwnerUsers != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).ReceiverOwnerUsers = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ReceiverOwnerUsers);
            }
            // Receiver owner companies are converted by the companies adapter in the same
            // community namespace, alongside the owner users above.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ReceiverOwnerCompanies != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).ReceiverOwnerCompanies = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ReceiverOwnerCompanies);
            }
            // ShowUsers and ShowCompanies are assigned without conversion, so the source and
            // target properties must share a type. The null check keeps an absent source value
            // from overwriting the target.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ShowUsers != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).ShowUsers = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ShowUsers;
            }
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ShowCompanies != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).ShowCompanies = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).ShowCompanies;
            }
            // PayingAccount is converted through the local Transform overload that matches its
            // type, as PaymentNote and ReceiverAccount are.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).PayingAccount != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).PayingAccount = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).PayingAccount);
            }
            // PPFiles are converted by the shared documents adapter rather than by this class.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).PPFiles != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).PPFiles = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).PPFiles);
            }
            // SelectedFiles is wrapped in a new CustomListDataContract of Int64 built from the
            // source collection. The message therefore holds a data-contract list type, not the
            // business object's collection type.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).SelectedFiles != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).SelectedFiles = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).SelectedFiles);
            }
            // IsCash and CashInstructions are checked separately, so a response can carry IsCash
            // with no CashInstructions, or the other way round.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).IsCash != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).IsCash = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).IsCash;
            }
            // CashInstructions is assigned directly with no conversion step.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).CashInstructions != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).CashInstructions = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).CashInstructions;
            }
            // IsBT is copied as a plain value, while its companion BTData is converted by the
            // receiverdata adapter. Either can be present without the other.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).IsBT != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).IsBT = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).IsBT;
            }
            // BTData goes through the receiverdata adapter of this gateway's implementation
            // namespace.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).BTData != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).BTData = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).BTData);
            }
            // IsMB follows the same pattern as IsBT: a direct copy, with the related MBData
            // converted separately by the userdata adapter.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).IsMB != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).IsMB = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).IsMB;
            }
            // MBData is converted by the userdata adapter in this gateway's implementation
            // namespace.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).MBData != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).MBData = AlneDex.PaymentGateway.Services.Implementation.Userdata.UserdataServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).MBData);
            }
            // PaymentValue is copied as it is. No rounding, currency handling or range check
            // happens here.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).PaymentValue != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).PaymentValue = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).PaymentValue;
            }
            // CreateDefaultOwners, CustomOwnerCodes and CustomOwnerTypes are three separate
            // null-checked copies. The code does not check that codes and types agree in count or
            // pairing.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).CreateDefaultOwners != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).CreateDefaultOwners = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).CreateDefaultOwners;
            }
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).CustomOwnerCodes != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).CustomOwnerCodes = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).CustomOwnerCodes;
            }
            // CustomOwnerTypes is assigned directly with no conversion, like CustomOwnerCodes
            // above it.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).CustomOwnerTypes != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).CustomOwnerTypes = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).CustomOwnerTypes;
            }
            // SignatureType and StorageType are passed through unchanged, with no mapping between
            // business and contract values.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).SignatureType != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).SignatureType = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).SignatureType;
            }
            // StorageType is assigned directly when present, like SignatureType above.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).StorageType != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).StorageType = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).StorageType;
            }
            // HasPaymentMethods is the last copy. Because each step reads only btOutput and writes
            // a different property of dc, new properties can be added anywhere in this list.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).HasPaymentMethods != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitPaymentNoteDetailModelResponseMessageGenerated)dc).HasPaymentMethods = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentNoteDetailModelBusinessTransactionOuputGenerated)btOutput).HasPaymentMethods;
            }
            
        }
        
        /// <summary>
        /// Builds the bank-transfer receiving-data response: null output gives null, otherwise a
        /// new message filled below.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.AddReceivingDataForBankTransferResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AddReceivingDataForBankTransferBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.AddReceivingDataForBankTransferResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.AddReceivingDataForBankTransferResponseMessage();
                // The Fill overload for this operation copies only the Success value.
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// Success is assigned with no null check, so it is always written, whatever value the
        /// business output holds.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.AddReceivingDataForBankTransferResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AddReceivingDataForBankTransferBusinessTransactionOuput btOutput)
        {
            
            ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.AddReceivingDataForBankTransferResponseMessageGenerated)dc).Success = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AddReceivingDataForBankTransferBusinessTransactionOuputGenerated)btOutput).Success;
            
        }
        
        
        /// <summary>
        /// Builds the received payment-notes search response, following the same null guard as the
        /// other Transform methods.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ReceivedPaymentNotesSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchResponseMessage();
                // Delegates to the Fill overload below, which carries over only QueryResult.
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// Precondition: btOutput is non-null. The only content copied is the query result.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.ReceivedPaymentNotesSearchResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ReceivedPaymentNotesSearchBusinessTransactionOuput btOutput)
        {
            
            // A null QueryResult leaves the response's result unset, as the message was
            // constructed. Otherwise the local Transform overload for its type converts it.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ReceivedPaymentNotesSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.ReceivedPaymentNotesSearchResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ReceivedPaymentNotesSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
            }
            
        }
        
        
        /// <summary>
        /// Builds the response listing all payment notes of an account, with the usual null-in,
        /// null-out rule.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.GetAllPaymentNotesByAccountBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountResponseMessage();
                // Fill copies the query result into the new message.
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// Same shape as the other search mappings. Only QueryResult is carried over, and only when
        /// it is non-null.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.GetAllPaymentNotesByAccountBusinessTransactionOuput btOutput)
        {
            
            // Conversion goes to the Transform overload of this class matching QueryResult's type.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.GetAllPaymentNotesByAccountBusinessTransactionOuputGenerated)btOutput).QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.GetAllPaymentNotesByAccountResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.GetAllPaymentNotesByAccountBusinessTransactionOuputGenerated)btOutput).QueryResult);
            }
            
        }
        
        
        /// <summary>
        /// Builds the channel-activation response. A non-null output always yields a new, unfilled
        /// message, so callers can tell a null output from a completed one by whether the result is
        /// null.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.ChannelActivateResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ChannelActivateBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.ChannelActivateResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.ChannelActivateResponseMessage();
                // The call still goes through Fill even though that overload copies nothing, which
                // keeps every Transform method the same shape.
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// No properties are copied. The response carries only whatever its constructor sets.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.ChannelActivateResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.ChannelActivateBusinessTransactionOuput btOutput)
        {
        }
        
        /// <summary>
        /// Builds the account-management model response. A null output gives null; otherwise the
        /// Fill below copies the search, paging, folder and custom-query state.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountManagementModelResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountManagementModelResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountManagementModelResponseMessage();
                // Delegates to the account-management Fill overload.
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// Maps the account-management screen state. Search objects and scopes use this adapter's
        /// Transform overloads. Folders and base states use the common adapter. Custom query
        /// results and columns use the querybuilder adapter. Paging and mode values are copied
        /// directly. Each property is null-checked on its own.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountManagementModelResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuput btOutput)
        {
            
            // MatchingResult and SearchCriteria are each converted by the local Transform overload
            // that matches their type.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).MatchingResult = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).MatchingResult);
            }
            // SearchCriteria is converted through this class's own Transform overload for its
            // type.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).SearchCriteria = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).SearchCriteria);
            }
            // DisplayAdvancedParams and SearchExecuted are view flags copied unchanged when
            // present.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).DisplayAdvancedParams = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).DisplayAdvancedParams;
            }
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).SearchExecuted = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).SearchExecuted;
            }
            // PageNumber, StartIndex and EndIndex are copied independently with no consistency
            // check. For example, StartIndex 10 and EndIndex 19 pass through as they are, whatever
            // PageNumber holds.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).PageNumber = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
            }
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).StartIndex = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).StartIndex;
            }
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).EndIndex = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).EndIndex;
            }
            // CurrentPagingStyle and CustomSearchMode are assigned directly, so their source and
            // target types must match.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).CurrentPagingStyle = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).CurrentPagingStyle;
            }
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).CustomSearchMode = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).CustomSearchMode;
            }
            // SelectedFolder is converted by the common adapter of the shared library.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).SelectedFolder);
            }
            // AccountScopess is converted by a local Transform overload picked by its type.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).AccountScopess != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).AccountScopess = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).AccountScopess);
            }
            // BaseStates and ExtraFolders both go through the common adapter, like SelectedFolder.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).BaseStates != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).BaseStates);
            }
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).ExtraFolders);
            }
            // CustomQueryResult and CustomQueryColumns are converted by the querybuilder adapter.
            // Each is null-checked separately, so columns can be present without a result.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryResult);
            }
            // CustomQueryColumns goes through the querybuilder adapter when present, independently
            // of CustomQueryResult.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.InitAccountManagementModelResponseMessageGenerated)dc).CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountManagementModelBusinessTransactionOuputGenerated)btOutput).CustomQueryColumns);
            }
            
        }
        
        /// <summary>
        /// Builds the MB status response: null output gives null, otherwise a message carrying the
        /// isPayed value.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.CheckMBStatusResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CheckMBStatusBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.CheckMBStatusResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.CheckMBStatusResponseMessage();
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// Unlike the other Fill methods, dc is cast to the message type itself rather than a
        /// Generated type, so isPayed is reached on the message directly. The value is copied with
        /// no null check, so it is always written.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.CheckMBStatusResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CheckMBStatusBusinessTransactionOuput btOutput)
        {
            
            ((AlneDex.PaymentGateway.Services.Contracts.Core.CheckMBStatusResponseMessage)dc).isPayed = ((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CheckMBStatusBusinessTransactionOuputGenerated)btOutput).isPayed;
            
        }
        
        
        /// <summary>
        /// Builds the sent payment-notes search response, mirroring the received-notes search
        /// mapping above.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.SentPaymentNotesSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchResponseMessage();
                // Delegates to the Fill overload below, which copies only QueryResult.
                Fill(output, btOutput);
            }
            return output;
        }
        
        /// <summary>
        /// Precondition: btOutput is non-null. Only QueryResult is mapped.
        /// </summary>
        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.SentPaymentNotesSearchBusinessTransactionOuput btOutput)
        {
            
            // When QueryResult is null the response's result stays as constructed; otherwise it
            // goes through the local Transform overload for its type.
            if (((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.SentPaymentNotesSearchBusinessTransactionOuputGenerated)btOutput).QueryResult != null) {
                ((AlneDex.PaymentGateway.Services.Contracts.Core.Generated.SentPaymentNotesSearchResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.SentPaymentNotesSearchBusinessTransactionOuputGenerated)btOutput).QueryResult);
            }
            
        }
        
        
        /// <summary>
        /// Builds the payment model response with the same null-in, null-out rule as every
        /// Transform method here.
        /// </summary>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.InitPaymentModelResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitPaymentModelBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.InitPaymentModelResponseMessage output = null;
            
            if (btOutput != null)
            {
                output = new AlneDex.PaymentGateway.Services.Contracts.Core.InitPaymentModelResponseMessage();
                // The Fill overload is chosen by the static types of output and btOutput, so this
                // call reaches the Fill that takes the payment model response and output.
                Fill(output, btOutput);
            }
            // Returns null when btOutput was null, and otherwise the new message after Fill has
            // run.
            return output;
        }
    }
}
