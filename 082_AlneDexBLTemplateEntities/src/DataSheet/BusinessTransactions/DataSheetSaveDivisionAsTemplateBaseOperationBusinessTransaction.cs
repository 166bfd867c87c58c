using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDivisionAsTemplateBaseOperation business transaction is used for Save As Template operation in a data sheet division.
    /// TransactionInput contains a new template name and a DataSheetTemplateTypeEnum value.
    /// </summary>
    public class DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransaction : DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionGenerated
    {
        BusinessItemOutlineContainer _template;
        Owner _templateOwner;
        /// <summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransaction"/> class.
        /// </summary>
        public DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransaction" /> class.
        /// </summary>
        public DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransaction"/> class.
        /// </summary>
        public DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets the transaction input.
        /// </summary>
        /// <value>The transaction input.</value>
        private DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionInput TransactionInput { get; set; }
        /// <summary>
        /// Gets or sets the template.
        /// </summary>
        /// <value>The template.</value>
        public BusinessItemOutlineContainer Template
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
        /// Contains business-logic implementation of DataSheetSaveDivisionAsTemplateBaseOperation business transaction
        /// </summary>
        protected override void DataSheetExecuteInternal() 
        {
            // BusinessTransaction logic

            base.DataSheetExecuteInternal();
            CreateTemplate();
            
            // End of BusinessTransaction logic
        }

        /// <summary>
        /// Create and save the template from context data sheet and transaction input
        /// </summary>
        protected virtual void CreateTemplate()
        {
            // TemplateType.Value depends on validation having already rejected a null type.
            Template = DataContainer.CreateTemplate(TransactionInput.TemplateName, TransactionInput.TemplateType.Value);
            // An identifier is assigned as soon as the container is created, before the owner is
            // attached and before it is queued for saving.
            Template.AssignIdentifier();
            // Lots are cleared so that the template holds the division structure without any lots.
            Template.ClearLots();
            // This must follow template creation because the owner type is taken from
            // Template.ClassName.
            GetTemplateOwner(TransactionInput.TemplateType.Value);
            // Global templates leave TemplateOwner null and therefore get no owner entry.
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
            if (templateType != DataSheetTemplateTypeEnum.GlobalTemplate)
            {
                // A type that is neither company nor user, and also not global, still saves an
                // Owner with a null code.
                string ownerCode = null;
                if (templateType == DataSheetTemplateTypeEnum.CompanyTemplate)
                {
                    ownerCode = LoginCompanyCode;
                }
                else if (templateType == DataSheetTemplateTypeEnum.UserTemplate)
                {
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
            // The template is added to ContainersToSave before base.SaveData runs, so it is saved
            // together with the other queued containers.
            ContainersToSave.Add(this.Template);
            base.SaveData();
        }

        /// <summary>
        /// Gets the ValidateTransactionInput method
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();

            TransactionInput = Input as DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionInput;

            // Null and empty names are rejected, but names made only of whitespace are accepted.
            if (string.IsNullOrEmpty(TransactionInput.TemplateName))
            {
                throw new TransactionArgumentNullException(Name, "TemplateName");
            }

            // Checking for null here is what makes it safe to read TemplateType.Value later on.
            if (TransactionInput.TemplateType == null)
            {
                throw new TransactionArgumentNullException(Name, "TemplateType");
            }
        }
    }
}
