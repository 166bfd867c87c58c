/*
 * Converts tendering query results between their internal result-set form and their data-contract
 * form. The procurement contract query is converted from result set to contract, and the messages
 * query is converted in both directions. Each single-item Transform builds a new object field by
 * field and returns null for a null input. Each list Transform feeds its elements to the
 * single-item overload that matches the element type. Message state is converted by the Transform
 * overloads of MessagesServiceAdapter, and every method is static, so calls share no state.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation.Adapters;
using System.Linq;
using System;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts;
 namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter for Support transform operations from and to data contract.
    /// Inherits from ServiceAdapterBase
    /// </summary>
    /// <remarks>
    /// This file is generated ONCE and will not be re-generated.
    /// You must maintain this file manually.
    /// </remarks>
    public partial class TenderingServiceAdapter : ServiceAdapterBase  {
        #region GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract
        
        /// <summary>
        /// Transforms GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet to GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">The GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet to transform</param>
        /// <returns>GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract</returns>
        /// <remarks>
        /// This method begins as generated, and should be maintained manually.
        /// </remarks>
        public static GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract Transform(GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet customResultSet)
        {
            // The contract stays null when the input is null, so callers receive null rather than
            // an empty contract.
            GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract contract = null;
            if (customResultSet != null)
            {
                contract = new GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract();
                
                // Id and the four Guid identifiers are copied without a null check, so the source
                // is expected to hold values for them. A cast of a null nullable value to Int64 or
                // Guid throws InvalidOperationException.
                contract.Id = (System.Int64)customResultSet.Id;
                contract.UniqueIdentifier = (System.Guid)customResultSet.UniqueIdentifier;
                // For guarded fields, a null source leaves the contract property at whatever value
                // the new contract starts with. For example, a row with no supplier produces a
                // contract whose SupplierId was never assigned.
                if (customResultSet.SupplierId != null)
                contract.SupplierId = (System.Int64)customResultSet.SupplierId;
                contract.RequestUniqueIdentifier = (System.Guid)customResultSet.RequestUniqueIdentifier;
                contract.AwardUniqueIdentifier = (System.Guid)customResultSet.AwardUniqueIdentifier;
                contract.ReplyAnalysisUniqueIdentifier = (System.Guid)customResultSet.ReplyAnalysisUniqueIdentifier;
                // A string cast does not change the value, so a null Reference or Description is
                // passed through as null.
                contract.Reference = (System.String)customResultSet.Reference;
                contract.Description = (System.String)customResultSet.Description;
                // Contract value and its VAT are checked separately, so a row with a value but no
                // VAT sets only ContractValue.
                if (customResultSet.ContractValue != null)
                contract.ContractValue = (System.Decimal)customResultSet.ContractValue;
                if (customResultSet.ContractValueVAT != null)
                contract.ContractValueVAT = (System.Decimal)customResultSet.ContractValueVAT;
                // The four dates follow the same rule: each is assigned only when the source has a
                // value, and no check ties the start date to the end date.
                if (customResultSet.ContractStartDate != null)
                contract.ContractStartDate = (System.DateTime)customResultSet.ContractStartDate;
                if (customResultSet.ContractEndDate != null)
                contract.ContractEndDate = (System.DateTime)customResultSet.ContractEndDate;
                if (customResultSet.SendToSupplierDate != null)
                contract.SendToSupplierDate = (System.DateTime)customResultSet.SendToSupplierDate;
                if (customResultSet.ApprovalDate != null)
                contract.ApprovalDate = (System.DateTime)customResultSet.ApprovalDate;
                // Each of the six publication flags is copied on its own. A null flag is not
                // mapped to false; the contract property is simply left unassigned.
                if (customResultSet.ExternalPublication != null)
                contract.ExternalPublication = (System.Boolean)customResultSet.ExternalPublication;
                if (customResultSet.ExternalNationalPublication != null)
                contract.ExternalNationalPublication = (System.Boolean)customResultSet.ExternalNationalPublication;
                if (customResultSet.ExternalJOUEPublication != null)
                contract.ExternalJOUEPublication = (System.Boolean)customResultSet.ExternalJOUEPublication;
                if (customResultSet.ExternalFormalizationPublication != null)
                contract.ExternalFormalizationPublication = (System.Boolean)customResultSet.ExternalFormalizationPublication;
                if (customResultSet.ExternalFormalizationNationalPublication != null)
                contract.ExternalFormalizationNationalPublication = (System.Boolean)customResultSet.ExternalFormalizationNationalPublication;
                if (customResultSet.ExternalFormalizationJOUEPublication != null)
                contract.ExternalFormalizationJOUEPublication = (System.Boolean)customResultSet.ExternalFormalizationJOUEPublication;
                // The currency code is copied as it is, with no validation and no default when it
                // is null.
                contract.ProcurementContractCurrencyCode = (System.String)customResultSet.ProcurementContractCurrencyCode;
            }

            return contract;
        }
        
        /// <summary>
        /// Convert CustomList<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet> to CustomList(GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract)
        /// </summary>
        /// <param name="customResultSets">The Custom Result Set</param>
        /// <returns>CustomList(GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract)</returns>
        public static CustomListDataContract<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> Transform(
            CustomList<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet> customResultSets)
        {
            // Both a null list and an empty list give a null result. Callers therefore cannot tell
            // the two apart, and an empty page's HasMoreEntities is not passed on.
            CustomListDataContract<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract> customListDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract>();
                // HasMoreEntities is copied so that paging information survives the conversion.
                // For example, a page of 20 rows with more available still reports more available.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet entity in customResultSets)
                {
                    // The call resolves to the single-item overload by the element's static type.
                    // A null element adds a null item to Items rather than being skipped.
                    customListDataContract.Items.Add(Transform(entity));
                }
            }
            return customListDataContract;
        }
        
        #endregion
        #region GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract
        
        /// <summary>
        /// Transforms GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract to GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet
        /// </summary>
        /// <param name="dc">The GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract to transform</param>
        /// <returns>GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet</returns>
        /// <remarks>
        /// This method begins as generated, and should be maintained manually.
        /// </remarks>
        public static GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet Transform(GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            // This is the reverse direction: a data contract received by the service is turned
            // back into a result set, with null input giving null.
            GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet resultSet = null;
            if (dc != null)
            {
                resultSet = new GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet();
                
                // These fields are assigned directly without casts, so each data-contract property
                // must already have a type that fits the result-set property.
                resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                resultSet.SenderUserCode = dc.SenderUserCode;
                resultSet.SenderCompanyCode = dc.SenderCompanyCode;
                resultSet.Subject = dc.Subject;
                resultSet.MessageBody = dc.MessageBody;
                resultSet.MessageDate = dc.MessageDate;
                // The message state has its own type on each side, so it goes through the
                // MessagesServiceAdapter overload that takes the data-contract state.
                resultSet.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
                resultSet.ProcedureReference = dc.ProcedureReference;
                // Id is the only field cast in this direction. If the contract's Id is nullable, a
                // missing value throws here.
                resultSet.Id = (System.Int64)dc.Id;
                resultSet.FromFriendlyname = dc.FromFriendlyname;
                resultSet.From = dc.From;
                resultSet.MessageReference = dc.MessageReference;
            }

            return resultSet;
        }
        
        /// <summary>
        /// Convert CustomList(GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract) to CustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet>
        /// </summary>
        /// <param name="dcs">The Data Contracts</param>
        /// <returns>CustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet></returns>
        public static CustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> Transform(
            CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            // The conversion is delegated to the base-class helper. The method group Transform is
            // bound through the generic arguments to the overload that takes a
            // GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract, so each item
            // goes through the method above.
            return TransformDataContractListToCustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet, GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet to GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract
        /// </summary>
        /// <param name="customResultSet">The GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet to transform</param>
        /// <returns>GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract</returns>
        /// <remarks>
        /// This method begins as generated, and should be maintained manually.
        /// </remarks>
        public static GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract Transform(GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            // This mirrors the method above in the outgoing direction and has the same rule of
            // null in, null out.
            GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract contract = null;
            if (customResultSet != null)
            {
                contract = new GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract();
                
                // None of these fields is guarded. UniqueIdentifier, MessageDate and Id must hold
                // values, because a cast of a missing nullable value to Guid, DateTime or Int64
                // throws.
                contract.UniqueIdentifier = (System.Guid)customResultSet.UniqueIdentifier;
                contract.SenderUserCode = (System.String)customResultSet.SenderUserCode;
                contract.SenderCompanyCode = (System.String)customResultSet.SenderCompanyCode;
                contract.Subject = (System.String)customResultSet.Subject;
                contract.MessageBody = (System.String)customResultSet.MessageBody;
                contract.MessageDate = (System.DateTime)customResultSet.MessageDate;
                // The state goes through the MessagesServiceAdapter overload that takes the
                // result-set state type, the counterpart of the call used in the incoming
                // direction.
                contract.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);
                contract.ProcedureReference = (System.String)customResultSet.ProcedureReference;
                contract.Id = (System.Int64)customResultSet.Id;
                contract.FromFriendlyname = (System.String)customResultSet.FromFriendlyname;
                contract.From = (System.String)customResultSet.From;
                // MessageReference and the sender fields are strings, so a null source value stays
                // null in the contract.
                contract.MessageReference = (System.String)customResultSet.MessageReference;
            }

            return contract;
        }
        
        /// <summary>
        /// Convert CustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> to CustomList(GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract)
        /// </summary>
        /// <param name="customResultSets">The Custom Result Set</param>
        /// <returns>CustomList(GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract)</returns>
        public static CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> Transform(
            CustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet> customResultSets)
        {
            // As with the procurement list, a null or empty input returns null instead of an empty
            // CustomListDataContract.
            CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> customListDataContract = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                customListDataContract = new CustomListDataContract<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                customListDataContract.Items = new CustomList<GetMessagesByBuyerDossierUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is carried across before any items are added. The order does not
                // matter here because HasMoreEntities is read directly from the source list.
                customListDataContract.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet entity in customResultSets)
                {
                    // The call resolves to the single-item overload for
                    // GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet, and items keep
                    // their source order.
                    customListDataContract.Items.Add(Transform(entity));
                }
            }
            return customListDataContract;
        }
        
        #endregion
    }
}
