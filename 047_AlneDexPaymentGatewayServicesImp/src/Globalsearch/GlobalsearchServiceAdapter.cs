namespace AlneDex.PaymentGateway.Services.Implementation.Globalsearch
{
    using Entities = global::AlneDex.PaymentGateway.Entities;
    using Bts = global::AlneDex.PaymentGateway.Entities.Globalsearch.BusinessTransactions;
    using Contracts = global::AlneDex.PaymentGateway.Services.Contracts;
    using DataContracts = global::AlneDex.PaymentGateway.Services.Contracts.Globalsearch;
    using Common = global::Fenlalio.CommonLibrary.Services.Implementation.Common;
    
    /// <summary>
    /// Provides basic implementation for transformation between DataContracts and Business Transactions.
    /// </summary>
    public partial class GlobalsearchServiceAdapter: global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms DataContract into output Business Transaction.
        /// </summary>
        /// <param name="dc">DataContract we want to transform</param>
        /// <returns>Transformed data contract</returns>
        public static Bts.InitGlobalSearchModelBusinessTransactionInput Transform(DataContracts.InitGlobalSearchModelRequestMessage dc)
        {
            // A null request yields a null input rather than an empty one, so callers must check
            // the result before use.
            Bts.InitGlobalSearchModelBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new Bts.InitGlobalSearchModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
    
            return btInput;
        }
    
        /// <summary>
        /// Transforms DataContract into the given Business Transaction.
        /// </summary>
        /// <param name="btInput">Business transactions we want to transform</param>
        /// <param name="dc">DataContract we want to transform</param>
        public static void Fill(Bts.InitGlobalSearchModelBusinessTransactionInput btInput, DataContracts.InitGlobalSearchModelRequestMessage dc)
        {
             // Fill assumes both arguments are non-null; only the Transform overloads guard
             // against null, so a direct call with null throws NullReferenceException.
             btInput.ControllerScreenCode = dc.ControllerScreenCode;
        }
        
        /// <summary>
        /// Transforms Business Transaction into output DataContract.
        /// </summary>
        /// <param name="btOutput">Business transactions we want to transform</param>
        /// <returns>Transformed data contract</returns>
        public static DataContracts.InitGlobalSearchModelResponseMessage  Transform(Bts.InitGlobalSearchModelBusinessTransactionOuput btOutput)
        {
            // A null business transaction output maps to a null response message, mirroring the
            // request direction.
            DataContracts.InitGlobalSearchModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new DataContracts.InitGlobalSearchModelResponseMessage();
                // Filling happens only after construction, so the response is returned with its
                // collections already set.
                Fill(dc, btOutput);
            }
    
            return dc;
        }
    
        /// <summary>
        /// Transforms Business Transaction into the given  DataContract.
        /// </summary>
        /// <param name="dc">DataContract we want to transform</param>
        /// <param name="btOutput">Business transactions we want to transform</param>
        public static void Fill(DataContracts.InitGlobalSearchModelResponseMessage dc, Bts.InitGlobalSearchModelBusinessTransactionOuput btOutput)
        {
             // Both collections are converted through the shared common adapter, so their element
             // mapping is defined there rather than in this class.
             dc.SystemObjects = Common.CommonServiceAdapter.Transform(btOutput.SystemObjects);
             dc.ExtraFolders = Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
        }

    }
}
