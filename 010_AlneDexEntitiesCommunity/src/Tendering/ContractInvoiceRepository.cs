using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using System.Data.SqlClient;
using System.Net.Mail;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractInvoiceRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<ContractInvoice>
    {
        
        public const string PROC_INSERT = "dbo.ContractInvoiceInsert";
        
        public const string PROC_UPDATE = "dbo.ContractInvoiceUpdate";
        
        public const string PROC_DELETE = "dbo.ContractInvoiceDelete";
        
        public ContractInvoiceRepositoryGenerated(string databaseName) : 
                base(databaseName)
        {
        }
        
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> returnValue = new List<string>();
            return returnValue;
        }
        
        private void AddCommonParameters(DbCommand command, ContractInvoice entity, int mode)
        {
            if ((mode == 2))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "ContractUniqueIdentifer", DbType.String, GetDbValue(entity.ContractUniqueIdentifer));
            Database.AddInParameter(command, "IsBuyerSide", DbType.Boolean, GetDbValue(entity.IsBuyerSide));
            Database.AddInParameter(command, "PaymentId", DbType.Int32, GetDbValue(entity.PaymentId));
            Database.AddInParameter(command, "InvoiceNumber", DbType.String, GetDbValue(entity.InvoiceNumber));
            Database.AddInParameter(command, "AuthorizationCode", DbType.String, GetDbValue(entity.AuthorizationCode));
            Database.AddInParameter(command, "IssueDate", DbType.DateTime2, GetDbValue(entity.IssueDate));
            Database.AddInParameter(command, "DueDate", DbType.DateTime2, GetDbValue(entity.DueDate));
            Database.AddInParameter(command, "NetValue", DbType.Decimal, GetDbValue(entity.NetValue));
            Database.AddInParameter(command, "TotalValue", DbType.Decimal, GetDbValue(entity.TotalValue));
            Database.AddInParameter(command, "Notes", DbType.String, GetDbValue(entity.Notes));
            Database.AddInParameter(command, "OriginalDeliveryDate", DbType.DateTime2, GetDbValue(entity.OriginalDeliveryDate));
            Database.AddInParameter(command, "CaseNumber", DbType.String, GetDbValue(entity.CaseNumber));
            Database.AddInParameter(command, "PaymentPlanValue", DbType.Decimal, GetDbValue(entity.PaymentPlanValue));
            Database.AddInParameter(command, "ExpectedTotalValue", DbType.Decimal, GetDbValue(entity.ExpectedTotalValue));
            Database.AddInParameter(command, "ExpectedInvoiceIssueDate", DbType.DateTime2, GetDbValue(entity.ExpectedInvoiceIssueDate));
            Database.AddInParameter(command, "OriginalReceptionDate", DbType.DateTime2, GetDbValue(entity.OriginalReceptionDate));
            Database.AddInParameter(command, "PaymentEstimatedDate", DbType.DateTime2, GetDbValue(entity.PaymentEstimatedDate));
            Database.AddInParameter(command, "AmortizationPercentage", DbType.Decimal, GetDbValue(entity.AmortizationPercentage));
            Database.AddInParameter(command, "AmortizationValue", DbType.Decimal, GetDbValue(entity.AmortizationValue));
            Database.AddInParameter(command, "ValueToPay", DbType.Decimal, GetDbValue(entity.ValueToPay));
            Database.AddInParameter(command, "BaseState", DbType.Int32, GetDbValue(entity.BaseState));
            Database.AddInParameter(command, "ApprovalState", DbType.Int32, GetDbValue(entity.ApprovalState));
            Database.AddInParameter(command, "ApprovalUser", DbType.String, GetDbValue(entity.ApprovalUser));
            Database.AddInParameter(command, "ApprovalDate", DbType.DateTime2, GetDbValue(entity.ApprovalDate));
            Database.AddInParameter(command, "RejectReason", DbType.String, GetDbValue(entity.RejectReason));
            Database.AddInParameter(command, "CancelReason", DbType.String, GetDbValue(entity.CancelReason));
            Database.AddInParameter(command, "IsPaid", DbType.Boolean, GetDbValue(entity.IsPaid));
            Database.AddInParameter(command, "RealPaymentDate", DbType.DateTime2, GetDbValue(entity.RealPaymentDate));
            Database.AddInParameter(command, "AssociatedExecutionPlanItemName", DbType.String, GetDbValue(entity.AssociatedExecutionPlanItemName));
            Database.AddInParameter(command, "AssociatedBudgetItemCode", DbType.String, GetDbValue(entity.AssociatedBudgetItemCode));
            Database.AddInParameter(command, "AssociatedBudgetItemId", DbType.Int64, GetDbValue(entity.AssociatedBudgetItemId));
            Database.AddInParameter(command, "OriginatedOnProcurementContract", DbType.Boolean, GetDbValue(entity.OriginatedOnProcurementContract));
            Database.AddInParameter(command, "ObligedInvoiceElectronically", DbType.Boolean, GetDbValue(entity.ObligedInvoiceElectronically));
            Database.AddInParameter(command, "CUFECode", DbType.String, GetDbValue(entity.CUFECode));
            Database.AddInParameter(command, "CUFEValidatedBySupplier", DbType.Boolean, GetDbValue(entity.CUFEValidatedBySupplier));
            Database.AddInParameter(command, "IsIBCValid", DbType.Int32, GetDbValue(entity.IsIBCValid));
            Database.AddInParameter(command, "ContractCurrencyCode", DbType.String, GetDbValue(entity.ContractCurrencyCode));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(DbCommand command, ContractInvoice entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(DbCommand command, ContractInvoice entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, ContractInvoice entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(ContractInvoice entity)
        {
        }

        protected override void OnBeforeUpdate(ContractInvoice entity)
        {
        }
        
        protected override void InsertChildren(ContractInvoice entity)
        {
            if ((entity.InvoiceSupplierAttachmentsFilled || entity.InvoiceSupplierAttachmentsAddedIdsFilled))
            {
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.InvoiceSupplierAttachmentsIds, "[dbo].[ContractInvoiceInvoiceSupplierAttachmentsBulkCUD]");
            }
            if ((entity.InvoiceBuyerAttachmentsFilled || entity.InvoiceBuyerAttachmentsAddedIdsFilled))
            {
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.InvoiceBuyerAttachmentsIds, "[dbo].[ContractInvoiceInvoiceBuyerAttachmentsBulkCUD]");
            }
            if (entity.SpreadsheetsFilled)
            {
                AlneDex.Entities.Community.Tendering.SpreadsheetGenerated.Repository.Save(entity.Spreadsheets);
            }
        }
        
        public override void UpdateChildrenReference(ContractInvoice entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.SpreadsheetsFilled)
            {
                foreach (Spreadsheet item in entity.Spreadsheets)
                {
                    item.ContractInvoiceSpreadsheetsId = entity.Id;
                }
            }
        }
        
        protected override void UpdateChildren(ContractInvoice entity)
        {
            if ((entity.InvoiceSupplierAttachmentsFilled || entity.InvoiceSupplierAttachmentsRemovedIdsFilled))
            {
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.InvoiceSupplierAttachmentsIds, "[dbo].[ContractInvoiceInvoiceSupplierAttachmentsBulkCUD]");
            }
            if ((entity.InvoiceBuyerAttachmentsFilled || entity.InvoiceBuyerAttachmentsRemovedIdsFilled))
            {
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.InvoiceBuyerAttachmentsIds, "[dbo].[ContractInvoiceInvoiceBuyerAttachmentsBulkCUD]");
            }
            if ((entity.SpreadsheetsFilled || entity.SpreadsheetsRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Tendering.SpreadsheetGenerated.Repository.Save(entity.Spreadsheets);
            }
        }
        
        protected override void DeleteChildren(ContractInvoice entity)
        {
            if (entity.InvoiceSupplierAttachmentsIds.Count > 0 || entity.InvoiceSupplierAttachmentsRemovedIdsFilled)
            {
                entity.InvoiceSupplierAttachmentsIds.Clear();
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.InvoiceSupplierAttachmentsIds, "[dbo].[ContractInvoiceInvoiceSupplierAttachmentsBulkCUD]");
            }
            if (entity.InvoiceBuyerAttachmentsIds.Count > 0 || entity.InvoiceBuyerAttachmentsRemovedIdsFilled)
            {
                entity.InvoiceBuyerAttachmentsIds.Clear();
                Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.InvoiceBuyerAttachmentsIds, "[dbo].[ContractInvoiceInvoiceBuyerAttachmentsBulkCUD]");
            }
            if (((entity != null) 
                        && ((entity.Spreadsheets != null) 
                        && (entity.Spreadsheets.Count > 0))))
            {
                entity.Spreadsheets.Clear();
                AlneDex.Entities.Community.Tendering.SpreadsheetGenerated.Repository.Save(entity.Spreadsheets);
            }
        }
        
        protected override InsertTable<ContractInvoice> CreateInsertTable()
        {
            return new ContractInvoiceInsertTable();
        }
        
        protected override UpdateTable<ContractInvoice> CreateUpdateTable()
        {
            return new ContractInvoiceUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ContractInvoiceBulkCUD]";
        }
        
        
        public virtual EntityList<ContractInvoice> GetContractInvoicesForContractDetail(string ContractUniqueIdentifier, bool IsBuyerSide)
        {
            return this.GetContractInvoicesForContractDetail(ContractUniqueIdentifier, IsBuyerSide, default(Nullable<bool>), false);
        }
        
        public virtual EntityList<ContractInvoice> GetContractInvoicesForContractDetail(string ContractUniqueIdentifier, bool IsBuyerSide, Nullable<bool> GetAuditFields)
        {
            return this.GetContractInvoicesForContractDetail(ContractUniqueIdentifier, IsBuyerSide, GetAuditFields, false);
        }
        
        public virtual EntityList<ContractInvoice> GetContractInvoicesForContractDetail(string ContractUniqueIdentifier, bool IsBuyerSide, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractInvoice> returnValue;
            RepositoryParameterCollection _parameters = new RepositoryParameterCollection();
            _parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, GetDbValue(ContractUniqueIdentifier));
            _parameters.AddInParameter("IsBuyerSide", DbType.Boolean, GetDbValue(IsBuyerSide));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = GetCustomList(_parameters, "[dbo].[ContractInvoiceGetContractInvoicesForContractDetail]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(_parameters, "[dbo].[ContractInvoiceGetContractInvoicesForContractDetailWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public virtual ContractInvoice GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(int PaymentId, string ContractUniqueIdentifier, bool IsBuyerSide)
        {
            return this.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(PaymentId, ContractUniqueIdentifier, IsBuyerSide, default(Nullable<bool>), false);
        }
        
        public virtual ContractInvoice GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(int PaymentId, string ContractUniqueIdentifier, bool IsBuyerSide, Nullable<bool> GetAuditFields)
        {
            return this.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(PaymentId, ContractUniqueIdentifier, IsBuyerSide, GetAuditFields, false);
        }
        
        public virtual ContractInvoice GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(int PaymentId, string ContractUniqueIdentifier, bool IsBuyerSide, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            ContractInvoice returnValue;
            RepositoryParameterCollection _parameters = new RepositoryParameterCollection();
            _parameters.AddInParameter("PaymentId", DbType.Int32, GetDbValue(PaymentId));
            _parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, GetDbValue(ContractUniqueIdentifier));
            _parameters.AddInParameter("IsBuyerSide", DbType.Boolean, GetDbValue(IsBuyerSide));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = this.GetCustom(_parameters, "[dbo].[ContractInvoiceGetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustom(_parameters, "[dbo].[ContractInvoiceGetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public override ContractInvoice GetById(long Id)
        {
            return this.GetById(Id, default(Nullable<bool>), false);
        }
        
        public override ContractInvoice GetById(long Id, Nullable<bool> GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        public override ContractInvoice GetById(long Id, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            ContractInvoice returnValue;
            RepositoryParameterCollection _parameters = new RepositoryParameterCollection();
            _parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = this.GetCustom(_parameters, "[dbo].[ContractInvoiceGetById]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustom(_parameters, "[dbo].[ContractInvoiceGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByContractInvoiceInvoiceSupplierAttachments(long ContractInvoiceId)
        {
            return this.ByContractInvoiceInvoiceSupplierAttachments(ContractInvoiceId, default(Nullable<bool>), false);
        }
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByContractInvoiceInvoiceSupplierAttachments(long ContractInvoiceId, Nullable<bool> GetAuditFields)
        {
            return this.ByContractInvoiceInvoiceSupplierAttachments(ContractInvoiceId, GetAuditFields, false);
        }
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByContractInvoiceInvoiceSupplierAttachments(long ContractInvoiceId, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> returnValue;
            RepositoryParameterCollection _parameters = new RepositoryParameterCollection();
            _parameters.AddInParameter("ContractInvoiceId", DbType.Int64, GetDbValue(ContractInvoiceId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(_parameters, "[dbo].[ContractInvoiceByContractInvoiceInvoiceSupplierAttachments]", ignoreCaches, true);
            }
            else
            {
                returnValue = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(_parameters, "[dbo].[ContractInvoiceByContractInvoiceInvoiceSupplierAttachmentsWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public virtual EntityList<ContractInvoice> ByInvoiceSupplierAttachments(long DocumentId)
        {
            return this.ByInvoiceSupplierAttachments(DocumentId, default(Nullable<bool>), false);
        }
        
        public virtual EntityList<ContractInvoice> ByInvoiceSupplierAttachments(long DocumentId, Nullable<bool> GetAuditFields)
        {
            return this.ByInvoiceSupplierAttachments(DocumentId, GetAuditFields, false);
        }
        
        public virtual EntityList<ContractInvoice> ByInvoiceSupplierAttachments(long DocumentId, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractInvoice> returnValue;
            RepositoryParameterCollection _parameters = new RepositoryParameterCollection();
            _parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = GetCustomList(_parameters, "[dbo].[ContractInvoiceByInvoiceSupplierAttachments]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(_parameters, "[dbo].[ContractInvoiceByInvoiceSupplierAttachmentsWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByContractInvoiceInvoiceBuyerAttachments(long ContractInvoiceId)
        {
            return this.ByContractInvoiceInvoiceBuyerAttachments(ContractInvoiceId, default(Nullable<bool>), false);
        }
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByContractInvoiceInvoiceBuyerAttachments(long ContractInvoiceId, Nullable<bool> GetAuditFields)
        {
            return this.ByContractInvoiceInvoiceBuyerAttachments(ContractInvoiceId, GetAuditFields, false);
        }
        
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByContractInvoiceInvoiceBuyerAttachments(long ContractInvoiceId, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> returnValue;
            RepositoryParameterCollection _parameters = new RepositoryParameterCollection();
            _parameters.AddInParameter("ContractInvoiceId", DbType.Int64, GetDbValue(ContractInvoiceId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(_parameters, "[dbo].[ContractInvoiceByContractInvoiceInvoiceBuyerAttachments]", ignoreCaches, true);
            }
            else
            {
                returnValue = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetCustomList(_parameters, "[dbo].[ContractInvoiceByContractInvoiceInvoiceBuyerAttachmentsWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public virtual EntityList<ContractInvoice> ByInvoiceBuyerAttachments(long DocumentId)
        {
            return this.ByInvoiceBuyerAttachments(DocumentId, default(Nullable<bool>), false);
        }
        
        public virtual EntityList<ContractInvoice> ByInvoiceBuyerAttachments(long DocumentId, Nullable<bool> GetAuditFields)
        {
            return this.ByInvoiceBuyerAttachments(DocumentId, GetAuditFields, false);
        }
        
        public virtual EntityList<ContractInvoice> ByInvoiceBuyerAttachments(long DocumentId, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractInvoice> returnValue;
            RepositoryParameterCollection _parameters = new RepositoryParameterCollection();
            _parameters.AddInParameter("DocumentId", DbType.Int64, GetDbValue(DocumentId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = GetCustomList(_parameters, "[dbo].[ContractInvoiceByInvoiceBuyerAttachments]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(_parameters, "[dbo].[ContractInvoiceByInvoiceBuyerAttachmentsWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public virtual EntityList<ContractInvoice> GetAll()
        {
            return this.GetAll(default(Nullable<bool>), false);
        }
        
        public virtual EntityList<ContractInvoice> GetAll(Nullable<bool> GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<ContractInvoice> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractInvoice> returnValue;
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = this.GetCustomList("[dbo].[ContractInvoiceGetAll]", ignoreCaches, true);
            }
            else
            {
                returnValue = this.GetCustomList("[dbo].[ContractInvoiceGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
        public virtual EntityList<ContractInvoice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractInvoiceIds, Nullable<long> StartIdx, Nullable<long> EndIdx)
        {
            return this.BulkLoad(ContractInvoiceIds, StartIdx, EndIdx, default(Nullable<bool>), false);
        }
        
        public virtual EntityList<ContractInvoice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractInvoiceIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields)
        {
            return this.BulkLoad(ContractInvoiceIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<ContractInvoice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractInvoiceIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            EntityList<ContractInvoice> returnValue;
            RepositoryParameterCollection _parameters = new RepositoryParameterCollection();
            _parameters.AddInParameter("ContractInvoiceIds", DbType.Object, GetDbValue(ContractInvoiceIds));
            if ((ContractInvoiceIds == null))
            {
                _parameters.Last().Value = null;
            }
            _parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1L)));
            _parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                returnValue = GetCustomList(_parameters, "[dbo].[ContractInvoiceBulkLoad]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(_parameters, "[dbo].[ContractInvoiceBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
    }
    
    public class ContractInvoiceRepository : ContractInvoiceRepositoryGenerated
    {
        public ContractInvoiceRepository(string databaseName) : 
                base(databaseName)
        {
        }
    }
}
