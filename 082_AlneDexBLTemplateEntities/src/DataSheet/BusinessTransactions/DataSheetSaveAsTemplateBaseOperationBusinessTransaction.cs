using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveAsTemplateBaseOperation business transaction is used for Save As Template operation in tendering.
    /// TransactionInput contains a new template name and a DataSheetTemplateTypeEnum value.Save As Template operation in tendering.
    /// </summary>
    public class DataSheetSaveAsTemplateBaseOperationBusinessTransaction : DataSheetSaveAsTemplateBaseOperationBusinessTransactionGenerated
    {
        DataSheetTemplate _template;
        Owner _templateOwner;
        /// <summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveAsTemplateBaseOperationBusinessTransaction"/> class.
        /// </summary>
        public DataSheetSaveAsTemplateBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetSaveAsTemplateBaseOperationBusinessTransaction" /> class.
        /// </summary>
        public DataSheetSaveAsTemplateBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveAsTemplateBaseOperationBusinessTransaction"/> class.
        /// </summary>
        public DataSheetSaveAsTemplateBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets the transaction input.
        /// </summary>
        /// <value>The transaction input.</value>
        DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput TransactionInput { get; set; }
        /// <summary>
        /// Gets or sets the template.
        /// </summary>
        /// <value>The template.</value>
        DataSheetTemplate Template
        {
            get
            {
                return _template;
            }
            set
            {
                _template = value;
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
        /// Contains business-logic implementation of DataSheetSaveAsTemplateBaseOperation business transaction
        /// </summary>
        protected override void DataSheetExecuteInternal() 
        {
            // BusinessTransaction logic

            base.DataSheetExecuteInternal();
            CreateDataSheetTemplate();
            
            // End of BusinessTransaction logic
        }

        /// <summary>
        /// Create and save the template from context data sheet and transaction input
        /// </summary>
        protected void CreateDataSheetTemplate()
        {
            // Each call builds a fresh template, so repeated runs with the same name produce
            // separate templates rather than updating one.
            Template = new DataSheetTemplate();
            Template.Name = TransactionInput.TemplateName;
            // Reading Value here depends on ValidateTransactionInput having already rejected a
            // null TemplateType.
            Template.TemplateType = TransactionInput.TemplateType.Value;
            // The divisions list is set up empty before FillTemplateWithDataSheet runs, so the
            // fill starts from a known empty collection.
            Template.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();
            Template.FillTemplateWithDataSheet(DataSheet);
            // This must come after the template exists, because GetTemplateOwner reads
            // Template.ClassName for the owner type.
            GetTemplateOwner(TransactionInput.TemplateType.Value);
            // For a global template no owner is created and TemplateOwner stays null, so the
            // template is saved with no owner entry.
            if (TemplateOwner != null)
            {
                Template.TemplateOwners.Add(TemplateOwner);
            }
        }

        /// <summary>
        /// Get template owner in relation to template type.
        /// </summary>
        /// <param name="templateType">It was provided in the transaction input.</param>
        protected virtual void GetTemplateOwner(DataSheetTemplateTypeEnum templateType)
        {
            // Global templates get no owner; any other type gets exactly one Owner record, saved
            // right away in its own repository call.
            if (templateType != DataSheetTemplateTypeEnum.GlobalTemplate)
            {
                // A type other than company or user that is still not global leaves the code null,
                // yet an Owner is still created and saved.
                string ownerCode = null;
                if (templateType == DataSheetTemplateTypeEnum.CompanyTemplate)
                {
                    ownerCode = LoginCompanyCode;
                }
                else if (templateType == DataSheetTemplateTypeEnum.UserTemplate)
                {
                    // User templates are keyed by the calling user's code from the current
                    // context, not by the login company.
                    ownerCode = BusinessTransaction.CurrentContext.GetUserCode();
                }
                TemplateOwner = new Owner { Code = ownerCode, OwnerType = Template.ClassName };
                Owner.Repository.Save(TemplateOwner);
            }
        }

        /// <summary>
        /// Gets the SaveData method
        /// </summary>
        protected override void SaveData()
        {
            // The base data is saved first and the template after it, so the template save runs
            // once the base save has finished.
            base.SaveData();
            DataSheetTemplate.Repository.Save(Template);
        }

        /// <summary>
        /// Gets the ValidateTransactionInput method
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            // A null TemplateName or TemplateType is rejected here, before execution reads
            // TemplateType.Value.
            TransactionInput = Input as DataSheetSaveAsTemplateBaseOperationBusinessTransactionInput;

            // An empty name is rejected just like a null one, but a name made only of spaces gets
            // through.
            if (string.IsNullOrEmpty(TransactionInput.TemplateName))
            {
                throw new TransactionArgumentNullException(Name, "TemplateName");
            }

            if (TransactionInput.TemplateType == null)
            {
                throw new TransactionArgumentNullException(Name, "TemplateType");
            }
        }
    }
}
