/*
 * Declares the WCF operations of the POT service; every operation takes one request message and
 * returns its own response message type, so the data of each call is fixed by those contracts.
 * Besides persisting BT log and PET lists, it initializes the POT and PET management and display
 * screens, runs a database search and an export for each kind, and initializes security
 * management.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// The POT service: stores the business transaction logs and the platform external items that
    /// the queue readers hand over.
    /// </summary>
    [ServiceContract]
    public interface IPotService : IService
    {
        [OperationContract]
        PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request);

        [OperationContract]
        PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request);

        /// <summary>
        /// Renaming any method changes its WCF operation name unless OperationContract sets Name,
        /// so client and service contracts must change together.
        /// </summary>
        [OperationContract]
        InitPOTManagementV2ModelResponseMessage InitPOTManagementV2Model(InitPOTManagementV2ModelRequestMessage request);

        [OperationContract]
        POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2(POTDatabaseSearchV2RequestMessage request);

        [OperationContract]
        InitPOTDisplayModelResponseMessage InitPOTDisplayModel(InitPOTDisplayModelRequestMessage request);

        [OperationContract]
        POTExportSearchV2ResponseMessage POTExportSearchV2(POTExportSearchV2RequestMessage request);

        [OperationContract]
        InitPETManagementModelResponseMessage InitPETManagementModel(InitPETManagementModelRequestMessage request);

        [OperationContract]
        PETDatabaseSearchResponseMessage PETDatabaseSearch(PETDatabaseSearchRequestMessage request);

        [OperationContract]
        InitPETDisplayModelResponseMessage InitPETDisplayModel(InitPETDisplayModelRequestMessage request);

        /// <summary>
        /// The response holds only FileId, not the exported rows.
        /// </summary>
        [OperationContract]
        ExportPETSearchResponseMessage ExportPETSearch(ExportPETSearchRequestMessage request);

        [OperationContract]
        InitSecurityManagementModelResponseMessage InitSecurityManagementModel(InitSecurityManagementModelRequestMessage request);
    }
}
