using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SessionManagement;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering { 
/// <summary>
/// Base class providing methods for transforming Marketplace.Tendering Module objects to Tendering.DataContracts, and vice versa.
/// </summary>
public partial class TenderingServiceAdapter : ServiceAdapterBase
{

     #region GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet transform

     /// <summary>
     /// Transforms an instance of GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet object of type <see cref="GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract" />, if the custom GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet object has a value.
     /// </summary>
     /// <param name="customResultSet">The custom GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet object.</param>
     /// <returns>The <see cref="GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract" /> which represents the specified object.</returns>
     public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet customResultSet) {
          GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;
          if (customResultSet != null) {
            // A new contract is built only for a non-null source. A null source returns null, so
            // the list transform can pass nulls through.
            dataContract = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract();
          // Each nullable field is copied only when it has a value. A null source therefore leaves
          // the target field at whatever the new instance starts with, rather than writing null
          // over it.
          if (customResultSet.UniqueIdentifier != null) {
            dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }
          if (customResultSet.CreateDate != null) {
            dataContract.CreateDate = customResultSet.CreateDate;
            }
          if (customResultSet.VersionDate != null) {
            dataContract.VersionDate = customResultSet.VersionDate;
            }
          if (customResultSet.State != null) {
            dataContract.State = customResultSet.State;
            }
          if (customResultSet.SendToSupplierDate != null) {
            dataContract.SendToSupplierDate = customResultSet.SendToSupplierDate;
            }
          if (customResultSet.ApprovalDate != null) {
            dataContract.ApprovalDate = customResultSet.ApprovalDate;
            }
          if (customResultSet.ConfirmDate != null) {
            dataContract.ConfirmDate = customResultSet.ConfirmDate;
          }
     }
     // Null is returned only when the input was null. Otherwise every field left unset by a null
     // source keeps its initial value.
     return dataContract;
     }

    /// <summary>
    /// Transforms a list containing instances of type <see cref="GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet"/> into an instance of a
    /// <see cref="CustomListDataContract&lt;GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract&gt;" />.
    /// </summary>
    /// <param name="customResultSets">The custom result sets.</param>
    /// <returns>An instance of a <see cref="CustomListDataContract&lt;GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract&gt;" />.</returns>
    public static CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
    {
        CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract> resultSets = null;
        // An empty list gives null, the same as a null list, so callers must treat null as "no
        // rows". Its HasMoreEntities flag is lost too: an empty page that reports more results
        // returns null rather than an empty contract with the flag set.
        if (customResultSets != null && customResultSets.Count > 0)
        {
            resultSets = new CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
            resultSets.Items = new CustomList<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
            // The flag is copied before the items are added. It comes from the input list as
            // given, so a page of 20 rows with more on the server returns 20 items and true.
            resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (var customResultSet in customResultSets)
            {
                    // A null element in the input becomes a null entry here, because the
                    // single-item Transform returns null for null. The output then has the same
                    // count and order as the input, including gaps.
                    resultSets.Items.Add(Transform(customResultSet));
            }
        }
        // The result is null or a contract whose Items list is the same length as the input.
        return resultSets;
    }

    
    #endregion
     #region GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet transform

     /// <summary>
     /// Transforms an instance of GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet object of type <see cref="GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract" />, if the custom GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet object has a value.
     /// </summary>
     /// <param name="dc">The GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet dataContract object.</param>
     /// <returns>The <see cref="GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet" /> which represents the specified object.</returns>
     public static GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet Transform(GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract dc) {
          GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet customResultSet = null;
          if (dc != null) {
            customResultSet = new GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet();
            // Both fields are copied without null checks, so nulls from the data contract pass
            // straight into the result.
            customResultSet.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            customResultSet.LotName = dc.LotName;
     }
     return customResultSet;
     }

     
     /// <summary>
     /// Transforms an instance of GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet object of type <see cref="GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract" />, if the custom GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet object has a value.
     /// </summary>
     /// <param name="customResultSet">The custom GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet object.</param>
     /// <returns>The <see cref="GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract" /> which represents the specified object.</returns>
     public static GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract Transform(GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet customResultSet) {
          GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract dataContract = null;
          if (customResultSet != null) {
            // A null input gives a null result. Otherwise both fields are copied as they are,
            // nulls included.
            dataContract = new GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract();
            dataContract.ContractUniqueIdentifier = customResultSet.ContractUniqueIdentifier;
            dataContract.LotName = customResultSet.LotName;
     }
     return dataContract;
     }

    /// <summary>
    /// Transforms a list containing instances of type <see cref="GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet"/> into an instance of a
    /// <see cref="CustomListDataContract&lt;GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract&gt;" />.
    /// </summary>
    /// <param name="customResultSets">The custom result sets.</param>
    /// <returns>An instance of a <see cref="CustomListDataContract&lt;GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract&gt;" />.</returns>
    public static CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract> Transform(CustomList<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSet> customResultSets)
    {
        CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract> resultSets = null;
        // Only a non-empty list gives a contract. A null list and an empty list both give null,
        // whatever their more-results flag says.
        if (customResultSets != null && customResultSets.Count > 0)
        {
            resultSets = new CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract>();
            resultSets.Items = new CustomList<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract>();
            resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (var customResultSet in customResultSets)
            {
                    // A null element stays null in Items, so the count matches the input.
                    resultSets.Items.Add(Transform(customResultSet));
            }
        }
        return resultSets;
    }

    
    #endregion
     #region GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet transform

     /// <summary>
     /// Transforms an instance of GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet object of type <see cref="GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract" />, if the custom GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet object has a value.
     /// </summary>
     /// <param name="dc">The GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet dataContract object.</param>
     /// <returns>The <see cref="GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet" /> which represents the specified object.</returns>
     public static GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet Transform(GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract dc) {
          GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet customResultSet = null;
          if (dc != null) {
            customResultSet = new GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet();
            // UserCode is the only field mapped. Any other member of either type is left at its
            // initial value.
            customResultSet.UserCode = dc.UserCode;
     }
     return customResultSet;
     }

     
     /// <summary>
     /// Transforms an instance of GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet object of type <see cref="GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract" />, if the custom GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet object has a value.
     /// </summary>
     /// <param name="customResultSet">The custom GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet object.</param>
     /// <returns>The <see cref="GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract" /> which represents the specified object.</returns>
     public static GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract Transform(GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet customResultSet) {
          GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract dataContract = null;
          if (customResultSet != null) {
            dataContract = new GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract();
            dataContract.UserCode = customResultSet.UserCode;
     }
     return dataContract;
     }

    /// <summary>
    /// Transforms a list containing instances of type <see cref="GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet"/> into an instance of a
    /// <see cref="CustomListDataContract&lt;GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract&gt;" />.
    /// </summary>
    /// <param name="customResultSets">The custom result sets.</param>
    /// <returns>An instance of a <see cref="CustomListDataContract&lt;GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract&gt;" />.</returns>
    public static CustomListDataContract<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSet> customResultSets)
    {
        CustomListDataContract<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract> resultSets = null;
        // An empty list maps to null, so a reply query with no rows gives callers null rather than
        // an empty Items list.
        if (customResultSets != null && customResultSets.Count > 0)
        {
            resultSets = new CustomListDataContract<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract>();
            resultSets.Items = new CustomList<GetUserThatSubmittedReplyBySalesContractUniqueIdentifierQueryResultSetDataContract>();
            resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (var customResultSet in customResultSets)
            {
                    // Input order is kept. Null elements stay as null entries.
                    resultSets.Items.Add(Transform(customResultSet));
            }
        }
        return resultSets;
    }

    
    #endregion
     #region GetNumberOfProceduresInStateQueryResultSet transform

     /// <summary>
     /// Transforms an instance of GetNumberOfProceduresInStateQueryResultSet object of type <see cref="GetNumberOfProceduresInStateQueryResultSetDataContract" />, if the custom GetNumberOfProceduresInStateQueryResultSet object has a value.
     /// </summary>
     /// <param name="dc">The GetNumberOfProceduresInStateQueryResultSet dataContract object.</param>
     /// <returns>The <see cref="GetNumberOfProceduresInStateQueryResultSet" /> which represents the specified object.</returns>
     public static GetNumberOfProceduresInStateQueryResultSet Transform(GetNumberOfProceduresInStateQueryResultSetDataContract dc) {
          GetNumberOfProceduresInStateQueryResultSet customResultSet = null;
          if (dc != null) {
            customResultSet = new GetNumberOfProceduresInStateQueryResultSet();
            // TotalProcedures is copied without a guard, so whatever the data contract holds, null
            // or zero, carries over unchanged.
            customResultSet.TotalProcedures = dc.TotalProcedures;
     }
     return customResultSet;
     }

     
     /// <summary>
     /// Transforms an instance of GetNumberOfProceduresInStateQueryResultSet object of type <see cref="GetNumberOfProceduresInStateQueryResultSetDataContract" />, if the custom GetNumberOfProceduresInStateQueryResultSet object has a value.
     /// </summary>
     /// <param name="customResultSet">The custom GetNumberOfProceduresInStateQueryResultSet object.</param>
     /// <returns>The <see cref="GetNumberOfProceduresInStateQueryResultSetDataContract" /> which represents the specified object.</returns>
     public static GetNumberOfProceduresInStateQueryResultSetDataContract Transform(GetNumberOfProceduresInStateQueryResultSet customResultSet) {
          GetNumberOfProceduresInStateQueryResultSetDataContract dataContract = null;
          if (customResultSet != null) {
            dataContract = new GetNumberOfProceduresInStateQueryResultSetDataContract();
            // The count is copied unchanged. Nothing here checks its range or sign.
            dataContract.TotalProcedures = customResultSet.TotalProcedures;
     }
     return dataContract;
     }

    /// <summary>
    /// Transforms a list containing instances of type <see cref="GetNumberOfProceduresInStateQueryResultSet"/> into an instance of a
    /// <see cref="CustomListDataContract&lt;GetNumberOfProceduresInStateQueryResultSetDataContract&gt;" />.
    /// </summary>
    /// <param name="customResultSets">The custom result sets.</param>
    /// <returns>An instance of a <see cref="CustomListDataContract&lt;GetNumberOfProceduresInStateQueryResultSetDataContract&gt;" />.</returns>
    public static CustomListDataContract<GetNumberOfProceduresInStateQueryResultSetDataContract> Transform(CustomList<GetNumberOfProceduresInStateQueryResultSet> customResultSets)
    {
        CustomListDataContract<GetNumberOfProceduresInStateQueryResultSetDataContract> resultSets = null;
        // Null and empty inputs both return null, and a caller reading the total must handle that
        // before looking at Items.
        if (customResultSets != null && customResultSets.Count > 0)
        {
            resultSets = new CustomListDataContract<GetNumberOfProceduresInStateQueryResultSetDataContract>();
            resultSets.Items = new CustomList<GetNumberOfProceduresInStateQueryResultSetDataContract>();
            resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (var customResultSet in customResultSets)
            {
                    // Each element is converted in order. Null elements stay null.
                    resultSets.Items.Add(Transform(customResultSet));
            }
        }
        return resultSets;
    }

    
    #endregion
     #region GetLotModelListByAmendmentIdQueryResultSet transform

     /// <summary>
     /// Transforms an instance of GetLotModelListByAmendmentIdQueryResultSet object of type <see cref="GetLotModelListByAmendmentIdQueryResultSetDataContract" />, if the custom GetLotModelListByAmendmentIdQueryResultSet object has a value.
     /// </summary>
     /// <param name="dc">The GetLotModelListByAmendmentIdQueryResultSet dataContract object.</param>
     /// <returns>The <see cref="GetLotModelListByAmendmentIdQueryResultSet" /> which represents the specified object.</returns>
     public static GetLotModelListByAmendmentIdQueryResultSet Transform(GetLotModelListByAmendmentIdQueryResultSetDataContract dc) {
          GetLotModelListByAmendmentIdQueryResultSet customResultSet = null;
          if (dc != null) {
            customResultSet = new GetLotModelListByAmendmentIdQueryResultSet();
            customResultSet.Id = dc.Id;
            // These guarded copies keep the target's initial value when the source field is null.
            // The unguarded strings and Id are copied as they are, null included.
            if (dc.CategoryId != null) {
              customResultSet.CategoryId = dc.CategoryId;
            }
            customResultSet.Name = dc.Name;
            customResultSet.Description = dc.Description;
            customResultSet.AdditionalInformation = dc.AdditionalInformation;
            if (dc.BasePrice != null) {
              customResultSet.BasePrice = dc.BasePrice;
            }
            if (dc.BasePriceVAT != null) {
              customResultSet.BasePriceVAT = dc.BasePriceVAT;
            }
            if (dc.LotNumber != null) {
              customResultSet.LotNumber = dc.LotNumber;
            }
            if (dc.IsCategoryInherited != null) {
              customResultSet.IsCategoryInherited = dc.IsCategoryInherited;
            }
            // Identifier is copied without a guard, unlike the nullable numeric fields above it,
            // so a null here reaches the result as null.
            customResultSet.Identifier = dc.Identifier;
     }
     return customResultSet;
     }

     
     /// <summary>
     /// Transforms an instance of GetLotModelListByAmendmentIdQueryResultSet object of type <see cref="GetLotModelListByAmendmentIdQueryResultSetDataContract" />, if the custom GetLotModelListByAmendmentIdQueryResultSet object has a value.
     /// </summary>
     /// <param name="customResultSet">The custom GetLotModelListByAmendmentIdQueryResultSet object.</param>
     /// <returns>The <see cref="GetLotModelListByAmendmentIdQueryResultSetDataContract" /> which represents the specified object.</returns>
     public static GetLotModelListByAmendmentIdQueryResultSetDataContract Transform(GetLotModelListByAmendmentIdQueryResultSet customResultSet) {
          GetLotModelListByAmendmentIdQueryResultSetDataContract dataContract = null;
          if (customResultSet != null) {
            dataContract = new GetLotModelListByAmendmentIdQueryResultSetDataContract();
            dataContract.Id = customResultSet.Id;
            // This mirrors the reverse transform field for field. If a field is added to one
            // direction, add it to the other, or the value is lost on a round trip.
            if (customResultSet.CategoryId != null) {
              dataContract.CategoryId = customResultSet.CategoryId;
            }
            dataContract.Name = customResultSet.Name;
            dataContract.Description = customResultSet.Description;
            dataContract.AdditionalInformation = customResultSet.AdditionalInformation;
            if (customResultSet.BasePrice != null) {
              dataContract.BasePrice = customResultSet.BasePrice;
            }
            if (customResultSet.BasePriceVAT != null) {
              dataContract.BasePriceVAT = customResultSet.BasePriceVAT;
            }
            if (customResultSet.LotNumber != null) {
              dataContract.LotNumber = customResultSet.LotNumber;
            }
            if (customResultSet.IsCategoryInherited != null) {
              dataContract.IsCategoryInherited = customResultSet.IsCategoryInherited;
            }
            // Identifier and Id are both copied. This method does not relate the two or check them
            // against each other.
            dataContract.Identifier = customResultSet.Identifier;
     }
     return dataContract;
     }

    /// <summary>
    /// Transforms a list containing instances of type <see cref="GetLotModelListByAmendmentIdQueryResultSet"/> into an instance of a
    /// <see cref="CustomListDataContract&lt;GetLotModelListByAmendmentIdQueryResultSetDataContract&gt;" />.
    /// </summary>
    /// <param name="customResultSets">The custom result sets.</param>
    /// <returns>An instance of a <see cref="CustomListDataContract&lt;GetLotModelListByAmendmentIdQueryResultSetDataContract&gt;" />.</returns>
    public static CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract> Transform(CustomList<GetLotModelListByAmendmentIdQueryResultSet> customResultSets)
    {
        CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract> resultSets = null;
        // Empty input returns null here as well, and its HasMoreEntities value is dropped along
        // with it.
        if (customResultSets != null && customResultSets.Count > 0)
        {
            resultSets = new CustomListDataContract<GetLotModelListByAmendmentIdQueryResultSetDataContract>();
            resultSets.Items = new CustomList<GetLotModelListByAmendmentIdQueryResultSetDataContract>();
            resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
            foreach (var customResultSet in customResultSets)
            {
                    // Items are converted one by one in input order. A null element is kept as a
                    // null entry, so indexes still line up with the source list.
                    resultSets.Items.Add(Transform(customResultSet));
            }
        }
        return resultSets;
    }

    
    #endregion

}
}
