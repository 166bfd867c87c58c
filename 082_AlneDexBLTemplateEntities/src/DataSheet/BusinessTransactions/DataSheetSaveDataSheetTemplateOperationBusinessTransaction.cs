using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDataSheetTemplateOperation business transaction is used to save data sheet template
    /// </summary>
    public class DataSheetSaveDataSheetTemplateOperationBusinessTransaction : DataSheetSaveDataSheetTemplateOperationBusinessTransactionGenerated
    {
        DataSheetTemplate _templateData;
        Owner _templateOwner;

        /// <summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDataSheetTemplateOperationBusinessTransaction"/> class.
        /// </summary>
        public DataSheetSaveDataSheetTemplateOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetSaveDataSheetTemplateOperationBusinessTransaction" /> class.
        /// </summary>
        public DataSheetSaveDataSheetTemplateOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDataSheetTemplateOperationBusinessTransaction"/> class.
        /// </summary>
        public DataSheetSaveDataSheetTemplateOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput TransactionOutput { get; set; }
        /// <summary>
        /// Gets or sets the template data.
        /// </summary>
        /// <value>The template data.</value>
        public DataSheetTemplate TemplateData
        {
            get
            {
                return _templateData;
            }
            set
            {
                _templateData = value;
            }
        }

        /// <summary>
        /// Gets or sets the template owner.
        /// </summary>
        /// <value>The template owner.</value>
        Owner TemplateOwner
        {
            get
            {
                return _templateOwner;
            }
            set
            {
                _templateOwner = value;
            }
        }

        /// <summary>
        /// Processes the type of the data sheet.
        /// </summary>
        protected override void ProcessDataSheet()
        {
            // for updates of template we do not need to assign template owners
            if (TemplateData.IsNew)
            {
                // Only new templates receive an owner, and it is always the login company,
                // whatever type the template has.
                GetTemplateOwner();
                // Existing templates keep the owners they already have; this branch never removes
                // or replaces an owner.
                TemplateData.TemplateOwners.Add(TemplateOwner);
            }
        }

        /// <summary>
        /// Get template owner in relation to template type.
        /// </summary>
        protected void GetTemplateOwner()
        {
            // The owner is saved here on its own, before the template itself is saved in SaveData.
            TemplateOwner = new Owner { Code = LoginCompanyCode, OwnerType = TemplateData.ClassName };
            Owner.Repository.Save(TemplateOwner);
        }

        /// <summary>
        /// Gets the ValidateTransactionInput method
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            // Any data sheet that is not a DataSheetTemplate is rejected, so TemplateData is never
            // null after validation.
            if (!(DataSheet is DataSheetTemplate))
            {
                throw new Exception("DataSheet ");
            }
            TemplateData = DataSheet as DataSheetTemplate;
        }

        /// <summary>
        /// Gets the SaveData method
        /// </summary>
        protected override void SaveData()
        {
            // The template is saved before the base save, the reverse of the order used in the
            // save-as-template operation.
            DataSheetTemplate.Repository.Save(TemplateData);
            base.SaveData();
        }

        /// <summary>
        /// Gets the ProcessTransactionOutput method
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            // This cast depends on ExecuteInternal having created the template output type, or on
            // a caller having supplied one.
            TransactionOutput = Output as DataSheetSaveDataSheetTemplateOperationBusinessTransactionOuput;
            // The same template instance that was saved is returned in the output.
            TransactionOutput.SavedDataSheetTemplate = TemplateData;
        }
    }
}
