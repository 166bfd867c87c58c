/*
 * Validates an uploaded lot spreadsheet against a procedure request and passes the actual import
 * to a client dispatcher. For a replacing import, it first clears the request's lots, evaluation
 * items, generic datasheet lines and per-lot totals. ExecuteInternal loads the request and its
 * profile's request document, opens the archived workbook, and checks that the first sheet names a
 * known screen configuration. For a non-cumulative import it gathers deletions and replacement
 * containers in the instance's private lists. It then persists them in one transaction scope that
 * also wraps the dispatch call. The scope is completed only when the dispatcher reports success,
 * so a failed dispatch leaves the clearing uncommitted.
 */
using Aspose.Cells;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// CumulativeImport true adds to the request's current lots. False makes ExecuteInternal remove
    /// the existing lots and related data before dispatching.
    /// </summary>
    public class SetupRequestLotsImportBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }
        public string FileId { get; set; }
        public bool CumulativeImport { get; set; }

        public SetupRequestLotsImportBusinessTransactionInputGenerated()
        {
        }
    }

    public class SetupRequestLotsImportBusinessTransactionInput : SetupRequestLotsImportBusinessTransactionInputGenerated
    {
        public SetupRequestLotsImportBusinessTransactionInput()
            : base()
        {
        }
    }

    /// <summary>
    /// ExecuteInternal sets Success to false at the start and to true only after the dispatcher
    /// call succeeds. It never sets ErrorMessage.
    /// </summary>
    public class SetupRequestLotsImportBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }

        public SetupRequestLotsImportBusinessTransactionOuputGenerated()
        {
        }
    }

    public class SetupRequestLotsImportBusinessTransactionOuput : SetupRequestLotsImportBusinessTransactionOuputGenerated
    {
        public SetupRequestLotsImportBusinessTransactionOuput()
            : base()
        {
        }
    }

    public class SetupRequestLotsImportBusinessTransaction : SetupRequestLotsImportBusinessTransactionGenerated
    {
        /// <summary>
        /// Holds the request's main-form division for the main-form update when lots are removed.
        /// It stays null for cumulative imports or when no main-form division exists.
        /// </summary>
        private BusinessItemOutlineContainer mainformDivision = null;

        /// <summary>
        /// Holds the identifiers of the lots a replacing import drops. Its count is also passed to
        /// the main-form update.
        /// </summary>
        private CustomList<string> removedLotIdentifiers = new CustomList<string>();

        /// <summary>
        /// Only RemovedIds is filled, with the ids of the request's current lots, before the list
        /// is saved.
        /// </summary>
        private EntityList<Lot> _lots = new EntityList<Lot>();

        private EntityList<EvaluationConfigItem> _eci = new EntityList<EvaluationConfigItem>();

        private EntityList<BusinessItemOutlineContainer> _containers = new EntityList<BusinessItemOutlineContainer>();

        /// <summary>
        /// Holds the ids of the original generic containers, which are bulk-deleted before their
        /// childless clones in _containers are saved.
        /// </summary>
        private EntityIdListDataRecord _containersForPerformanceDelete = new EntityIdListDataRecord();

        /// <summary>
        /// Holds the removal ids of every per-lot total row plus the ALLLOTS row with its ceiling
        /// price reset to zero.
        /// </summary>
        private EntityList<DataSheetTotalValues> _totalValuesToPersist = new EntityList<DataSheetTotalValues>();

        public SetupRequestLotsImportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
                  SetEventInfo();
        }

        public SetupRequestLotsImportBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
                  SetEventInfo();
        }

        public SetupRequestLotsImportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                  SetEventInfo();
        }

        /// <summary>
        /// Throws on missing input or a bad screen configuration before any write, so nothing is
        /// persisted on those failures.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SetupRequestLotsImportBusinessTransactionOuput();
            Output.Success = false;
            if (String.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                throw new ArgumentNullException("RequestUniqueIdentifier");
            }
            if (String.IsNullOrEmpty(Input.FileId))
            {
                throw new ArgumentNullException("FileId");
            }

            // The request's PPI locates the profile instance, and ProfileDocUniqueName picks the
            // request document within its metamodel.
            ProcedureRequest req = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);

            ProcedureProfileInstance profInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(req.PPI);
            var dr = profInstance.Catalog.MetaModel.Documents.Single(d => d.UniqueName == req.ProfileDocUniqueName);

            Request requestDoc = (Request)profInstance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == req.ProfileDocUniqueName);
            RequestQuestionnaireRegion questionnaireRegion = (RequestQuestionnaireRegion)requestDoc.Regions.Find(o => o is RequestQuestionnaireRegion);
            DivisionsCollection divsContent;
            if (questionnaireRegion.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
            {
                divsContent = (DivisionsCollection)questionnaireRegion.QuestionaireConfigurarions.QuestionnaireContent.Item;
                var divMainForm = (DivisionMainForm)divsContent.Items.Find(o => o is DivisionMainForm);
            }

            //get file
            Workbook wb = AsposeHelper.LoadExcelFileFromArchive(Input.FileId, GetUserCode(), GetCompanyCode(), new LoadOptions { ConvertNumericData = true });

            string firstScreenconfiguration = null;

            Worksheet ws = wb.Worksheets[0];
            // Aspose reports -1 when the first worksheet holds no data, so an empty sheet is
            // rejected here.
            int max = ws.Cells.MaxDataColumn;
            if (max == -1)
            {
                throw new Exception("Malformed spreadsheet file.");
            }

            // The configuration name is read from row 0 in the last data column. For example, data
            // reaching column F (index 5) means cell F1 is read.
            string newScreenconfiguration = ws.Cells[0, ws.Cells.MaxDataColumn].StringValue;
            if (!string.IsNullOrEmpty(firstScreenconfiguration) && !string.IsNullOrEmpty(newScreenconfiguration) && newScreenconfiguration != firstScreenconfiguration)
            {
                throw new Exception("Multiple screenconfigurations found.");
            }
            BusinessItemConfiguration screenConfiguration = CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");
            // The name must be non-empty and match a configuration in the
            // "GeneralPriceListItemProperties" cache entry. SingleOrDefault throws if two
            // configurations share that name.
            if (String.IsNullOrEmpty(newScreenconfiguration) || screenConfiguration.ScreenConfigurations.ScreenConfiguration.SingleOrDefault(conf => conf.Name == newScreenconfiguration) == null)
            {
                throw new Exception(String.Format("Invalid screenconfiguration: {0}.", newScreenconfiguration));
            }

            firstScreenconfiguration = newScreenconfiguration;

            // A replacing import only collects work here, and nothing is written until the
            // transaction scope below.
            if (!Input.CumulativeImport)
            {
                if (req.Lots != null && req.Lots.Count > 0)
                {
                    removedLotIdentifiers.AddRange(req.Lots.Select(l => l.Identifier));
                    _lots.RemovedIds.AddRange(req.Lots.Select(l => l.Id));
                }
                if (req.Evaluation != null && req.Evaluation.Phases != null)
                {
                    foreach (var phase in req.Evaluation.Phases)
                    {
                        if (phase.Items != null && phase.Items.Count > 0)
                        {
                            _eci.RemovedIds.AddRange(phase.Items.Select(p => p.Id));
                        }
                    }
                }

                //Datasheet empty; is there already a main form container?
                var cloneConfiguration = new EntityCloneConfiguration()
                {
                    CleanParents = true,
                    MarkAsNew = true,
                    WithoutChilds = true
                };

                // Generic containers are cloned as new, parentless and childless entities while
                // the originals are queued for deletion. This keeps the root divisions but drops
                // their lines.
                foreach (var c in req.Data.DataSheetDivisions)
                {
                    if (c.Type == BusinessItemOutlineContainerTypeEnum.Generic)
                    {
                        _containersForPerformanceDelete.Add(c.Id);
                        _containers.Add(c.Clone(cloneConfiguration));
                    }
                    else if (c.Type == BusinessItemOutlineContainerTypeEnum.MainForm)
                    {
                        mainformDivision = c;
                    }
                }

                //Totalvalues last root line
                _totalValuesToPersist.RemovedIds.AddRange(req.Data.TotalValues.Where(obj => obj.LotCode != "ALLLOTS").Select(obj => obj.Id));
                // Single throws unless exactly one ALLLOTS row exists. That row is kept with its
                // ceiling price zeroed, while all other lot totals are removed.
                var ALLLOTS = req.Data.TotalValues.Single(obj => obj.LotCode == "ALLLOTS");
                ALLLOTS.CeilingPriceTotal = 0;
                _totalValuesToPersist.Add(ALLLOTS);

                //give acess to the datasheets root containers to a new datasheet line import.
                foreach (var container in _containers)
                {
                    // Each clone is linked to the request data, its child-line pointers are
                    // cleared, and it gets a fresh ALLLOTS total with every counter at zero.
                    container.RequestDataDataSheetDivisionsId = req.Data.Id;
                    container.FirstChildLine = null;
                    container.LastChildLine = null;
                    container.TotalValues = new EntityList<DataSheetTotalValues>();//totalValue with no lots aggregation
                    var totalValues = container.TotalValues;
                    var allLots = new DataSheetTotalValues();
                    allLots.LotCode = "ALLLOTS";
                    allLots.TotalQuestions = 0;
                    allLots.IncompleteQuestions = 0;
                    allLots.CeilingPriceTotal = 0;
                    allLots.SalesPriceTotal = 0;
                    allLots.CostPriceTotal = 0;
                    totalValues.Add(allLots);
                }
            }

            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                //persist everything
                if (!Input.CumulativeImport)
                {
                    // The main-form update runs only when a main-form division was found and at
                    // least one lot existed to remove.
                    if (mainformDivision != null && removedLotIdentifiers.Count > 0)
                    {
                        MainFormHelper.PerformMainFormUpdatesWhenRemovingLot(req.Data.Id, req.Data.UniqueIdentifier, mainformDivision, removedLotIdentifiers, this, removedLotIdentifiers.Count, DataSheetTypeEnum.DataSheet, DataSheetDocumentTypeEnum.Base, req.Id);
                    }
                    //PERFORMANCE FOR CONTAINER AND PRICE LIST LINES
                    BusinessItemOutlineContainer.Repository.PerformanceDelete(_containersForPerformanceDelete);
                    Lot.Repository.Save(_lots);
                    EvaluationConfigItem.Repository.Save(_eci);
                    BusinessItemOutlineContainer.Repository.Save(_containers);
                    DataSheetTotalValues.Repository.Save(_totalValuesToPersist);
                }

                ClientDispatcher dispatcher = new ClientDispatcher();

                var successX = dispatcher.SendImportRequestLots(GetCompanyCode(), GetUserCode(), GetLanguageCode(), CultureCode, Input.RequestUniqueIdentifier,
                    Input.FileId, 0);

                // When the dispatcher returns false, the scope is disposed without Complete, so
                // the deletions and saves are not committed and Success stays false. Exceptions
                // also leave the scope uncommitted.
                if (successX)
                {
                    ts.Complete();
                    Output.Success = true;
                }
            }
        }
    }
}
