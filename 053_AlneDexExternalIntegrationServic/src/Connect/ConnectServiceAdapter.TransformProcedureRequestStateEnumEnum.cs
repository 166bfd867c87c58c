namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Entities.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

	/// <summary>
	/// Converts status enums between the entity model and the service contract in both directions,
	/// for single, nullable and list values. Each mapping matches members by name, not by number,
	/// so the two enums may use different underlying integers. A member added to either side needs
	/// a case in every overload for its type, or the conversion will throw at run time.
	/// </summary>
	public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
		#region Transformations

		/// <summary>
		/// Transforms from ProcedureRequestStateEnumEnum to ProcedureRequestStateEnumDataContract.
		/// </summary>
		/// <param name="enumValue">The entity instance enumValue to be transformed.</param>
		/// <returns>A data-contract instance of the ProcedureRequestStateEnumDataContract type based on the passed ProcedureRequestStateEnumEnum instance.</returns>
		public static ProcedureRequestStateEnumDataContract Transform(ProcedureRequestStateEnumEnum enumValue)
		{
			// For procedure request states this class converts only from entity to contract, for
			// single, nullable and list values.
			switch (enumValue)
			{
				case ProcedureRequestStateEnumEnum.Created:
					return ProcedureRequestStateEnumDataContract.Created;
				case ProcedureRequestStateEnumEnum.InResolution:
					return ProcedureRequestStateEnumDataContract.InResolution;
				case ProcedureRequestStateEnumEnum.ApplicationReceived:
					return ProcedureRequestStateEnumDataContract.ApplicationReceived;
				case ProcedureRequestStateEnumEnum.Analysis:
					return ProcedureRequestStateEnumDataContract.Analysis;
				case ProcedureRequestStateEnumEnum.DeclarationShared:
					return ProcedureRequestStateEnumDataContract.DeclarationShared;
				case ProcedureRequestStateEnumEnum.DeclarationCorrection:
					return ProcedureRequestStateEnumDataContract.DeclarationCorrection;
				case ProcedureRequestStateEnumEnum.Hierarchized:
					return ProcedureRequestStateEnumDataContract.Hierarchized;
				case ProcedureRequestStateEnumEnum.ReasoningPresentation:
					return ProcedureRequestStateEnumDataContract.ReasoningPresentation;
				case ProcedureRequestStateEnumEnum.CandidacyResolution:
					return ProcedureRequestStateEnumDataContract.CandidacyResolution;
				case ProcedureRequestStateEnumEnum.AppealHierarchy:
					return ProcedureRequestStateEnumDataContract.AppealHierarchy;
				case ProcedureRequestStateEnumEnum.AppealHierarchyAccepted:
					return ProcedureRequestStateEnumDataContract.AppealHierarchyAccepted;
				case ProcedureRequestStateEnumEnum.AppealHierarchyRejected:
					return ProcedureRequestStateEnumDataContract.AppealHierarchyRejected;
				default:
					// Any value without a case ends up here, including an integer cast to the enum
					// that names no member. An unexpected state is rejected instead of being
					// passed on as a default.
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms from ProcedureRequestStateEnumEnum to ProcedureRequestStateEnumDataContract (nullable version).
		/// </summary>
		/// <param name="enumValue">The entity instance enumValue to be transformed.</param>
		/// <returns>A data-contract instance (potentially null) of the ProcedureRequestStateEnumDataContract type based on the passed ProcedureRequestStateEnumEnum instance.</returns>
		public static ProcedureRequestStateEnumDataContract? Transform(ProcedureRequestStateEnumEnum? enumValue)
		{
			// A null input returns null without raising an error. Only a present but unmapped
			// value throws.
			if (enumValue.HasValue)
			{
				// This switch repeats the one in the non-nullable overload instead of calling it.
				// Both must be changed together, or the nullable path will accept or reject
				// different values.
				switch (enumValue.Value)
				{
					case ProcedureRequestStateEnumEnum.Created:
						return ProcedureRequestStateEnumDataContract.Created;
					case ProcedureRequestStateEnumEnum.InResolution:
						return ProcedureRequestStateEnumDataContract.InResolution;
					case ProcedureRequestStateEnumEnum.ApplicationReceived:
						return ProcedureRequestStateEnumDataContract.ApplicationReceived;
					case ProcedureRequestStateEnumEnum.Analysis:
						return ProcedureRequestStateEnumDataContract.Analysis;
					case ProcedureRequestStateEnumEnum.DeclarationShared:
						return ProcedureRequestStateEnumDataContract.DeclarationShared;
					case ProcedureRequestStateEnumEnum.DeclarationCorrection:
						return ProcedureRequestStateEnumDataContract.DeclarationCorrection;
					case ProcedureRequestStateEnumEnum.Hierarchized:
						return ProcedureRequestStateEnumDataContract.Hierarchized;
					case ProcedureRequestStateEnumEnum.ReasoningPresentation:
						return ProcedureRequestStateEnumDataContract.ReasoningPresentation;
					case ProcedureRequestStateEnumEnum.CandidacyResolution:
						return ProcedureRequestStateEnumDataContract.CandidacyResolution;
					case ProcedureRequestStateEnumEnum.AppealHierarchy:
						return ProcedureRequestStateEnumDataContract.AppealHierarchy;
					case ProcedureRequestStateEnumEnum.AppealHierarchyAccepted:
						return ProcedureRequestStateEnumDataContract.AppealHierarchyAccepted;
					case ProcedureRequestStateEnumEnum.AppealHierarchyRejected:
						return ProcedureRequestStateEnumDataContract.AppealHierarchyRejected;
					default:
						throw new NotSupportedException();
				}
			}
			// Reached only when the input has no value, because every present value either returns
			// from the switch or throws.
			return null;
		}

		/// <summary>
		/// Transforms from CustomList&lt;ProcedureRequestStateEnumEnum&gt; to CustomListDataContract&lt;ProcedureRequestStateEnumDataContract&gt;.
		/// </summary>
		/// <param name="enumList">The enumList to transform.</param>
		/// <returns>A CustomListDataContract&lt;ProcedureRequestStateEnumDataContract&gt; with transformed data-contract objects.</returns>
		public static CustomListDataContract<ProcedureRequestStateEnumDataContract> Transform(CustomList<ProcedureRequestStateEnumEnum> enumList)
		{
			CustomListDataContract<ProcedureRequestStateEnumDataContract> retList = null;
			// A null or empty list gives null, not an empty contract list. Callers must check for
			// null even when the source was a real list with no items.
			if (enumList != null && enumList.Count > 0)
			{
				retList = new CustomListDataContract<ProcedureRequestStateEnumDataContract>();
				retList.Items = new CustomList<ProcedureRequestStateEnumDataContract>();
				// The paging flag is copied so the caller can still tell that more entries exist
				// beyond this page. It is set only when at least one item is present, because the
				// empty case returns null before reaching this line.
				retList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ProcedureRequestStateEnumEnum enumRef in enumList)
				{
					// This uses the non-nullable overload, so one unmapped value throws and
					// abandons the whole list. The caller never receives a partly converted list.
					retList.Items.Add(Transform(enumRef));
				}
			}
			return retList;
		}

		/// <summary>
		/// Transforms from DocumentStateExternalIntegrationDataContract to DocumentStateExternalIntegrationEnum.
		/// </summary>
		/// <param name="enumDcValue">The data-contract instance enumValue to be transformed.</param>
		/// <returns>An entity instance of the DocumentStateExternalIntegrationEnum type based on the passed DocumentStateExternalIntegrationDataContract instance.</returns>
		public static DocumentStateExternalIntegrationEnum Transform(DocumentStateExternalIntegrationDataContract enumDcValue)
		{
			// Incoming contract values are checked against the known document states. A value the
			// contract gains later but this switch lacks is rejected here rather than stored.
			switch (enumDcValue)
			{
				case DocumentStateExternalIntegrationDataContract.Insertion:
					return DocumentStateExternalIntegrationEnum.Insertion;
				case DocumentStateExternalIntegrationDataContract.Acquisition:
					return DocumentStateExternalIntegrationEnum.Acquisition;
				case DocumentStateExternalIntegrationDataContract.Digitailization:
					return DocumentStateExternalIntegrationEnum.Digitailization;
				case DocumentStateExternalIntegrationDataContract.Concluded:
					return DocumentStateExternalIntegrationEnum.Concluded;
				default:
					// Contract data comes from outside the process, so an undefined numeric value
					// is possible here and lands in this branch.
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms from DocumentStateExternalIntegrationDataContract to DocumentStateExternalIntegrationEnum.
		/// </summary>
		/// <param name="enumDcValue">The data-contract instance enumValue to be transformed.</param>
		/// <returns>An entity instance (potentially null) of the DocumentStateExternalIntegrationEnum type based on the passed DocumentStateExternalIntegrationDataContract instance.</returns>
		public static DocumentStateExternalIntegrationEnum? Transform(DocumentStateExternalIntegrationDataContract? enumDcValue)
		{
			// A missing document state stays missing. Null is not turned into any default member.
			if (enumDcValue.HasValue)
			{
				// This must stay in step with the switch in the non-nullable contract-to-entity
				// overload above.
				switch (enumDcValue.Value)
				{
					case DocumentStateExternalIntegrationDataContract.Insertion:
						return DocumentStateExternalIntegrationEnum.Insertion;
					case DocumentStateExternalIntegrationDataContract.Acquisition:
						return DocumentStateExternalIntegrationEnum.Acquisition;
					case DocumentStateExternalIntegrationDataContract.Digitailization:
						return DocumentStateExternalIntegrationEnum.Digitailization;
					case DocumentStateExternalIntegrationDataContract.Concluded:
						return DocumentStateExternalIntegrationEnum.Concluded;
					default:
						throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms from CustomListDataContract&lt;DocumentStateExternalIntegrationDataContract&gt; to CustomList&lt;DocumentStateExternalIntegrationEnum&gt;.
		/// </summary>
		/// <param name="enumDcListValue">The enumDcListValue to transform.</param>
		/// <returns>A CustomList&lt;DocumentStateExternalIntegrationEnum&gt; with transformed entity values.</returns>
		public static CustomList<DocumentStateExternalIntegrationEnum> Transform(CustomListDataContract<DocumentStateExternalIntegrationDataContract> enumDcListValue)
		{
			CustomList<DocumentStateExternalIntegrationEnum> retList = null;
			// The count is taken from the contract wrapper, but the values are read from its
			// Items. As with the other list conversions, null or empty input returns null rather
			// than an empty list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retList = new CustomList<DocumentStateExternalIntegrationEnum>();
				// This keeps the "more entities" paging marker that came from the service side, so
				// callers can keep requesting further pages.
				retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (DocumentStateExternalIntegrationDataContract dataContractRef in enumDcListValue.Items)
				{
					// Each element goes through the strict single-value overload. A contract value
					// this side does not know stops the conversion with NotSupportedException.
					retList.Add(Transform(dataContractRef));
				}
			}
			return retList;
		}

		/// <summary>
		/// Transforms from DocumentStateExternalIntegrationEnum to DocumentStateExternalIntegrationDataContract.
		/// </summary>
		/// <param name="enumValue">The entity instance enumValue to be transformed.</param>
		/// <returns>A data-contract instance of the DocumentStateExternalIntegrationDataContract type based on the passed DocumentStateExternalIntegrationEnum instance.</returns>
		public static DocumentStateExternalIntegrationDataContract Transform(DocumentStateExternalIntegrationEnum enumValue)
		{
			// This is the reverse of the contract-to-entity mapping. The two switches must list
			// the same members, or a value could convert one way and fail the other way.
			switch (enumValue)
			{
				case DocumentStateExternalIntegrationEnum.Insertion:
					return DocumentStateExternalIntegrationDataContract.Insertion;
				case DocumentStateExternalIntegrationEnum.Acquisition:
					return DocumentStateExternalIntegrationDataContract.Acquisition;
				case DocumentStateExternalIntegrationEnum.Digitailization:
					return DocumentStateExternalIntegrationDataContract.Digitailization;
				case DocumentStateExternalIntegrationEnum.Concluded:
					return DocumentStateExternalIntegrationDataContract.Concluded;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms from DocumentStateExternalIntegrationEnum to DocumentStateExternalIntegrationDataContract (nullable version).
		/// </summary>
		/// <param name="enumValue">The entity instance enumValue to be transformed.</param>
		/// <returns>A data-contract instance (potentially null) of the DocumentStateExternalIntegrationDataContract type based on the passed DocumentStateExternalIntegrationEnum instance.</returns>
		public static DocumentStateExternalIntegrationDataContract? Transform(DocumentStateExternalIntegrationEnum? enumValue)
		{
			// Null passes through unchanged, and an unknown non-null value throws.
			if (enumValue.HasValue)
			{
				switch (enumValue.Value)
				{
					case DocumentStateExternalIntegrationEnum.Insertion:
						return DocumentStateExternalIntegrationDataContract.Insertion;
					case DocumentStateExternalIntegrationEnum.Acquisition:
						return DocumentStateExternalIntegrationDataContract.Acquisition;
					case DocumentStateExternalIntegrationEnum.Digitailization:
						return DocumentStateExternalIntegrationDataContract.Digitailization;
					case DocumentStateExternalIntegrationEnum.Concluded:
						return DocumentStateExternalIntegrationDataContract.Concluded;
					default:
						throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms from CustomList&lt;DocumentStateExternalIntegrationEnum&gt; to CustomListDataContract&lt;DocumentStateExternalIntegrationDataContract&gt;.
		/// </summary>
		/// <param name="enumList">The enumList to transform.</param>
		/// <returns>A CustomListDataContract&lt;DocumentStateExternalIntegrationDataContract&gt; with transformed data-contract objects.</returns>
		public static CustomListDataContract<DocumentStateExternalIntegrationDataContract> Transform(CustomList<DocumentStateExternalIntegrationEnum> enumList)
		{
			CustomListDataContract<DocumentStateExternalIntegrationDataContract> retList = null;
			// An empty entity list becomes null on the contract side rather than an empty Items
			// collection, the same as every list overload in this class.
			if (enumList != null && enumList.Count > 0)
			{
				retList = new CustomListDataContract<DocumentStateExternalIntegrationDataContract>();
				// Items is set before the loop because the loop adds through it.
				retList.Items = new CustomList<DocumentStateExternalIntegrationDataContract>();
				retList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (DocumentStateExternalIntegrationEnum enumRef in enumList)
				{
					// A failure on any element stops the whole conversion, so nothing partial is
					// returned.
					retList.Items.Add(Transform(enumRef));
				}
			}
			return retList;
		}

		/// <summary>
		/// Transforms from AttestationDocumentPhasesDataContract to AttestationDocumentPhasesEnum.
		/// </summary>
		/// <param name="enumDcValue">The data-contract instance enumValue to be transformed.</param>
		/// <returns>An entity instance of the AttestationDocumentPhasesEnum type based on the passed AttestationDocumentPhasesDataContract instance.</returns>
		public static AttestationDocumentPhasesEnum Transform(AttestationDocumentPhasesDataContract enumDcValue)
		{
			// Only the two attestation phases are accepted, and every other value throws.
			switch (enumDcValue)
			{
				case AttestationDocumentPhasesDataContract.Issuing:
					return AttestationDocumentPhasesEnum.Issuing;
				case AttestationDocumentPhasesDataContract.Totalization:
					return AttestationDocumentPhasesEnum.Totalization;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms from AttestationDocumentPhasesDataContract to AttestationDocumentPhasesEnum.
		/// </summary>
		/// <param name="enumDcValue">The data-contract instance enumValue to be transformed.</param>
		/// <returns>An entity instance (potentially null) of the AttestationDocumentPhasesEnum type based on the passed AttestationDocumentPhasesDataContract instance.</returns>
		public static AttestationDocumentPhasesEnum? Transform(AttestationDocumentPhasesDataContract? enumDcValue)
		{
			// The nullable form returns null for a missing phase and throws only for a present but
			// unknown one.
			if (enumDcValue.HasValue)
			{
				switch (enumDcValue.Value)
				{
					case AttestationDocumentPhasesDataContract.Issuing:
						return AttestationDocumentPhasesEnum.Issuing;
					case AttestationDocumentPhasesDataContract.Totalization:
						return AttestationDocumentPhasesEnum.Totalization;
					default:
						throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms from CustomListDataContract&lt;AttestationDocumentPhasesDataContract&gt; to CustomList&lt;AttestationDocumentPhasesEnum&gt;.
		/// </summary>
		/// <param name="enumDcListValue">The enumDcListValue to transform.</param>
		/// <returns>A CustomList&lt;AttestationDocumentPhasesEnum&gt; with transformed entity values.</returns>
		public static CustomList<AttestationDocumentPhasesEnum> Transform(CustomListDataContract<AttestationDocumentPhasesDataContract> enumDcListValue)
		{
			CustomList<AttestationDocumentPhasesEnum> retList = null;
			// Null or empty contract input returns null. The paging flag is copied only when items
			// exist.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retList = new CustomList<AttestationDocumentPhasesEnum>();
				retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (AttestationDocumentPhasesDataContract dataContractRef in enumDcListValue.Items)
				{
					retList.Add(Transform(dataContractRef));
				}
			}
			return retList;
		}

		/// <summary>
		/// Transforms from AttestationDocumentPhasesEnum to AttestationDocumentPhasesDataContract.
		/// </summary>
		/// <param name="enumValue">The entity instance enumValue to be transformed.</param>
		/// <returns>A data-contract instance of the AttestationDocumentPhasesDataContract type based on the passed AttestationDocumentPhasesEnum instance.</returns>
		public static AttestationDocumentPhasesDataContract Transform(AttestationDocumentPhasesEnum enumValue)
		{
			// This mirrors the contract-to-entity phase mapping, so keep both switches with the
			// same members.
			switch (enumValue)
			{
				case AttestationDocumentPhasesEnum.Issuing:
					return AttestationDocumentPhasesDataContract.Issuing;
				case AttestationDocumentPhasesEnum.Totalization:
					return AttestationDocumentPhasesDataContract.Totalization;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms from AttestationDocumentPhasesEnum to AttestationDocumentPhasesDataContract (nullable version).
		/// </summary>
		/// <param name="enumValue">The entity instance enumValue to be transformed.</param>
		/// <returns>A data-contract instance (potentially null) of the AttestationDocumentPhasesDataContract type based on the passed AttestationDocumentPhasesEnum instance.</returns>
		public static AttestationDocumentPhasesDataContract? Transform(AttestationDocumentPhasesEnum? enumValue)
		{
			// This duplicates the switch of the non-nullable overload, so both need the same
			// edits.
			if (enumValue.HasValue)
			{
				switch (enumValue.Value)
				{
					case AttestationDocumentPhasesEnum.Issuing:
						return AttestationDocumentPhasesDataContract.Issuing;
					case AttestationDocumentPhasesEnum.Totalization:
						return AttestationDocumentPhasesDataContract.Totalization;
					default:
						throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms from CustomList&lt;AttestationDocumentPhasesEnum&gt; to CustomListDataContract&lt;AttestationDocumentPhasesDataContract&gt;.
		/// </summary>
		/// <param name="enumList">The enumList to transform.</param>
		/// <returns>A CustomListDataContract&lt;AttestationDocumentPhasesDataContract&gt; with transformed data-contract objects.</returns>
		public static CustomListDataContract<AttestationDocumentPhasesDataContract> Transform(CustomList<AttestationDocumentPhasesEnum> enumList)
		{
			CustomListDataContract<AttestationDocumentPhasesDataContract> retList = null;
			// An empty entity list yields null, not an empty contract list.
			if (enumList != null && enumList.Count > 0)
			{
				retList = new CustomListDataContract<AttestationDocumentPhasesDataContract>();
				// Items is assigned before the loop because the adds go through it.
				retList.Items = new CustomList<AttestationDocumentPhasesDataContract>();
				retList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AttestationDocumentPhasesEnum enumRef in enumList)
				{
					retList.Items.Add(Transform(enumRef));
				}
			}
			return retList;
		}

		/// <summary>
		/// Transforms from ExpenseTypeExternalIntegrationEnumDataContract to ExpenseTypeExternalIntegrationEnumEnum.
		/// </summary>
		/// <param name="enumDcValue">The data-contract instance enumValue to be transformed.</param>
		/// <returns>An entity instance of the ExpenseTypeExternalIntegrationEnumEnum type based on the passed ExpenseTypeExternalIntegrationEnumDataContract instance.</returns>
		public static ExpenseTypeExternalIntegrationEnumEnum Transform(ExpenseTypeExternalIntegrationEnumDataContract enumDcValue)
		{
			// Only the three expense types listed here are accepted from the contract side.
			switch (enumDcValue)
			{
				case ExpenseTypeExternalIntegrationEnumDataContract.Appreciation:
					return ExpenseTypeExternalIntegrationEnumEnum.Appreciation;
				case ExpenseTypeExternalIntegrationEnumDataContract.Amortization:
					return ExpenseTypeExternalIntegrationEnumEnum.Amortization;
				case ExpenseTypeExternalIntegrationEnumDataContract.LeaseRenting:
					return ExpenseTypeExternalIntegrationEnumEnum.LeaseRenting;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms from ExpenseTypeExternalIntegrationEnumDataContract to ExpenseTypeExternalIntegrationEnumEnum.
		/// </summary>
		/// <param name="enumDcValue">The data-contract instance enumValue to be transformed.</param>
		/// <returns>An entity instance (potentially null) of the ExpenseTypeExternalIntegrationEnumEnum type based on the passed ExpenseTypeExternalIntegrationEnumDataContract instance.</returns>
		public static ExpenseTypeExternalIntegrationEnumEnum? Transform(ExpenseTypeExternalIntegrationEnumDataContract? enumDcValue)
		{
			// A null expense type is returned as null, while an undefined value throws.
			if (enumDcValue.HasValue)
			{
				switch (enumDcValue.Value)
				{
					case ExpenseTypeExternalIntegrationEnumDataContract.Appreciation:
						return ExpenseTypeExternalIntegrationEnumEnum.Appreciation;
					case ExpenseTypeExternalIntegrationEnumDataContract.Amortization:
						return ExpenseTypeExternalIntegrationEnumEnum.Amortization;
					case ExpenseTypeExternalIntegrationEnumDataContract.LeaseRenting:
						return ExpenseTypeExternalIntegrationEnumEnum.LeaseRenting;
					default:
						throw new NotSupportedException();
				}
			}
			return null;
		}

		/// <summary>
		/// Transforms from CustomListDataContract&lt;ExpenseTypeExternalIntegrationEnumDataContract&gt; to CustomList&lt;ExpenseTypeExternalIntegrationEnumEnum&gt;.
		/// </summary>
		/// <param name="enumDcListValue">The enumDcListValue to transform.</param>
		/// <returns>A CustomList&lt;ExpenseTypeExternalIntegrationEnumEnum&gt; with transformed entity values.</returns>
		public static CustomList<ExpenseTypeExternalIntegrationEnumEnum> Transform(CustomListDataContract<ExpenseTypeExternalIntegrationEnumDataContract> enumDcListValue)
		{
			CustomList<ExpenseTypeExternalIntegrationEnumEnum> retList = null;
			// Null or empty input gives null. Otherwise the contract's paging flag is carried over
			// to the entity list.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retList = new CustomList<ExpenseTypeExternalIntegrationEnumEnum>();
				retList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ExpenseTypeExternalIntegrationEnumDataContract dataContractRef in enumDcListValue.Items)
				{
					// One unmapped expense type aborts the whole list conversion.
					retList.Add(Transform(dataContractRef));
				}
			}
			return retList;
		}

		/// <summary>
		/// Transforms from ExpenseTypeExternalIntegrationEnumEnum to ExpenseTypeExternalIntegrationEnumDataContract.
		/// </summary>
		/// <param name="enumValue">The entity instance enumValue to be transformed.</param>
		/// <returns>A data-contract instance of the ExpenseTypeExternalIntegrationEnumDataContract type based on the passed ExpenseTypeExternalIntegrationEnumEnum instance.</returns>
		public static ExpenseTypeExternalIntegrationEnumDataContract Transform(ExpenseTypeExternalIntegrationEnumEnum enumValue)
		{
			// This is the reverse of the expense mapping above, so add a member to both switches
			// together.
			switch (enumValue)
			{
				case ExpenseTypeExternalIntegrationEnumEnum.Appreciation:
					return ExpenseTypeExternalIntegrationEnumDataContract.Appreciation;
				case ExpenseTypeExternalIntegrationEnumEnum.Amortization:
					return ExpenseTypeExternalIntegrationEnumDataContract.Amortization;
				case ExpenseTypeExternalIntegrationEnumEnum.LeaseRenting:
					return ExpenseTypeExternalIntegrationEnumDataContract.LeaseRenting;
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Transforms from ExpenseTypeExternalIntegrationEnumEnum to ExpenseTypeExternalIntegrationEnumDataContract (nullable version).
		/// </summary>
		/// <param name="enumValue">The entity instance enumValue to be transformed.</param>
		/// <returns>A data-contract instance (potentially null) of the ExpenseTypeExternalIntegrationEnumDataContract type based on the passed ExpenseTypeExternalIntegrationEnumEnum instance.</returns>
		public static ExpenseTypeExternalIntegrationEnumDataContract? Transform(ExpenseTypeExternalIntegrationEnumEnum? enumValue)
		{
			// A null expense type stays null, and only unknown present values throw.
			if (enumValue.HasValue)
			{
				switch (enumValue.Value)
				{
					case ExpenseTypeExternalIntegrationEnumEnum.Appreciation:
						return ExpenseTypeExternalIntegrationEnumDataContract.Appreciation;
					case ExpenseTypeExternalIntegrationEnumEnum.Amortization:
						return ExpenseTypeExternalIntegrationEnumDataContract.Amortization;
					case ExpenseTypeExternalIntegrationEnumEnum.LeaseRenting:
						return ExpenseTypeExternalIntegrationEnumDataContract.LeaseRenting;
					default:
						throw new NotSupportedException();
				}
			}
			return null;
		}

		#endregion
    }
}
