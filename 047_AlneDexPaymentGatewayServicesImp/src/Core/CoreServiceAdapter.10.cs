/*
 * Turns business-transaction outputs for payment notes, the connectivity test and account editing
 * into service response messages for the caller. Each Transform overload returns null for a null
 * input; otherwise it builds a new message and hands it to the matching Fill overload. Fill copies
 * values across and skips null sources, so a skipped member keeps the value the new message was
 * built with. Nested objects go through other Transform overloads, either in this class or in the
 * common and querybuilder adapters. Fill itself never checks its own btOutput, so it must only be
 * reached with a non-null output.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.PaymentGateway.Entities;
using System;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core.Generated;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
	public partial class CoreServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{

        /// <summary>
        /// Copies the bulk-action model onto an existing response message. Every member is copied
        /// only when its source is non-null, so a null source leaves the target member as it was
        /// rather than clearing it. Reference-typed members are converted by Transform overloads
        /// rather than assigned directly.
        /// </summary>
        public static void Fill(InitReceivedPaymentNotesManagementBulkActionModelResponseMessage dc, InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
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
            // Folder members are converted by the common library adapter, and the custom query
            // members below by the querybuilder adapter. Only the matching result, search criteria
            // and status list use this class's own overloads.
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.PaymentNoteStatuss != null)
            {
                dc.PaymentNoteStatuss = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.PaymentNoteStatuss);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            // The selected payment-note ids are wrapped in a new CustomListDataContract of Int64
            // built from the output's collection.
            if (btOutput.PaymentNotesSelected != null)
            {
                dc.PaymentNotesSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.PaymentNotesSelected);
            }

            return;
        }

        /// <summary>
        /// Returns null for a null output, so callers must be ready for a null response. Fill is
        /// only reached with a non-null output, which keeps its property reads from throwing.
        /// </summary>
        public static CUDPaymentNoteResponseMessage Transform(CUDPaymentNoteBusinessTransactionOuput btOutput)
        {
            CUDPaymentNoteResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CUDPaymentNoteResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies the created and updated entity sets through Transform when present. When both are
        /// null, the response keeps whatever the new message started with.
        /// </summary>
        public static void Fill(CUDPaymentNoteResponseMessage dc, CUDPaymentNoteBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.UpdatedEntities);
            }

            return;
        }

        public static CheckPaymentNoteResponseMessage Transform(CheckPaymentNoteBusinessTransactionOuput btOutput)
        {
            CheckPaymentNoteResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CheckPaymentNoteResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Status goes to Transform with no null check in front, unlike the guarded members
        /// elsewhere in this class. What a null status becomes is therefore up to that Transform
        /// overload.
        /// </summary>
        public static void Fill(CheckPaymentNoteResponseMessage dc, CheckPaymentNoteBusinessTransactionOuput btOutput)
        {
            dc.Status = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.Status);

            return;
        }

        /// <summary>
        /// Uses the same create-then-fill steps as the other Transform overloads and returns null
        /// when the output is null.
        /// </summary>
        public static InitReceivedPaymentNotesManagementModelResponseMessage Transform(InitReceivedPaymentNotesManagementModelBusinessTransactionOuput btOutput)
        {
            InitReceivedPaymentNotesManagementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitReceivedPaymentNotesManagementModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Matches the bulk-action Fill above member for member, except that there is no list of
        /// selected payment notes. A change to one of the two methods should be checked against the
        /// other.
        /// </summary>
        public static void Fill(InitReceivedPaymentNotesManagementModelResponseMessage dc, InitReceivedPaymentNotesManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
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
            // Selected and extra folders come from the common library's types, so the common
            // adapter converts them rather than this class.
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.PaymentNoteStatuss != null)
            {
                dc.PaymentNoteStatuss = AlneDex.PaymentGateway.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.PaymentNoteStatuss);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }

            return;
        }

        /// <summary>
        /// Wraps a connectivity test result. It returns null for a null output, and otherwise
        /// returns a message filled by the overload below.
        /// </summary>
        public static ValmeVanConnectivityTestResponseMessage Transform(ValmeVanConnectivityTestBusinessTransactionOuput btOutput)
        {
            ValmeVanConnectivityTestResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ValmeVanConnectivityTestResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The entity, reference and error message are assigned without null checks. A null in the
        /// output is therefore copied onto the response too, unlike in the guarded Fill methods.
        /// </summary>
        public static void Fill(ValmeVanConnectivityTestResponseMessage dc, ValmeVanConnectivityTestBusinessTransactionOuput btOutput)
        {
            dc.MBEntity = btOutput.MBEntity;
            dc.MBReference = btOutput.MBReference;
            dc.ErrorMessage = btOutput.ErrorMessage;

            return;
        }

        /// <summary>
        /// Returns null for a null output. Otherwise it returns a message whose only member is the
        /// copied success value.
        /// </summary>
        public static UpdatePaymentNoteStatusResponseMessage Transform(UpdatePaymentNoteStatusBusinessTransactionOuput btOutput)
        {
            UpdatePaymentNoteStatusResponseMessage result = null;
            if (btOutput != null)
            {
                result = new UpdatePaymentNoteStatusResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(UpdatePaymentNoteStatusResponseMessage dc, UpdatePaymentNoteStatusBusinessTransactionOuput btOutput)
        {
            // Success is copied as is, with no null guard, so the response always carries the
            // output's value.
            dc.Success = btOutput.Success;

            return;
        }

        /// <summary>
        /// Follows the same steps for the account edit model: null in gives null out, otherwise a
        /// new message filled from the output.
        /// </summary>
        public static InitAccountEditModelResponseMessage Transform(InitAccountEditModelBusinessTransactionOuput btOutput)
        {
            InitAccountEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitAccountEditModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
	}
}
