#pragma warning disable 1591

namespace AlneDex.Entities.Community.Tendering {
	/// <summary>
	/// There are no comments for AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettingsRepositoryGenerated in the schema.
	/// </summary>
	/// <remarks>
	/// This class is a repository for <see cref="AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings"/>.
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class ContractNoticeViewFinancialSettingsRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<ContractNoticeViewFinancialSettings> {
		
		/// <summary>
		/// The name of the store procedure that performs inserts.
		/// </summary>
		public const string PROC_INSERT = "dbo.ContractNoticeViewFinancialSettingsInsert";
		/// <summary>
		/// The name of the store procedure that performs updates.
		/// </summary>
		public const string PROC_UPDATE = "dbo.ContractNoticeViewFinancialSettingsUpdate";
		/// <summary>
		/// The name of the store procedure that performs deletes.
		/// </summary>
		public const string PROC_DELETE = "dbo.ContractNoticeViewFinancialSettingsDelete";
		
		/// <summary>
		/// Initializes a new instance of AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettingsRepositoryGenerated.
		/// </summary>
		/// <param name="databaseName">The name of the database to access. This references a database connection name in the config file.</param>
		public ContractNoticeViewFinancialSettingsRepositoryGenerated(string databaseName) : 
				base(databaseName) {
		}

		
		/// <summary>
		/// Gets the name of the <see cref="AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings"/> insert store procedure.
		/// </summary>
		/// <returns>
		/// The name of the database store procedure that performs inserts.
		/// </returns>
		protected override string InsertProc {
			// Returns the unbracketed constant, while GetCUDProcedureName and the read methods use
			// bracketed names, so any rename must change both spellings to match.
			get {
				return PROC_INSERT;
			}
		}
		/// <summary>
		/// Gets the name of the <see cref="AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings"/> update store procedure.
		/// </summary>
		/// <returns>
		/// The name of the database store procedure that performs updates.
		/// </returns>
		protected override string UpdateProc {
			// Same pattern as InsertProc; the base repository reads this name to run an update,
			// and the parameters it receives come from AddUpdateParameters.
			get {
				return PROC_UPDATE;
			}
		}
		/// <summary>
		/// Gets the name of the <see cref="AlneDex.Entities.Community.Tendering.ContractNoticeViewFinancialSettings"/> delete store procedure.
		/// </summary>
		/// <returns>
		/// The name of the database store procedure that performs deletes.
		/// </returns>
		protected override string DeleteProc {
			// The delete procedure named here receives only the single Id parameter added by
			// AddDeleteParameters.
			get {
				return PROC_DELETE;
			}
		}
		/// <summary>
		/// Builds a new empty list on every call, so callers get an empty, separate list each time
		/// and nothing is reported as referencing this entity.
		/// </summary>
		public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
			System.Collections.Generic.List<string> retList = new System.Collections.Generic.List<string>();
			return retList;
		}

		
		/// <summary>
		/// Adds one input parameter per persisted property to a command for the insert or update
		/// procedure. Each value goes through GetDbValue before it is added. The parameter names
		/// must match the stored procedure's parameter names, so a rename here needs the same
		/// rename in the procedure. Insert sends 96 parameters; update sends 97 because it adds Id
		/// first.
		/// </summary>
		private void AddCommonParameters(System.Data.Common.DbCommand command, ContractNoticeViewFinancialSettings entity, ModeEnum mode) {
			// Only updates send Id, which identifies the row to change. Insert leaves it out, so
			// the insert procedure must not expect an Id parameter.
			if ((mode == ModeEnum.Update)) {
				this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			}
			// The remaining parameters are added for both modes in a fixed order. Booleans use
			// DbType.Boolean, amounts and percentages use Decimal, dates use DateTime2, and
			// foreign keys use Int64.
			this.Database.AddInParameter(command, "IsDefinePaymentPlanVisible", System.Data.DbType.Boolean, GetDbValue(entity.IsDefinePaymentPlanVisible));
			this.Database.AddInParameter(command, "DefinePaymentPlan", System.Data.DbType.Boolean, GetDbValue(entity.DefinePaymentPlan));
			this.Database.AddInParameter(command, "AdvancePayments", System.Data.DbType.Boolean, GetDbValue(entity.AdvancePayments));
			this.Database.AddInParameter(command, "AdvancePaymentsPercentage", System.Data.DbType.Decimal, GetDbValue(entity.AdvancePaymentsPercentage));
			// The parameter name drops the Id suffix: the RepaymentPlanId property is sent as the
			// RepaymentPlan parameter. The same naming applies to the attachment, document and
			// settings keys further down.
			this.Database.AddInParameter(command, "RepaymentPlan", System.Data.DbType.Int64, GetDbValue(entity.RepaymentPlanId));
			this.Database.AddInParameter(command, "AdvancePayIndependentProperty", System.Data.DbType.Boolean, GetDbValue(entity.AdvancePayIndependentProperty));
			this.Database.AddInParameter(command, "AdvancePayBankAccount", System.Data.DbType.Boolean, GetDbValue(entity.AdvancePayBankAccount));
			this.Database.AddInParameter(command, "AdvancePayOtherCheck", System.Data.DbType.Boolean, GetDbValue(entity.AdvancePayOtherCheck));
			this.Database.AddInParameter(command, "AdvancePayOtherDescription", System.Data.DbType.String, GetDbValue(entity.AdvancePayOtherDescription));
			this.Database.AddInParameter(command, "FiduciaryEntityCode", System.Data.DbType.String, GetDbValue(entity.FiduciaryEntityCode));
			this.Database.AddInParameter(command, "FiduciaryEntityAccountNumber", System.Data.DbType.String, GetDbValue(entity.FiduciaryEntityAccountNumber));
			this.Database.AddInParameter(command, "FiduciaryEntityNIT", System.Data.DbType.String, GetDbValue(entity.FiduciaryEntityNIT));
			// This foreign key also loses its Id suffix in the parameter name.
			// GetByFiduciaryEntityAttachment queries this same value, but there the parameter is
			// named FiduciaryEntityAttachmentId.
			this.Database.AddInParameter(command, "FiduciaryEntityAttachment", System.Data.DbType.Int64, GetDbValue(entity.FiduciaryEntityAttachmentId));
			this.Database.AddInParameter(command, "Warranties", System.Data.DbType.Boolean, GetDbValue(entity.Warranties));
			this.Database.AddInParameter(command, "Seriousness", System.Data.DbType.Boolean, GetDbValue(entity.Seriousness));
			this.Database.AddInParameter(command, "SeriousnessPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.SeriousnessPercentageCheck));
			this.Database.AddInParameter(command, "SeriousnessPercentage", System.Data.DbType.Decimal, GetDbValue(entity.SeriousnessPercentage));
			this.Database.AddInParameter(command, "SeriousnessMinWagesCheck", System.Data.DbType.Boolean, GetDbValue(entity.SeriousnessMinWagesCheck));
			// Minimum-wage counts are sent as Int64, not Decimal. Any fractional value would not
			// fit this parameter type.
			this.Database.AddInParameter(command, "SeriousnessMinWages", System.Data.DbType.Int64, GetDbValue(entity.SeriousnessMinWages));
			this.Database.AddInParameter(command, "Compliance", System.Data.DbType.Boolean, GetDbValue(entity.Compliance));
			this.Database.AddInParameter(command, "WarrantiesByLotsGroupsStages", System.Data.DbType.Boolean, GetDbValue(entity.WarrantiesByLotsGroupsStages));
			this.Database.AddInParameter(command, "SeriousnessValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.SeriousnessValueCheck));
			this.Database.AddInParameter(command, "SeriousnessValue", System.Data.DbType.Decimal, GetDbValue(entity.SeriousnessValue));
			this.Database.AddInParameter(command, "ComplianceInvestPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceInvestPercentageCheck));
			this.Database.AddInParameter(command, "ComplianceInvestment", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceInvestment));
			this.Database.AddInParameter(command, "ComplianceInvestPercentage", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceInvestPercentage));
			this.Database.AddInParameter(command, "ComplianceInvestValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceInvestValueCheck));
			this.Database.AddInParameter(command, "ComplianceInvestValue", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceInvestValue));
			this.Database.AddInParameter(command, "ComplianceRepayPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceRepayPercentageCheck));
			// Each compliance group (invest, repay, contract, wages, works, service, goods, other)
			// follows the same layout: a flag, percentage and value checks with their decimals,
			// and a start and end date sent as DateTime2.
			this.Database.AddInParameter(command, "ComplianceInvestStartDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceInvestStartDate));
			this.Database.AddInParameter(command, "ComplianceInvestEndDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceInvestEndDate));
			this.Database.AddInParameter(command, "ComplianceRepayment", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceRepayment));
			this.Database.AddInParameter(command, "ComplianceRepayPercentage", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceRepayPercentage));
			this.Database.AddInParameter(command, "ComplianceRepayValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceRepayValueCheck));
			this.Database.AddInParameter(command, "ComplianceRepayValue", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceRepayValue));
			this.Database.AddInParameter(command, "ComplianceRepayStartDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceRepayStartDate));
			this.Database.AddInParameter(command, "ComplianceRepayEndDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceRepayEndDate));
			this.Database.AddInParameter(command, "ComplianceContract", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceContract));
			this.Database.AddInParameter(command, "ComplianceContractPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceContractPercentageCheck));
			this.Database.AddInParameter(command, "ComplianceContractPercentage", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceContractPercentage));
			this.Database.AddInParameter(command, "ComplianceContractValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceContractValueCheck));
			this.Database.AddInParameter(command, "ComplianceContractValue", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceContractValue));
			this.Database.AddInParameter(command, "ComplianceContractStartDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceContractStartDate));
			this.Database.AddInParameter(command, "ComplianceContractEndDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceContractEndDate));
			this.Database.AddInParameter(command, "ComplianceWages", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceWages));
			this.Database.AddInParameter(command, "ComplianceWagesPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceWagesPercentageCheck));
			this.Database.AddInParameter(command, "ComplianceWagesPercentage", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceWagesPercentage));
			this.Database.AddInParameter(command, "ComplianceWagesValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceWagesValueCheck));
			this.Database.AddInParameter(command, "ComplianceWagesValue", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceWagesValue));
			this.Database.AddInParameter(command, "ComplianceWagesStartDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceWagesStartDate));
			this.Database.AddInParameter(command, "ComplianceWagesEndDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceWagesEndDate));
			this.Database.AddInParameter(command, "ComplianceWorksQuality", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceWorksQuality));
			this.Database.AddInParameter(command, "ComplianceWorksPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceWorksPercentageCheck));
			this.Database.AddInParameter(command, "ComplianceWorksPercentage", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceWorksPercentage));
			this.Database.AddInParameter(command, "ComplianceWorksValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceWorksValueCheck));
			this.Database.AddInParameter(command, "ComplianceWorksValue", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceWorksValue));
			this.Database.AddInParameter(command, "ComplianceWorksStartDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceWorksStartDate));
			this.Database.AddInParameter(command, "ComplianceWorksEndDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceWorksEndDate));
			this.Database.AddInParameter(command, "ComplianceServiceQuality", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceServiceQuality));
			this.Database.AddInParameter(command, "ComplianceServicePercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceServicePercentageCheck));
			this.Database.AddInParameter(command, "ComplianceServicePercentage", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceServicePercentage));
			this.Database.AddInParameter(command, "ComplianceServiceValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceServiceValueCheck));
			this.Database.AddInParameter(command, "ComplianceServiceValue", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceServiceValue));
			this.Database.AddInParameter(command, "ComplianceServiceStartDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceServiceStartDate));
			this.Database.AddInParameter(command, "ComplianceServiceEndDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceServiceEndDate));
			this.Database.AddInParameter(command, "ComplianceGoodsQuality", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceGoodsQuality));
			this.Database.AddInParameter(command, "ComplianceGoodsPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceGoodsPercentageCheck));
			this.Database.AddInParameter(command, "ComplianceGoodsPercentage", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceGoodsPercentage));
			this.Database.AddInParameter(command, "ComplianceGoodsValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceGoodsValueCheck));
			this.Database.AddInParameter(command, "ComplianceGoodsValue", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceGoodsValue));
			this.Database.AddInParameter(command, "ComplianceGoodsStartDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceGoodsStartDate));
			this.Database.AddInParameter(command, "ComplianceGoodsEndDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceGoodsEndDate));
			this.Database.AddInParameter(command, "ComplianceOther", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceOther));
			this.Database.AddInParameter(command, "ComplianceOtherDescription", System.Data.DbType.String, GetDbValue(entity.ComplianceOtherDescription));
			this.Database.AddInParameter(command, "ComplianceOtherPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceOtherPercentageCheck));
			this.Database.AddInParameter(command, "ComplianceOtherPercentage", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceOtherPercentage));
			this.Database.AddInParameter(command, "ComplianceOtherValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.ComplianceOtherValueCheck));
			this.Database.AddInParameter(command, "ComplianceOtherValue", System.Data.DbType.Decimal, GetDbValue(entity.ComplianceOtherValue));
			this.Database.AddInParameter(command, "ComplianceOtherStartDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceOtherStartDate));
			this.Database.AddInParameter(command, "ComplianceOtherEndDate", System.Data.DbType.DateTime2, GetDbValue(entity.ComplianceOtherEndDate));
			this.Database.AddInParameter(command, "CivilLiability", System.Data.DbType.Boolean, GetDbValue(entity.CivilLiability));
			this.Database.AddInParameter(command, "CivilLiabilityValueCheck", System.Data.DbType.Boolean, GetDbValue(entity.CivilLiabilityValueCheck));
			this.Database.AddInParameter(command, "CivilLiabilityValue", System.Data.DbType.Decimal, GetDbValue(entity.CivilLiabilityValue));
			this.Database.AddInParameter(command, "CivilLiabilityPercentageCheck", System.Data.DbType.Boolean, GetDbValue(entity.CivilLiabilityPercentageCheck));
			this.Database.AddInParameter(command, "CivilLiabilityPercentage", System.Data.DbType.Decimal, GetDbValue(entity.CivilLiabilityPercentage));
			this.Database.AddInParameter(command, "CivilLiabilityMinWagesCheck", System.Data.DbType.Boolean, GetDbValue(entity.CivilLiabilityMinWagesCheck));
			this.Database.AddInParameter(command, "CivilLiabilityMinWages", System.Data.DbType.Int64, GetDbValue(entity.CivilLiabilityMinWages));
			this.Database.AddInParameter(command, "ProofOfDeposit", System.Data.DbType.Boolean, GetDbValue(entity.ProofOfDeposit));
			this.Database.AddInParameter(command, "ProofOfDepositDocument", System.Data.DbType.Int64, GetDbValue(entity.ProofOfDepositDocumentId));
			this.Database.AddInParameter(command, "ProofOfDepositWarrantyValue", System.Data.DbType.Decimal, GetDbValue(entity.ProofOfDepositWarrantyValue));
			this.Database.AddInParameter(command, "ProofOfDepositDocumentUploadInSalesContract", System.Data.DbType.Boolean, GetDbValue(entity.ProofOfDepositDocumentUploadInSalesContract));
			this.Database.AddInParameter(command, "DueDateToDeliverWarranties", System.Data.DbType.DateTime2, GetDbValue(entity.DueDateToDeliverWarranties));
			this.Database.AddInParameter(command, "WarrantiesDeliveryDate", System.Data.DbType.DateTime2, GetDbValue(entity.WarrantiesDeliveryDate));
			// Both this settings key and the next one are sent as plain Int64 parameters.
			// ByContractDetailFinancialSettings and ByContractNoticeFinancialSettings query by
			// these relations, but they name their parameters ContractDetailId and
			// ContractNoticeId.
			this.Database.AddInParameter(command, "ContractDetailFinancialSettings", System.Data.DbType.Int64, GetDbValue(entity.ContractDetailFinancialSettingsId));
			this.Database.AddInParameter(command, "ContractNoticeFinancialSettings", System.Data.DbType.Int64, GetDbValue(entity.ContractNoticeFinancialSettingsId));
			// PersistOrder is the only Int32 parameter and is always the last one added.
			this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		/// <summary>
		/// Delegates with Insert mode, so the command gets the 96 shared parameters and no Id.
		/// </summary>
		protected override void AddInsertParameters(System.Data.Common.DbCommand command, ContractNoticeViewFinancialSettings entity) {
			this.AddCommonParameters(command, entity, ModeEnum.Insert);
		}
		
		/// <summary>
		/// Delegates with Update mode, so Id is added first and then the same 96 parameters, 97 in
		/// total.
		/// </summary>
		protected override void AddUpdateParameters(System.Data.Common.DbCommand command, ContractNoticeViewFinancialSettings entity) {
			this.AddCommonParameters(command, entity, ModeEnum.Update);
		}
		
		/// <summary>
		/// Sends only the key. No other column is needed to remove the row.
		/// </summary>
		protected override void AddDeleteParameters(System.Data.Common.DbCommand command, ContractNoticeViewFinancialSettings entity) {
			this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		/// <summary>
		/// Does nothing for this entity, so no adjustment happens before an insert.
		/// </summary>
		protected override void OnBeforeInsert(ContractNoticeViewFinancialSettings entity) {
		}

		/// <summary>
		/// Does nothing for this entity, so no adjustment happens before an update.
		/// </summary>
		protected override void OnBeforeUpdate(ContractNoticeViewFinancialSettings entity) {
		}

		/// <summary>
		/// After the parent is inserted, each child collection is saved through its own repository,
		/// but only when its Filled flag is set. A collection that was never filled is skipped
		/// entirely.
		/// </summary>
		protected override void InsertChildren(ContractNoticeViewFinancialSettings entity) {
			// Unlike UpdateChildren, this check ignores the RemovedIds flag. A new parent's
			// children are saved here only if the collection itself was filled.
			if (entity.ContractNoticeViewAmortizationPlanFilled) {
				AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlanGenerated.Repository.Save(entity.ContractNoticeViewAmortizationPlan);
			}
			if (entity.SupplierWarrantiesFilled) {
				AlneDex.Entities.Community.Tendering.SupplierWarrantiesGenerated.Repository.Save(entity.SupplierWarranties);
			}
		}
		
		/// <summary>
		/// Copies the parent Id into the back-reference of every loaded child, so the children
		/// point at the right parent when they are saved. Collections whose Filled flag is unset
		/// are left untouched.
		/// </summary>
		public override void UpdateChildrenReference(ContractNoticeViewFinancialSettings entity) {
			// The base implementation runs first, and then the two child collections of this
			// entity are handled.
			base.UpdateChildrenReference(entity);
			// For example, if the parent Id is 42, every amortization-plan child gets 42 in its
			// parent-reference property.
			if (entity.ContractNoticeViewAmortizationPlanFilled) {
				foreach (AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlan child in entity.ContractNoticeViewAmortizationPlan) {
					child.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = entity.Id;
				}
			}
			if (entity.SupplierWarrantiesFilled) {
				foreach (AlneDex.Entities.Community.Tendering.SupplierWarranties child in entity.SupplierWarranties) {
					child.ContractNoticeViewFinancialSettingsSupplierWarrantiesId = entity.Id;
				}
			}
		}
		
		/// <summary>
		/// Saves a child collection on update when it was filled or when removals were recorded for
		/// it, so a collection whose only change was removing items is still saved.
		/// </summary>
		protected override void UpdateChildren(ContractNoticeViewFinancialSettings entity) {
			// The OR lets the child repository act on recorded removals even when no item was
			// added or changed.
			if (entity.ContractNoticeViewAmortizationPlanFilled || entity.ContractNoticeViewAmortizationPlanRemovedIdsFilled) {
				AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlanGenerated.Repository.Save(entity.ContractNoticeViewAmortizationPlan);
			}
			if (entity.SupplierWarrantiesFilled || entity.SupplierWarrantiesRemovedIdsFilled) {
				AlneDex.Entities.Community.Tendering.SupplierWarrantiesGenerated.Repository.Save(entity.SupplierWarranties);
			}
		}
		
		/// <summary>
		/// Empties each non-empty child collection in memory and then saves it through the child
		/// repository. The entity passed in is left with empty collections afterwards.
		/// </summary>
		protected override void DeleteChildren(ContractNoticeViewFinancialSettings entity) {
			// Null or empty collections are skipped, so no save call is made for them. The entity
			// null check is repeated before each collection.
			if ((entity != null) 
						&& (entity.ContractNoticeViewAmortizationPlan != null) 
						&& (entity.ContractNoticeViewAmortizationPlan.Count > 0)) {
				// The Clear must come before the Save: the child repository receives an already
				// empty collection.
				entity.ContractNoticeViewAmortizationPlan.Clear();
				AlneDex.Entities.Community.Tendering.ContractNoticeViewAmortizationPlanGenerated.Repository.Save(entity.ContractNoticeViewAmortizationPlan);
			}
			if ((entity != null) 
						&& (entity.SupplierWarranties != null) 
						&& (entity.SupplierWarranties.Count > 0)) {
				// Same clear-then-save sequence for the supplier warranties collection.
				entity.SupplierWarranties.Clear();
				AlneDex.Entities.Community.Tendering.SupplierWarrantiesGenerated.Repository.Save(entity.SupplierWarranties);
			}
		}

		/// <summary>
		/// Factory method to enable unit testing of the InsertTable.
		/// </summary>
		/// <returns>An insert table class.</returns>
		protected override Fenlalio.CommonLibrary.Entities.InsertTable<ContractNoticeViewFinancialSettings> CreateInsertTable() {
			// Returns a new table object on every call. The summary says this exists so unit tests
			// can replace it.
			return new ContractNoticeViewFinancialSettingsInsertTable();
		}
		
		/// <summary>
		/// Factory method to enable unit testing of the UpdateTable.
		/// </summary>
		/// <returns>An update table class.</returns>
		protected override Fenlalio.CommonLibrary.Entities.UpdateTable<ContractNoticeViewFinancialSettings> CreateUpdateTable() {
			// Returns a new update table object on every call, matching CreateInsertTable.
			return new ContractNoticeViewFinancialSettingsUpdateTable();
		}
		
		/// <summary>
		/// Gives the bulk create/update/delete procedure name in bracketed form, unlike the
		/// unbracketed PROC_ constants.
		/// </summary>
		protected override string GetCUDProcedureName() {
			return "[dbo].[ContractNoticeViewFinancialSettingsBulkCUD]";
		}
		
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		public override ContractNoticeViewFinancialSettings GetById(long Id) {
			// Passes null for audit fields and false for ignoreCaches. For example, GetById(5)
			// becomes GetById(5, null, false) and runs the WithoutAuditFields procedure.
			return GetById(Id, default(bool?), false);
		}
		
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		public override ContractNoticeViewFinancialSettings GetById(long Id, bool? GetAuditFields) {
			// Keeps the audit choice and passes false for ignoreCaches to the full overload.
			return GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		public override ContractNoticeViewFinancialSettings GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			// Looks up a single row by Id. Whether nothing found yields null depends on GetCustom.
			ContractNoticeViewFinancialSettings result = default(ContractNoticeViewFinancialSettings);
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection paras = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			paras.AddInParameter("Id", System.Data.DbType.Int64, base.GetDbValue(Id));
			// Audit fields are loaded only when the flag is explicitly true. Both null and false
			// choose the WithoutAuditFields procedure.
			if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
				// The last argument repeats the audit choice, so GetCustom knows whether the
				// result set includes audit columns.
				result = GetCustom(paras, "[dbo].[ContractNoticeViewFinancialSettingsGetById]", ignoreCaches, true);
			}
			else {
				// Passes false here, matching the procedure that leaves out the audit columns.
				result = GetCustom(paras, "[dbo].[ContractNoticeViewFinancialSettingsGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// There are no comments for ContractDetailFinancialSettings in the schema.
		/// </summary>
		public virtual ContractNoticeViewFinancialSettings ByContractDetailFinancialSettings(long ContractDetailId) {
			// Same defaults as GetById: no audit fields, caches not ignored.
			return ByContractDetailFinancialSettings(ContractDetailId, default(bool?), false);
		}
		
		/// <summary>
		/// There are no comments for ContractDetailFinancialSettings in the schema.
		/// </summary>
		public virtual ContractNoticeViewFinancialSettings ByContractDetailFinancialSettings(long ContractDetailId, bool? GetAuditFields) {
			return ByContractDetailFinancialSettings(ContractDetailId, GetAuditFields, false);
		}
		
		/// <summary>
		/// There are no comments for ContractDetailFinancialSettings in the schema.
		/// </summary>
		public virtual ContractNoticeViewFinancialSettings ByContractDetailFinancialSettings(long ContractDetailId, bool? GetAuditFields, bool ignoreCaches) {
			// Returns at most one entity through GetCustom, unlike the GetBy methods below, which
			// return lists through GetCustomList.
			ContractNoticeViewFinancialSettings result = default(ContractNoticeViewFinancialSettings);
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection paras = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			// The parameter is named ContractDetailId, even though the column sent on save is
			// ContractDetailFinancialSettings.
			paras.AddInParameter("ContractDetailId", System.Data.DbType.Int64, base.GetDbValue(ContractDetailId));
			// Same audit rule as GetById: only an explicit true picks the procedure that returns
			// audit columns.
			if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
				result = GetCustom(paras, "[dbo].[ContractNoticeViewFinancialSettingsByContractDetailFinancialSettings]", ignoreCaches, true);
			}
			else {
				result = GetCustom(paras, "[dbo].[ContractNoticeViewFinancialSettingsByContractDetailFinancialSettingsWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// There are no comments for RepaymentPlanId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByRepaymentPlan(long RepaymentPlanId) {
			// Passes null for audit fields and false for ignoreCaches to the full overload.
			return GetByRepaymentPlan(RepaymentPlanId, default(bool?), false);
		}
		
		/// <summary>
		/// There are no comments for RepaymentPlanId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByRepaymentPlan(long RepaymentPlanId, bool? GetAuditFields) {
			return GetByRepaymentPlan(RepaymentPlanId, GetAuditFields, false);
		}
		
		/// <summary>
		/// There are no comments for RepaymentPlanId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByRepaymentPlan(long RepaymentPlanId, bool? GetAuditFields, bool ignoreCaches) {
			// Several settings rows can share a repayment plan, so this returns a list through
			// GetCustomList instead of a single entity.
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> result = default(Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings>);
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection paras = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			paras.AddInParameter("RepaymentPlanId", System.Data.DbType.Int64, base.GetDbValue(RepaymentPlanId));
			// Only an explicit true selects the audit procedure. The boolean passed to
			// GetCustomList always matches that choice.
			if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
				result = GetCustomList(paras, "[dbo].[ContractNoticeViewFinancialSettingsGetByRepaymentPlan]", ignoreCaches, true);
			}
			else {
				result = GetCustomList(paras, "[dbo].[ContractNoticeViewFinancialSettingsGetByRepaymentPlanWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// There are no comments for FiduciaryEntityAttachmentId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByFiduciaryEntityAttachment(long FiduciaryEntityAttachmentId) {
			// Forwards with the default audit flag and caches not ignored.
			return GetByFiduciaryEntityAttachment(FiduciaryEntityAttachmentId, default(bool?), false);
		}
		
		/// <summary>
		/// There are no comments for FiduciaryEntityAttachmentId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByFiduciaryEntityAttachment(long FiduciaryEntityAttachmentId, bool? GetAuditFields) {
			return GetByFiduciaryEntityAttachment(FiduciaryEntityAttachmentId, GetAuditFields, false);
		}
		
		/// <summary>
		/// There are no comments for FiduciaryEntityAttachmentId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByFiduciaryEntityAttachment(long FiduciaryEntityAttachmentId, bool? GetAuditFields, bool ignoreCaches) {
			// Returns every row that references the given fiduciary attachment. The parameter
			// keeps the Id suffix, unlike the save parameter.
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> result = default(Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings>);
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection paras = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			paras.AddInParameter("FiduciaryEntityAttachmentId", System.Data.DbType.Int64, base.GetDbValue(FiduciaryEntityAttachmentId));
			// Picks between the audit and WithoutAuditFields procedure in the same way as the
			// other readers.
			if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
				result = GetCustomList(paras, "[dbo].[ContractNoticeViewFinancialSettingsGetByFiduciaryEntityAttachment]", ignoreCaches, true);
			}
			else {
				result = GetCustomList(paras, "[dbo].[ContractNoticeViewFinancialSettingsGetByFiduciaryEntityAttachmentWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// There are no comments for ProofOfDepositDocumentId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByProofOfDepositDocument(long ProofOfDepositDocumentId) {
			// Forwards with defaults to the three-argument overload.
			return GetByProofOfDepositDocument(ProofOfDepositDocumentId, default(bool?), false);
		}
		
		/// <summary>
		/// There are no comments for ProofOfDepositDocumentId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByProofOfDepositDocument(long ProofOfDepositDocumentId, bool? GetAuditFields) {
			return GetByProofOfDepositDocument(ProofOfDepositDocumentId, GetAuditFields, false);
		}
		
		/// <summary>
		/// There are no comments for ProofOfDepositDocumentId in the schema.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetByProofOfDepositDocument(long ProofOfDepositDocumentId, bool? GetAuditFields, bool ignoreCaches) {
			// Returns a list of rows that reference the given proof-of-deposit document, through
			// GetCustomList.
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> result = default(Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings>);
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection paras = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			paras.AddInParameter("ProofOfDepositDocumentId", System.Data.DbType.Int64, base.GetDbValue(ProofOfDepositDocumentId));
			// Only an explicit true returns audit columns; null and false use the lighter
			// procedure.
			if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
				result = GetCustomList(paras, "[dbo].[ContractNoticeViewFinancialSettingsGetByProofOfDepositDocument]", ignoreCaches, true);
			}
			else {
				result = GetCustomList(paras, "[dbo].[ContractNoticeViewFinancialSettingsGetByProofOfDepositDocumentWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// There are no comments for ContractNoticeFinancialSettings in the schema.
		/// </summary>
		public virtual ContractNoticeViewFinancialSettings ByContractNoticeFinancialSettings(long ContractNoticeId) {
			// Forwards with no audit fields and caches not ignored.
			return ByContractNoticeFinancialSettings(ContractNoticeId, default(bool?), false);
		}
		
		/// <summary>
		/// There are no comments for ContractNoticeFinancialSettings in the schema.
		/// </summary>
		public virtual ContractNoticeViewFinancialSettings ByContractNoticeFinancialSettings(long ContractNoticeId, bool? GetAuditFields) {
			return ByContractNoticeFinancialSettings(ContractNoticeId, GetAuditFields, false);
		}
		
		/// <summary>
		/// There are no comments for ContractNoticeFinancialSettings in the schema.
		/// </summary>
		public virtual ContractNoticeViewFinancialSettings ByContractNoticeFinancialSettings(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches) {
			// Returns a single entity for the given contract notice through GetCustom. The
			// parameter is named ContractNoticeId.
			ContractNoticeViewFinancialSettings result = default(ContractNoticeViewFinancialSettings);
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection paras = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			paras.AddInParameter("ContractNoticeId", System.Data.DbType.Int64, base.GetDbValue(ContractNoticeId));
			// Same audit choice as the other single-entity readers.
			if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
				result = GetCustom(paras, "[dbo].[ContractNoticeViewFinancialSettingsByContractNoticeFinancialSettings]", ignoreCaches, true);
			}
			else {
				result = GetCustom(paras, "[dbo].[ContractNoticeViewFinancialSettingsByContractNoticeFinancialSettingsWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// Returns all rows from the ContractNoticeViewFinancialSettings table.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetAll() {
			// Defaults to no audit fields and caches not ignored.
			return GetAll(default(bool?), false);
		}
		
		/// <summary>
		/// Returns all rows from the ContractNoticeViewFinancialSettings table.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetAll(bool? GetAuditFields) {
			return GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// Returns all rows from the ContractNoticeViewFinancialSettings table.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			// Takes no filter parameters, so it calls the GetCustomList overload that accepts only
			// a procedure name.
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> result = default(Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings>);
			// An explicit true selects GetAll with audit columns; anything else uses the
			// WithoutAuditFields variant.
			if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
				result = GetCustomList("[dbo].[ContractNoticeViewFinancialSettingsGetAll]", ignoreCaches, true);
			}
			else {
				result = GetCustomList("[dbo].[ContractNoticeViewFinancialSettingsGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
		
		/// <summary>
		/// Returns a list of ContractNoticeViewFinancialSettings from an array of Ids.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeViewFinancialSettingsIds, long? StartIdx, long? EndIdx) {
			// Passes null for audit fields and false for ignoreCaches, and keeps the caller's
			// index bounds.
			return BulkLoad(ContractNoticeViewFinancialSettingsIds, StartIdx, EndIdx, default(bool?), false);
		}
		
		/// <summary>
		/// Returns a list of ContractNoticeViewFinancialSettings from an array of Ids.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeViewFinancialSettingsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
			return BulkLoad(ContractNoticeViewFinancialSettingsIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// Returns a list of ContractNoticeViewFinancialSettings from an array of Ids.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeViewFinancialSettingsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			// Loads the entities whose Ids are in the given record list, limited to the positions
			// StartIdx through EndIdx.
			Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings> result = default(Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeViewFinancialSettings>);
			Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection paras = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
			// The Id list goes to the procedure as one Object-typed parameter.
			paras.AddInParameter("ContractNoticeViewFinancialSettingsIds", System.Data.DbType.Object, base.GetDbValue(ContractNoticeViewFinancialSettingsIds));
			// When the list is null, the value just added is replaced by a plain null, whatever
			// GetDbValue returned for it.
			if ((ContractNoticeViewFinancialSettingsIds == null)) {
				// Last works because the Ids parameter is the only one added so far, so this
				// overwrites only that value.
				System.Linq.Enumerable.Last(paras).Value = null;
			}
			// A missing start defaults to 1. For example, BulkLoad(ids, null, 10) sends StartIdx 1
			// and EndIdx 10.
			paras.AddInParameter("StartIdx", System.Data.DbType.Int64, base.GetDbValue((StartIdx.HasValue ? StartIdx : 1L)));
			// A missing end defaults to long.MaxValue, so BulkLoad(ids, null, null) asks for the
			// range 1 to long.MaxValue.
			paras.AddInParameter("EndIdx", System.Data.DbType.Int64, base.GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
			// The audit choice is made only after all three parameters are in place, and both
			// procedures receive the same parameter set.
			if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
				result = GetCustomList(paras, "[dbo].[ContractNoticeViewFinancialSettingsBulkLoad]", ignoreCaches, true);
			}
			else {
				// With the audit flag null or false, the lighter procedure is used and
				// GetCustomList is told that no audit columns come back.
				result = GetCustomList(paras, "[dbo].[ContractNoticeViewFinancialSettingsBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return result;
		}
	}
}
