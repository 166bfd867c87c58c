/*
 * Maps the output of the account-detail initialisation transaction onto an
 * InitAccountDetailModelResponseMessage, and also converts account search result contracts back
 * into entities. On the response path, Transform returns null for a null output or creates the
 * message and calls Fill. Fill copies each non-null property: the account, owner companies, owner
 * users and receiver-data groups go to the matching adapter's Transform, and the flags and
 * selections are copied directly. The search-result Transform maps one contract field by field,
 * and its list overload applies it to each element through the shared list helper.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.PaymentGateway.Entities.Core;

using AlneDex.PaymentGateway.Services.Implementation.Receiverdata;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Users;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

#region DatacontractUsing
using AlneDex.PaymentGateway.Services.Contracts.Core;
#endregion //DatacontractUsing
    
namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter
    {
/// <summary>
/// Transforms InitAccountDetailModelBusinessTransactionOuput businarytransaction object to InitAccountDetailModelResponseMessage data contract
/// 
/// </summary>
/// <param name="btOutput">Business transaction output object containing data for transformation</param>
/// <returns>Transformed data contract</returns>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountDetailModelResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountDetailModelBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountDetailModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountDetailModelResponseMessage();
                // Fill relies on dc and btOutput both being non-null, and this branch is what
                // guarantees that.
                Fill(dc, btOutput);
            }

            return dc;
        }


        #region Transform Methods
        
        /// <summary>
        /// Runs in the opposite direction to the response path, from contract to entity, and
        /// returns null when the contract is null.
        /// </summary>
        public static AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryResultSet Transform(AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchQueryResultSetDataContract dc)
        {
            AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryResultSet entity = null;
            
            if (dc != null)
            {
                entity = new AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryResultSet();
                            
                // Id, AccountRef and Name are assigned directly; only State and AccountScope need
                // conversion.
                entity.Id = dc.Id;
                
                entity.AccountRef = dc.AccountRef;
                
                entity.Name = dc.Name;
                
                // State goes through the common adapter, while AccountScope uses an overload of
                // this class chosen by the property's type.
                entity.State = CommonServiceAdapter.Transform(dc.State);

                entity.AccountScope = Transform(dc.AccountScope);
                
            }
            
            return entity;
        }
        
        public static CustomList<AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchQueryResultSetDataContract> dcs)
        {
            // The method group Transform binds to the contract-to-entity overload above because
            // the generic arguments fix the element types, and the helper applies it to each
            // element of the list.
            return TransformDataContractListToCustomList<AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryResultSet, AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchQueryResultSetDataContract>(dcs, Transform);
        }
        #endregion Transform Methods
        
        #region Fill Containers

        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.InitAccountDetailModelResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.InitAccountDetailModelBusinessTransactionOuput btOutput)
        {
            // Each property is converted only when it is set, and a null source leaves the
            // property as the new message created it. For example, an output with Account null but
            // OwnerUsers set yields a message whose only converted member is OwnerUsers.
            if(btOutput.Account != null)
            {
                dc.Account = Transform(btOutput.Account);
            }
        
            if(btOutput.OwnerCompanies != null)
            {
                dc.OwnerCompanies = CompaniesServiceAdapter.Transform(btOutput.OwnerCompanies);
            }
        
            if(btOutput.OwnerUsers != null)
            {
                dc.OwnerUsers = UsersServiceAdapter.Transform(btOutput.OwnerUsers);
            }
        
            // IsPayment and IsReceive are assigned without conversion, so the contract receives
            // whatever value the transaction produced.
            if(btOutput.IsPayment != null)
            {
                dc.IsPayment = btOutput.IsPayment;
            }
        
            if(btOutput.IsReceive != null)
            {
                dc.IsReceive = btOutput.IsReceive;
            }
        
            // The three receiver-data groups, the account payment methods and the displayed method
            // all go through the Receiverdata adapter, each through the overload that matches its
            // type.
            if(btOutput.BankTransferReceiverData != null)
            {
                dc.BankTransferReceiverData = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.BankTransferReceiverData);
            }
        
            if(btOutput.CashReceiverData != null)
            {
                dc.CashReceiverData = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.CashReceiverData);
            }
        
            if(btOutput.MBReceiverData != null)
            {
                dc.MBReceiverData = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.MBReceiverData);
            }
        
            if(btOutput.AccountPaymentMethods != null)
            {
                dc.AccountPaymentMethods = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.AccountPaymentMethods);
            }
        
            if(btOutput.PaymentMethodInDisplay != null)
            {
                dc.PaymentMethodInDisplay = AlneDex.PaymentGateway.Services.Implementation.Receiverdata.ReceiverdataServiceAdapter.Transform(btOutput.PaymentMethodInDisplay);
            }
        
            // SelBankTransfer, SelCash and SelMB are copied directly, like the flags above.
            if(btOutput.SelBankTransfer != null)
            {
                dc.SelBankTransfer = btOutput.SelBankTransfer;
            }
        
            if(btOutput.SelCash != null)
            {
                dc.SelCash = btOutput.SelCash;
            }
        
            if(btOutput.SelMB != null)
            {
                dc.SelMB = btOutput.SelMB;
            }
        
        }
        #endregion FillContainers
    }
}
