/*
 * Turns business-transaction outputs for several core payment operations into the response
 * messages that are sent back to callers. Each Transform returns null for null input; otherwise it
 * creates a new message and hands it to the Fill overload for that message type. Fill copies
 * values across and converts nested objects with other Transform overloads, either in this class
 * or in the adapters of other libraries. Most Fill methods copy a value only when it is non-null,
 * so a missing value leaves the message's own value in place. Fill dereferences both arguments and
 * never checks them, so callers must pass non-null objects, which Transform always does.
 */
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using System;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies the channel bulk-action model: matching results, search criteria, paging state,
        /// folder data, custom query output and the selected channel ids. Every assignment is
        /// null-guarded, so a null source value never overwrites what dc already holds.
        /// </summary>
        public static void Fill(InitChannelManagementBulkActionModelResponseMessage dc, InitChannelManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                // The compiler picks the Transform overload from the static type of
                // MatchingResult, so this calls a sibling overload in this partial class, not the
                // method being defined here.
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }

            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }

            if (btOutput.DisplayAdvancedParams != null)
            {
                // Plain values like this flag are assigned as they are, without conversion; only
                // the nested objects further down go through an adapter.
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }

            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }

            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }

            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }

            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }

            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }

            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }

            if (btOutput.SelectedFolder != null)
            {
                // Folder and state data belong to the common library, so its CommonServiceAdapter
                // converts them rather than this class.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);

            }

            if (btOutput.PaymentChannelss != null)
            {
                dc.PaymentChannelss = Transform(btOutput.PaymentChannelss);
            }

            if (btOutput.BaseStates != null)
            {
                dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);

            }

            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

            }

            if (btOutput.CustomQueryResult != null)
            {
                // Custom query results and columns are converted by the query-builder adapter,
                // keeping them in that library's contract types.
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

            }

            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);

            }

            if (btOutput.ChannelsSelected != null)
            {
                // The selected ids are wrapped in a new CustomListDataContract of Int64 built from
                // the source collection, rather than assigned directly, so the response holds the
                // list contract type.
                dc.ChannelsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.ChannelsSelected);
            }



        }

        /// <summary>
        /// Null in gives null out: Transform(null) returns null without ever calling Fill, and a
        /// non-null output always yields a new message.
        /// </summary>
        public static InitPaymentDetailsModelResponseMessage Transform(InitPaymentDetailsModelBusinessTransactionOuput btOutput)
        {
            InitPaymentDetailsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitPaymentDetailsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Copies the payment-details model: the payment note, receiver and paying accounts,
        /// possible owners, files, cash, BT and MB options with their data, owner customisation,
        /// signature and storage types, and whether payment methods exist. Every value is
        /// null-guarded, as in the channel Fill above.
        /// </summary>
        public static void Fill(InitPaymentDetailsModelResponseMessage dc, InitPaymentDetailsModelBusinessTransactionOuput btOutput)
        {
            

            if (btOutput.PaymentNote != null)
            {
                dc.PaymentNote = Transform(btOutput.PaymentNote);
            }



            if (btOutput.ReceiverAccount != null)
            {
                dc.ReceiverAccount = Transform(btOutput.ReceiverAccount);
            }



            if (btOutput.ReceiverOwnerUsers != null)
            {
                // Owner users and companies come from the community library, so its Users and
                // Companies adapters convert them.
                dc.ReceiverOwnerUsers = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.ReceiverOwnerUsers);

            }

            if (btOutput.ReceiverOwnerCompanies != null)
            {
                dc.ReceiverOwnerCompanies = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.ReceiverOwnerCompanies);

            }

            if (btOutput.ShowUsers != null)
            {
                dc.ShowUsers = btOutput.ShowUsers;
            }

            if (btOutput.ShowCompanies != null)
            {
                dc.ShowCompanies = btOutput.ShowCompanies;
            }



            if (btOutput.PayingAccount != null)
            {
                dc.PayingAccount = Transform(btOutput.PayingAccount);
            }



            if (btOutput.PPFiles != null)
            {
                // Files are converted by the documents adapter, while SelectedFiles below is only
                // wrapped as a list of Int64 ids.
                dc.PPFiles = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.PPFiles);

            }

            if (btOutput.SelectedFiles != null)
            {
                dc.SelectedFiles = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.SelectedFiles);
            }

            if (btOutput.IsCash != null)
            {
                dc.IsCash = btOutput.IsCash;
            }

            if (btOutput.CashInstructions != null)
            {
                dc.CashInstructions = btOutput.CashInstructions;
            }

            if (btOutput.IsBT != null)
            {
                dc.IsBT = btOutput.IsBT;
            }

            if (btOutput.BTData != null)
            {
                // Receiverdata and Userdata are partial namespace names, resolved by C# lookup
                // outward from the enclosing namespaces, so each data block uses the adapter of
                // its own area.
                dc.BTData = Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.BTData);

            }

            if (btOutput.IsMB != null)
            {
                dc.IsMB = btOutput.IsMB;
            }

            if (btOutput.MBData != null)
            {
                dc.MBData = Userdata.UserdataServiceAdapter.Transform(btOutput.MBData);

            }

            if (btOutput.PaymentValue != null)
            {
                dc.PaymentValue = btOutput.PaymentValue;
            }

            if (btOutput.CreateDefaultOwners != null)
            {
                dc.CreateDefaultOwners = btOutput.CreateDefaultOwners;
            }

            if (btOutput.CustomOwnerCodes != null)
            {
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            }

            if (btOutput.CustomOwnerTypes != null)
            {
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            }

            if (btOutput.SignatureType != null)
            {
                dc.SignatureType = btOutput.SignatureType;
            }

            if (btOutput.StorageType != null)
            {
                dc.StorageType = btOutput.StorageType;
            }

            if (btOutput.HasPaymentMethods != null)
            {
                dc.HasPaymentMethods = btOutput.HasPaymentMethods;
            }

        }

        public static GetMBReferenceResponseMessage Transform(GetMBReferenceBusinessTransactionOuput btOutput)
        {
            GetMBReferenceResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetMBReferenceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Unlike the other Fill methods, this one copies each value without a null check, so a
        /// null in btOutput overwrites whatever dc held. For example, a null ErrorMessage leaves
        /// dc.ErrorMessage null.
        /// </summary>
        public static void Fill(GetMBReferenceResponseMessage dc, GetMBReferenceBusinessTransactionOuput btOutput)
        {
            dc.MBEntity = btOutput.MBEntity;

            dc.MBReference = btOutput.MBReference;

            dc.MBValueWithIVA = btOutput.MBValueWithIVA;

            dc.ErrorMessage = btOutput.ErrorMessage;

            // SavedPaymentNote is passed to Transform with no null check, so that overload's
            // handling of null decides what the response gets.
            dc.SavedPaymentNote = Transform(btOutput.SavedPaymentNote);


        }

        public static CreateAccountResponseMessage Transform(CreateAccountBusinessTransactionOuput btOutput)
        {
            CreateAccountResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CreateAccountResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The body is empty, so the response carries only what its constructor sets; Transform
        /// still returns a new, non-null message for any non-null output.
        /// </summary>
        public static void Fill(CreateAccountResponseMessage dc, CreateAccountBusinessTransactionOuput btOutput)
        {
        }

        public static GetActiveChannelsResponseMessage Transform(GetActiveChannelsBusinessTransactionOuput btOutput)
        {
            GetActiveChannelsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetActiveChannelsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(GetActiveChannelsResponseMessage dc, GetActiveChannelsBusinessTransactionOuput btOutput)
        {
            // The query result is converted only when present; otherwise dc.QueryResult keeps its
            // initial value.
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }


        }

        /// <summary>
        /// Follows the same null-in, null-out pattern and passes the new message to the Fill
        /// overload for this message type.
        /// </summary>
        public static InitAccountManagementBulkActionModelResponseMessage Transform(InitAccountManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitAccountManagementBulkActionModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitAccountManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }


    }
}
