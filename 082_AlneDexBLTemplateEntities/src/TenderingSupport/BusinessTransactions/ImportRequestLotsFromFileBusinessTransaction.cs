/*
 * Imports one worksheet of an uploaded Excel workbook as a new lot of a procedure request. It adds
 * a Lot, zeroed total-value records, per-lot evaluation items and a price list question filled
 * from the sheet, links the resulting outline into the request's economic container, and saves all
 * of it inside one transaction scope. After saving, it takes the persisted price list total,
 * writes it into the lot's ceiling totals, adds it to the "ALLLOTS" totals, and can copy it into
 * base prices. While more worksheets remain, it dispatches an import of the next sheet index, so a
 * workbook is handled one sheet per execution; the last sheet instead commits a CalculateTotals
 * step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using Aspose.Cells;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// Business transaction whose input carries the request identifier, the archived file id and
    /// the zero-based worksheet index of the lot to import.
    /// </summary>
    public class ImportRequestLotsFromFileBusinessTransaction : AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.ImportRequestLotsFromFileBusinessTransactionGenerated
    {
       
            /// <summary>
            /// Every constructor calls SetEventInfo after the base constructor has stored the
            /// context.
            /// </summary>
            public ImportRequestLotsFromFileBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
            {
                SetEventInfo();
            }

            /// <summary>
            /// Reuses the application, session and process context of the parent transaction.
            /// </summary>
            public ImportRequestLotsFromFileBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                SetEventInfo();
            }

            public ImportRequestLotsFromFileBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                SetEventInfo();
            }

        /// <summary>
        /// Adds one lot from worksheet Input.LotIndex and, while later sheets exist, hands the next
        /// index to the dispatcher.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before validation, so the early error return below still leaves an
            // output object.
            Output = new ImportRequestLotsFromFileBusinessTransactionOuput();

            if (String.IsNullOrEmpty(Input.RequestUniqueIdentifier))
                throw new ArgumentNullException("RequestUniqueIdentifier");

            if (String.IsNullOrEmpty(Input.FileId))
                throw new ArgumentNullException("FileId");


            // Collects the three per-lot total records (request, outline, container); after
            // persisting, each gets the lot's price list total as its ceiling price.
            EntityList<DataSheetTotalValues> totalValuesForLotToSave = new EntityList<DataSheetTotalValues>();
            // Holds the "ALLLOTS" total records of the economic container and of the request, to
            // which the lot's total is added.
            List<DataSheetTotalValues> totalValuesForAllDivisions = new List<DataSheetTotalValues>();


            ProcedureRequest req = ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);

            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi =
                        AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(req.PPI);


            // Single throws unless exactly one document of the catalog meta model has the
            // request's profile document name.
            Document docMetaModel = ppi.Catalog.MetaModel.Documents.Single(d => d.UniqueName == req.ProfileDocUniqueName);

            // The same document is looked up again and cast to the request meta model to reach its
            // regions.
            AlneDex.ProcurementProcedureProfile.MetaModel.Request requestMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == req.ProfileDocUniqueName);
            RequestQuestionnaireRegion questionnaireregion = (RequestQuestionnaireRegion)requestMetaModel.Regions.Find(o => o is RequestQuestionnaireRegion);
            
            DivisionMainForm mainForm = null;
            CategorizationEnum catEnum = ppi.Catalog.MetaModel.Categorization;
            DivisionsCollection divisions = questionnaireregion.QuestionaireConfigurarions.QuestionnaireContent.Item as DivisionsCollection;
            // divisions is null when the content item is of another type, and the main form is
            // then left null.
            if (questionnaireregion.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
            {
                // The main form is the first DivisionMainForm among the division items, or null
                // when there is none.
                mainForm = (DivisionMainForm)((DivisionsCollection)divisions).Items.Find(o => o is DivisionMainForm);
            }
           
            // Numeric-looking text is loaded as numbers; the workbook is disposed in the finally
            // block on every exit path.
            Workbook excelFile = AsposeHelper.LoadExcelFileFromArchive(Input.FileId, GetUserCode(), GetCompanyCode(), new Aspose.Cells.LoadOptions() { ConvertNumericData = true });
            
            try
            {
               
                // Four identifiers are drawn from four different counters: the lot identifier, the
                // outline identifier, the PIM id and the question identifier.
                string lotIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.SecondsSinceEpoch);
                string tenderIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessItemLine);		
                string pim = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ImportIdentifier);
                string businessItemIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessItem);


                // Reads the top cell of the last data column of the lot's sheet. If that cell is
                // empty, the same cell of the first sheet is used instead, so sheet 0 acts as the
                // default for later sheets.
                string screenConfigurationName = String.IsNullOrEmpty(excelFile.Worksheets[Input.LotIndex].Cells[0, excelFile.Worksheets[Input.LotIndex].Cells.MaxDataColumn].StringValue) ? excelFile.Worksheets[0].Cells[0, excelFile.Worksheets[0].Cells.MaxDataColumn].StringValue : excelFile.Worksheets[Input.LotIndex].Cells[0,excelFile.Worksheets[Input.LotIndex].Cells.MaxDataColumn].StringValue;

                //============================================
                // add lot 
                Lot lotToAdd = new Lot()
                {
                    Name = excelFile.Worksheets[Input.LotIndex].Name,
                    IsCategoryInherited = true,
                    ContentType = AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.PriceList,
                    LotNumber = req.Lots != null ? req.Lots.Count + 1 : 1,
                    Identifier=lotIdentifier
                };
                
                // Marks the request as divided into lots. This also decides the evaluation branch
                // below.
                req.DefineLots = true;

                if (req.Lots == null) //inicializar lista se for a primeira vez
                {
                    req.Lots = new EntityList<Lot>();
                }
                // LotNumber was computed before this add, so a request that already had two lots
                // gets lot number 3.
                req.Lots.Add(lotToAdd);
                // add total values
                if (req.Data.TotalValues == null)
                {
                    req.Data.TotalValues = new EntityList<DataSheetTotalValues>();
                }

                // Zeroed per-lot totals for the request; the same object is also added to the save
                // list so its ceiling total can be set after persisting.
                DataSheetTotalValues tot = new DataSheetTotalValues 
                { 
                    LotCode = lotIdentifier,
                    CostPriceTotal=0 ,
                    CeilingPriceTotal=0,
                    SalesPriceTotal=0,
                    TotalQuestions=0,
                    IncompleteQuestions=0
                };
                req.Data.TotalValues.Add(tot);
                totalValuesForLotToSave.Add(tot);

                //============================================
                // assignations for evaluation to lot
                EvaluationConfigItem evalConfigToAdd = null;

                // DefineLots was set to true above, so this always takes the first branch and
                // awards by lot.
                if (req != null && req.DefineLots != null && req.DefineLots.Value)
                {
                    req.Evaluation.AwardWillBeMadeByLot = true;
                }
                else 
                {
                    req.Evaluation.AwardWillBeMadeByLot = false;
                
                }

                EvaluationConfig config = req.Evaluation;

                if (config != null)
                {
                    if (config.Phases == null)
                    {
                        config.Phases = new EntityList<EvaluationConfigPhase>();
                    }
                    // The translated title is used as a format string with the lot number as {0}.
                    // Without a translation, lot 3 is named "Evaluation Rules for lot 3".
                    string evaluationrulesforlot = TranslatorManager.GetSentenceValue("Marketplace.Tendering.TenderingMessages.EvaluationRulesForLot", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.MessageWindowTitle);
                    if (String.IsNullOrEmpty(evaluationrulesforlot))
                    {
                        evaluationrulesforlot = "Evaluation Rules for lot {0}";

                    }

                    // Only phases that evaluate lots separately get an item for the new lot.
                    foreach (EvaluationConfigPhase phase in config.Phases)
                    {
                        if (phase.EvaluateLotsSeparately)
                        {
                            if (phase.Items == null)
                            {
                                phase.Items = new EntityList<EvaluationConfigItem>();

                            }

                            // Removes the first item that has no lot identifier, so only one such
                            // unbound item is dropped per import.
                            if (phase.Items.Find(o => String.IsNullOrEmpty(o.LotIdentifier)) != null)
                            {
                            var evaluationItemToRemove=phase.Items.Find(o => String.IsNullOrEmpty(o.LotIdentifier));
                            phase.Items.Remove(evaluationItemToRemove);
                            }
                            
                            
                            // evalConfigToAdd is reassigned for each matching phase, so after the
                            // loop it refers to the item of the last such phase. That item is the
                            // one later passed to the evaluation system assignment.
                            evalConfigToAdd = (new EvaluationConfigItem
                                {
                                    Name = String.Format(evaluationrulesforlot, lotToAdd.LotNumber),
                                    LotIdentifier = lotToAdd.Identifier
                                    
                                });
                            if (config.DefinitionType != null)
                            {
                                if (config.DefinitionType == EvaluationConfigDefinitionTypeEnum.SingleMethodForAllItems)
                                {
                                    // With a single method for all items, the new item gets the
                                    // default lowest-price evaluation system of the procedure
                                    // profile instance.
                                    evalConfigToAdd.EvaluationSystemIdentifier = ProcedureRequest.GetDefaultLowestPriceEvaluationSystemCode(req.PPI);
                                }
                            }
                            phase.Items.Add(evalConfigToAdd);
                        }
                    }
                }
                //============================================
                // pricelist/BOQ building init
                BusinessItemConfiguration businessItemConfiguration;

                //creating and set up price list
                
                businessItemConfiguration = AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");
                
                // The price list question that receives the sheet's rows. Cell A1 of the sheet
                // becomes its content.
                AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion question = new PriceListQuestion();
                question.Content = excelFile.Worksheets[Input.LotIndex].Cells[0, 0].StringValue;
                question.ListType = PriceListQuestionTypeEnum.Simple;
                question.ScreenConfigurationName = screenConfigurationName;
                question.ConfigurationName = "GeneralPriceListItemProperties";
                question.CountToTotal = true;
                // Starts with no lines; the import below fills them.
                question.NumberOfLines = 0;
                // The total line is built from the GeneralPriceListItemProperties configuration
                // loaded from the cache above.
                question.TotalLine = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.Factory(ItemLineTypeEnum.Regular, businessItemConfiguration);
                question.IsMandatory = true;
                question.PimId = pim;
                question.Identifier = businessItemIdentifier;

                question.RequiresEvidence = false;

                //define default unit of measurement
                question.UnitsOfMeasurementListCode = SupportDataService.GetBestMatchUnitOfMeasurementPackUniqueIdentifier(this, null, GetCompanyCode());
                
                // question1 refers to the same object as question.
                AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion question1 = question;

                //============================================
                // outline the price lists
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline();

                // The outline wraps the question and is chained into the economic container under
                // tenderIdentifier.
                outline.Type = OutlineTypeEnum.Question;
                outline.Question = question1;
                outline.Identifier = tenderIdentifier;
                outline.TotalValues = new EntityList<DataSheetTotalValues>();
                outline.LotCode = lotIdentifier;

                // Second zeroed per-lot record, kept on the outline and also queued for the
                // post-save ceiling update.
                DataSheetTotalValues tot2 = new DataSheetTotalValues
                {
                    LotCode = lotIdentifier,
                    CostPriceTotal = 0,
                    CeilingPriceTotal = 0,
                    SalesPriceTotal = 0,
                    TotalQuestions = 0,
                    IncompleteQuestions = 0
                };
                outline.TotalValues.Add(tot2);
                totalValuesForLotToSave.Add(tot2);

                //create empty items
                question1.CreateDefaultItemLines(DataSheetDocumentTypeEnum.TechnicalSpecifications);
                //import from the excel file
                Fenlalio.CommonLibrary.Collections.CustomList<string> errors = question1.ImportFromRequestLotsTemplate(excelFile, AlneDex.Entities.Marketplace.ProcurementInformationModel.PriceListQuestionImplementation.PriceListQuestionImportMode.MinimalData, Input.FileId, GetUserCode(), GetCompanyCode(), DocumentsType.Generic, req.ProcedureCurrencyCode, DataSheetTypeEnum.PriceList, req.TotalsDecimalPlaces.Value, req.IntermediumDecimalPlaces.Value, Input.LotIndex, catEnum.ToString());

                //evaluate if the new price list has errors to report
                if (errors != null && errors.Count > 0)
                {
                    // Any import error stops here, before the transaction scope opens, so nothing
                    // built above is saved by this method. Errors are joined each followed by ';',
                    // for example "a;b;".
                    Output.Success = false;

                    StringBuilder sb = new StringBuilder();
                    errors.ForEach(err => sb.Append(err + ";"));
                    Output.ErrorMessage = sb.ToString();

                    return;
                }

                // Validated only after a clean import.
                question1.Validate(DataSheetDocumentTypeEnum.TechnicalSpecifications);

                //============================================
                // Add the outline to the economic container
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer economicContainer = null;

                // Only regular containers can hold the price list outline.
                var economicContainers = req.Data.DataSheetDivisions.Where(cont => cont.Type == BusinessItemOutlineContainerTypeEnum.Regular); //get regular containers
                // With one regular container it is used directly. With several, exactly one
                // division must be flagged economic, and the container whose name equals that
                // division's UniqueName is chosen.
                if (economicContainers.Count() > 1)
                {
                    if (divisions.Items.Count(division => division.IsEconomicDivision) != 1)
                    {
                        throw new Exception("The procedure profile has none or multiple divisions flagged as IsEconomicDivision. With multiple divisions defined, there must be one and only one division marked with this flag.");
                    }

                    // First throws if no regular container carries the economic division's name.
                    economicContainer = economicContainers.Where(container => divisions.Items.Any(division => division.UniqueName == container.Name && division.IsEconomicDivision)).First();
                }
                else
                {
                    // First throws when the request has no regular container.
                    economicContainer = economicContainers.First();
                }

                // Single requires exactly one "ALLLOTS" record in the container and exactly one in
                // the request. The container's record goes first, which later defines the request
                // base price.
                totalValuesForAllDivisions.Add(economicContainer.TotalValues.Single(t => t.LotCode == "ALLLOTS"));
                totalValuesForAllDivisions.Add(req.Data.TotalValues.Single(t => t.LotCode == "ALLLOTS"));

                // Outlines form a linked chain through FirstChildLine, LastChildLine, SiblingLine
                // and PreviousLine. In an empty container the new outline becomes both ends.
                // Otherwise, if the last child is X, X.SiblingLine becomes the new identifier, the
                // new outline's PreviousLine becomes X and LastChildLine moves to the new one.
                if (String.IsNullOrEmpty(economicContainer.LastChildLine))
                {
                    economicContainer.FirstChildLine = tenderIdentifier;
                    economicContainer.LastChildLine = tenderIdentifier;
                }
                else
                {
                    // Single throws unless exactly one outline has the container's last child
                    // identifier.
                    var lastChild = economicContainer.Outlines.Single(otln => otln.Identifier == economicContainer.LastChildLine);
                    lastChild.SiblingLine = tenderIdentifier;

                    economicContainer.LastChildLine = tenderIdentifier;
                    outline.PreviousLine = lastChild.Identifier;
                }
                if (economicContainer.Outlines == null)
                {
                    economicContainer.Outlines = new EntityList<BusinessItemOutline>();
                }
                economicContainer.Outlines.Add(outline);

                // Third per-lot record, for the container; unlike the other two, it does not set
                // question counts.
                DataSheetTotalValues tot3 = new DataSheetTotalValues
                {
                    LotCode = lotIdentifier,
                    CostPriceTotal = 0,
                    CeilingPriceTotal = 0,
                    SalesPriceTotal = 0,
                };
                if (economicContainer.TotalValues == null)
                {
                    economicContainer.TotalValues = new EntityList<DataSheetTotalValues>();
                }

                economicContainer.TotalValues.Add(tot3);
                totalValuesForLotToSave.Add(tot3);

                // Turns the question into the outline's business item, which the persistence steps
                // below read.
                outline.ConvertQuestionToItem(DataSheetDocumentTypeEnum.TechnicalSpecifications, DataSheetTypeEnum.PriceList);               

                //============================================
                // Persist the data
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    // The request is persisted first so that the price list exists before its
                    // totals are recalculated and reloaded.
                    req.Persist();

                    // Recalculates the price list with the request's totals and intermediate
                    // decimal places.
                    AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestionGenerated.Repository.UpdatePriceListQuestion(outline.BusinessItem, req.TotalsDecimalPlaces.Value, req.IntermediumDecimalPlaces.Value);

                    // The total line must have exactly one numeric value; that value is reloaded
                    // by id to get the updated amount.
                    long updatedPriceListTotalId =outline.BusinessItem.TotalLine.Values.Single(v => v.PropertyType.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.NumericValue).Id;
                    AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue updatedPriceListTotal = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValueGenerated.Repository.GetById(updatedPriceListTotalId, false, true);
                                // Each per-lot record gets the lot total as its ceiling, while
                                // each "ALLLOTS" record has it added. Example: with a lot total of
                                // 250 and an "ALLLOTS" ceiling of 1000, the lot records hold 250
                                // and "ALLLOTS" becomes 1250.
                                totalValuesForLotToSave.ForEach(v => v.CeilingPriceTotal = updatedPriceListTotal.NumericValue);
                    totalValuesForAllDivisions.ForEach(v=> v.CeilingPriceTotal = v.CeilingPriceTotal + updatedPriceListTotal.NumericValue);

                    // Both groups are saved in one call.
                    totalValuesForLotToSave.AddRange(totalValuesForAllDivisions);

                    DataSheetTotalValues.Repository.Save(totalValuesForLotToSave);
                    
                    //============================================
                    // update base prices from the price list values  
                    if (req.UsePriceListValues.GetValueOrDefault())
                    {
                        // The first entry is the economic container's "ALLLOTS" record, which
                        // already includes this lot.
                        req.BasePrice = totalValuesForAllDivisions.First().CeilingPriceTotal;
                        if (req.PriceBoundariesPerLot.GetValueOrDefault())
                        {
                            // All per-lot records share the lot identifier and hold the same
                            // ceiling, so the first match gives the lot total.
                            lotToAdd.BasePrice = totalValuesForLotToSave.First(v => v.LotCode == lotToAdd.Identifier).CeilingPriceTotal;
                        }

                         // Persists again to store the updated base prices.
                         req.Persist();
                    }


                    // if procedure profile has a specific structure for documents content 
                    if (divisions != null && mainForm != null)
                    {
                        // SingleOrDefault throws if the request holds more than one main form
                        // container.
                        var procedureForm = req.Data.DataSheetDivisions.SingleOrDefault(d => d.Type == BusinessItemOutlineContainerTypeEnum.MainForm);
                        if (procedureForm != null && mainForm != null)
                        {
                            // Updates the main form container for the new lot within the same
                            // transaction scope.
                            MainFormHelper.PerformMainFormUpdatesWhenAddingLot(req.Data.Id, req.Data.UniqueIdentifier, procedureForm, lotToAdd, this, DataSheetTypeEnum.PriceList, DataSheetDocumentTypeEnum.TechnicalSpecifications, req.Id);
                        }
                    }
 
                    //============================================
                    // assign the evaluation system to the lot    
                    if (evalConfigToAdd != null)
                    {
                        // A system is assigned only for the Location method with a single method
                        // for all items. The item passed is the last one added in the phase loop.
                        if (config.EvaluationMethod.HasValue)
                        {
                            if (config.EvaluationMethod.Value == EvaluationConfigMethodEnum.Location)
                            {
                                if (config.DefinitionType != null)
                                {
                                    if (config.DefinitionType == EvaluationConfigDefinitionTypeEnum.SingleMethodForAllItems)
                                    {
                                            using (AssignEvaluationSystemToRequestBusinessTransaction tr = new AssignEvaluationSystemToRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                                        {
                                            tr.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                                            tr.Input.EvaluationConfigItem = evalConfigToAdd;
                                            tr.Input.ChangeWeigthingModelOnly = false;
                                            tr.Input.EvaluationConfig = config;
                                            // FromAddLot tells the assignment that it runs as part
                                            // of adding a lot.
                                            tr.Input.FromAddLot = true;
                                            tr.Execute();
                                        }
                                    }
                                }
 
                            }
                        }
                    }

                    // Another sheet exists after the current one. With three sheets, index 1
                    // dispatches index 2, while index 2 goes to the final branch.
                    if (excelFile.Worksheets.Count > Input.LotIndex + 1)
                    {
                        var srv = new ClientDispatcher();
                        // Queues the import of the next sheet for the same request and file, with
                        // the caller's company, user, language and culture.
                        bool success = srv.SendImportRequestLots(GetCompanyCode(), GetUserCode(), GetLanguageCode(), GetCultureCode(), req.UniqueIdentifier, Input.FileId, Input.LotIndex + 1);
                        // Complete is called only when the dispatch succeeds. Otherwise the scope
                        // ends uncompleted, so everything saved above is rolled back and Success
                        // is not set to true here.
                        if (success)
                        {
                            ts.Complete();
                            Output.Success = true;
                        }
                    }
                    else
                    {
                        // Marks the request as calculating totals before the commit records the
                        // step.
                        req.ImportRequestLotsStatus =(short) ImportRequestLotsStatusLovEnum.CalculatingTotals;
                        // Commits the request at its current profile step with CalculateTotals as
                        // the executed action.
                        using (CommitDocumentInstanceChangeBusinessTransaction tr = new CommitDocumentInstanceChangeBusinessTransaction(this))
                        {
                            tr.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                            tr.Input.Document = req;
                            tr.Input.CurrentStep = ProcedureProfileHelper.GetStepMetaData(req, ppi, this, false);
                            tr.Input.CurrentStep.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.CalculateTotals.ToString();

                            tr.Execute();
                        }
                        // Completing the scope commits the lot, the totals and the step together.
                        ts.Complete();
                        Output.Success = true;

                    }

                }
            }
            finally
            {
                // Runs on every exit, including the early error return and exceptions.
                if (excelFile != null)
                    excelFile.Dispose();
            }
       
        }       
          
    } 
    
}
