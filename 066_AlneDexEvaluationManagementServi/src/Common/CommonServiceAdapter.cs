/*
 * Maps between service messages and business-transaction objects for the home and associate-market
 * operations. Each Transform returns null for a null source; otherwise it creates a fresh target
 * and passes it to the matching Fill. Fill copies a member only when the source value is non-null
 * or has a value, so absent values leave the target's own default in place. Request messages
 * become transaction inputs, and transaction outputs become response messages, around each
 * transaction's Execute in the generated service.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System;
using AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.EvaluationManagement.Services.Contracts.Common;

namespace AlneDex.EvaluationManagement.Services.Implementation.Common
{
    public class CommonServiceAdapter : ServiceAdapterBase
    {
        public static InitHomeModelBusinessTransactionInput Transform(InitHomeModelRequestMessage dc)
        {
            InitHomeModelBusinessTransactionInput btInput = null;

            // A null request yields a null input rather than an empty one.
            if (dc != null)
            {
                btInput = new InitHomeModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Fill dereferences both arguments without checks; Transform calls it only after creating
        /// the target and confirming the source is non-null.
        /// </summary>
        public static void Fill(InitHomeModelBusinessTransactionInput btInput, InitHomeModelRequestMessage dc)
        {
            if (dc.ControllerInitActionName!=null)
            {
                btInput.ControllerInitActionName =  dc.ControllerInitActionName;
            }
        }
        public static InitAssociateMarketModelBusinessTransactionInput Transform(InitAssociateMarketModelRequestMessage dc)
        {
            InitAssociateMarketModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new InitAssociateMarketModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Nothing is copied, so a non-null request always yields an empty, non-null input.
        /// </summary>
        public static void Fill(InitAssociateMarketModelBusinessTransactionInput btInput, InitAssociateMarketModelRequestMessage dc)
        {
        }
        public static InitAssociateMarketModelResponseMessage Transform(InitAssociateMarketModelBusinessTransactionOuput btOutput)
        {
            InitAssociateMarketModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitAssociateMarketModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// The two market lists are converted through the reference adapter, while the two code
        /// lists are wrapped as string list contracts; each of the four is copied independently, so
        /// any subset may be present in the response.
        /// </summary>
        public static void Fill(InitAssociateMarketModelResponseMessage dc, InitAssociateMarketModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.AllMarkets!=null)
            {
                dc.AllMarkets =  ReferencesServiceAdapter.Transform(btOutput.AllMarkets);
            }

            if (btOutput.AlreadyAddedMarketCodes!=null)
            {
                dc.AlreadyAddedMarketCodes =  new CustomListDataContract<System.String>(btOutput.AlreadyAddedMarketCodes);
            }

            if (btOutput.SelectedMarketCodes != null)
            {
                dc.SelectedMarketCodes = new CustomListDataContract<System.String>(btOutput.SelectedMarketCodes);
            }

            if (btOutput.SelectedMarkets != null)
            {
                dc.SelectedMarkets = ReferencesServiceAdapter.Transform(btOutput.SelectedMarkets);
            }           
        }
       /// <summary>
       /// Null output gives a null response message, which the service returns as is.
       /// </summary>
       public static InitHomeModelResponseMessage Transform(InitHomeModelBusinessTransactionOuput btOutput)
        {
            InitHomeModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitHomeModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(InitHomeModelResponseMessage dc, InitHomeModelBusinessTransactionOuput btOutput)
        {
            // Dummy is nullable, and copying only when HasValue leaves the response's Dummy
            // untouched when the output has none.
            if (btOutput.Dummy.HasValue)
            {
                dc.Dummy =  btOutput.Dummy;
            }
        }
    }
}
