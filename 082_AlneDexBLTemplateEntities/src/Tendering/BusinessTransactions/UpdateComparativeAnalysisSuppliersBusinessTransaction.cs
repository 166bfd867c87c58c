/*
 * Updates the supplier items of a comparative analysis by sending them, as XML, to an asynchronous
 * dispatcher. It then marks the analysis as under creation and saves any header edits.
 * ExecuteInternal loads the analysis by id and writes the input items with the analysis's own
 * "SupplierItems" serialization config. It enqueues that XML with the analysis id, unique
 * identifier, PPI, company code and user code, and then saves the entity. Nothing is queued or
 * saved, and Success is not set here, unless the id is positive, at least one item is given and
 * the config defines "SupplierItems".
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Xml;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using ProductTemplate = AlneDex.BLTemplate.Entities;

	public class UpdateComparativeAnalysisSuppliersBusinessTransaction : UpdateComparativeAnalysisSuppliersBusinessTransactionGenerated
    {
        public UpdateComparativeAnalysisSuppliersBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Put constructor initialization logic in the method below
            SetEventInfo();
        }

        public UpdateComparativeAnalysisSuppliersBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Put constructor initialization logic in the method below
            SetEventInfo();
        }

        public UpdateComparativeAnalysisSuppliersBusinessTransaction(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Put constructor initialization logic in the method below
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

			// Guard: an id of 0 or below, a null list or an empty list skips the whole update, so
			// there is no queue message, no save and no Success flag.
			if (this.Input.ComparativeAnalysisId > 0 && this.Input.ItemsByOwner != null && this.Input.ItemsByOwner.Count > 0)
			{
				// Loaded by numeric id; this entity supplies the serialization config, the
				// identifiers sent to the queue and the header fields changed below.
				var caRepo = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis.Repository.GetById(this.Input.ComparativeAnalysisId);
                var xmlConfig = caRepo.GetDefaultXmlSerializationConfiguration();

                ElementXmlSerializationConfig supplierItemsConfig;
                // If the default XML configuration has no "SupplierItems" element, the method ends
                // here without enqueuing or saving anything, and the name, reference and comments
                // edits are skipped too.
                if(xmlConfig.GetElementConfig("SupplierItems", out supplierItemsConfig))
                {
                    var supplierItemsEL = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner>();
                    foreach (var bloe in Input.ItemsByOwner)
                    {
                        // Each item is tied to the analysis by id and marked DeepLoaded before it
                        // is serialized. These assignments change the objects held in
                        // Input.ItemsByOwner itself.
                        bloe.ComparativeAnalysisSupplierItemsId = Input.ComparativeAnalysisId;
                        bloe.RuntimeState = Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.DeepLoaded;

                        //I don't want to send the lines to the dlls, the propertie fill function will get the ones that are needed
                        bloe.Lines = null;
                        bloe.QuestionItems = null;
                        
                        supplierItemsEL.Add(bloe);
                    }

                    string itemsXml;
                    using (var stringWriter = new System.IO.StringWriter())
                    {
                        // OmitXmlDeclaration keeps the XML declaration header out, so itemsXml
                        // holds only the serialized item list.
                        using (var xmlWriter = System.Xml.XmlWriter.Create(stringWriter, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true }))
                            supplierItemsEL.ToXml(xmlWriter, supplierItemsConfig);

                        // This is read only after the inner using has disposed the XmlWriter,
                        // which flushes its buffered output into the StringWriter; reading it
                        // inside that using could give a short string.
                        itemsXml = stringWriter.ToString();
                    }
                    //business transaction for async execution
                    
                    var asyncDispatcher = new Communication.Dispatcher.Client.ClientDispatcher();
                    // The company and user codes come from the current business transaction
                    // context, not from this instance.
                    asyncDispatcher.EnqueueComparativeAnalysisSuppliersUpdate(caRepo.Id, caRepo.UniqueIdentifier, caRepo.PPI, itemsXml, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode(), Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode());
                    // Set after the enqueue call; the Save below stores it together with any
                    // header edits.
                    caRepo.UnderCreationProcess = true;

                    // A null or empty header field leaves the stored value alone. For example, a
                    // name of "" keeps the old name, while "Round 2 review" replaces it; reference
                    // and comments follow the same rule.
                    if (!string.IsNullOrEmpty(this.Input.ComparativeAnalysisName))
                    {
                        caRepo.Name = this.Input.ComparativeAnalysisName;
                    }
                    if (!string.IsNullOrEmpty(this.Input.ComparativeAnalysisReference))
                    {
                        caRepo.Reference = this.Input.ComparativeAnalysisReference;
                    }
                    if (!string.IsNullOrEmpty(this.Input.ComparativeAnalysisComments))
                    {
                        caRepo.Comments = this.Input.ComparativeAnalysisComments;
                    }
                    AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis.Repository.Save(caRepo);
                    // Success is only set on this path, and this method never writes ErrorMessage.
                    this.Output.Success = true;
                }
			}
        }
    }

    public class UpdateComparativeAnalysisSuppliersBusinessTransactionInput : UpdateComparativeAnalysisSuppliersBusinessTransactionInputGenerated
    {
    }

    public class UpdateComparativeAnalysisSuppliersBusinessTransactionOuput : UpdateComparativeAnalysisSuppliersBusinessTransactionOuputGenerated
    {
    }

	public partial class UpdateComparativeAnalysisSuppliersBusinessTransactionInputGenerated
	{		
		public Int64 ComparativeAnalysisId { get; set; }
		/// <summary>
		/// These are the items re-linked to the analysis; they are serialized and queued rather
		/// than saved by this method.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> ItemsByOwner { get; set; }
		public String ComparativeAnalysisReference { get; set; }
		public String ComparativeAnalysisName { get; set; }
		public String ComparativeAnalysisComments { get; set; }

	}

	public class UpdateComparativeAnalysisSuppliersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		public Boolean Success { get; set; }
		public String ErrorMessage { get; set; }
    }
}
