/*
 * Writes the entity's own fields to a BinaryWriter as a run of tagged records, one per field that
 * is set, in ascending tag order. A scalar field that holds a value writes an Int16 tag followed
 * by its value; a null field writes nothing. The two list fields each write a block with the tag,
 * two Int32 counts, the items and then the removed ids. After the last tagged record, a shared
 * token is written and the base class appends its own fields. The tag numbers and this ordering
 * make up the byte layout that any reader has to follow.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;

using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Base generated class for <see cref="RequestExternalIntegrationData"/>. 
	/// </summary>
	public abstract partial class RequestExternalIntegrationDataGenerated : BaseEntity
	{
		#region serialization
		/// <summary>
		/// Serialize fields to binary
		/// </summary>
		/// <param name="bw"></param>
		protected override void SerializeFields(System.IO.BinaryWriter bw)
		{
			// Every nullable scalar below follows this pattern. When the field has a value, the
			// Int16 tag is written and then the value. When it is null, neither is written, so an
			// unset field shows up as a missing tag rather than as a default value. Each tag
			// number belongs to one field, and changing a number changes the byte layout.
			if (this.AcceptElectronicInvoicing != null) // AcceptElectronicInvoicing
			{
				// Tag 1. BinaryWriter writes an Int16 as two little-endian bytes, so each tag
				// costs 2 bytes.
				bw.Write((Int16)1);
				// The cast unwraps the nullable, which the test above has shown is non-null.
				// Write(bool) emits one byte, 1 for true and 0 for false, so a present flag costs
				// 3 bytes in total.
				bw.Write((bool)this.AcceptElectronicInvoicing);
			}
			// A list is written only when it holds at least one item or removed id.
			if (this.AdmissionCriteria != null && (this.AdmissionCriteria.Count > 0 || this.AdmissionCriteria.RemovedIds.Count > 0)) // AdmissionCriteria
			{
                // Tag 2 opens a list block. Both counts come before any item, so the layout states
                // how many item records and how many removed ids follow.
                bw.Write((Int16)2);
                // The null tests repeat the guard above.
                Int32 i0 = this.AdmissionCriteria != null ? this.AdmissionCriteria.Count : 0;
                Int32 i1 = this.AdmissionCriteria != null && this.AdmissionCriteria.RemovedIds != null ? this.AdmissionCriteria.RemovedIds.Count : 0;
                // The item count and then the removed-id count, each as a 4-byte Int32. For
                // example, 3 items and 1 removed id produce tag 2, Int32 3, Int32 1, three item
                // records and one id.
                bw.Write(i0);
                bw.Write(i1);
				// The loop bounds are the counts already written. The number of records therefore
				// matches the header only as long as the list does not change while this method
				// runs.
				for (Int32 i = 0; i < i0; i++)
				{
                    // Each item writes itself through its own SerializeToBinary, in index order.
                    // The item type decides its byte content, and this method adds no separator
                    // between items.
                    this.AdmissionCriteria[i].SerializeToBinary(bw);
				}
                // Removed ids come only after every item record, in their stored order.
                for (Int32 i = 0; i < i1; i++)
				{
                    // Each id is written with the BinaryWriter overload that matches the id's
                    // type.
                    bw.Write(this.AdmissionCriteria.RemovedIds[i]);
				}
			}
            // Tag 3 is never written by this method, so the tags jump from 2 to 4 here.
            if (this.AwardedByCentralPurchasingBody != null) // AwardedByCentralPurchasingBody
            {
                bw.Write((Int16)4);
                bw.Write((bool)this.AwardedByCentralPurchasingBody);
            }			
            if (this.BodyResponsibleEmailAddress != null) // BodyResponsibleEmailAddress
            {
                bw.Write((Int16)5);
                // Written with the BinaryWriter overload for the property's type. For a string,
                // BinaryWriter writes a length prefix followed by the encoded characters, so a
                // reader can tell where the value ends.
                bw.Write(this.BodyResponsibleEmailAddress);
            }			
            if (this.BodyResponsibleFaxNumber != null) // BodyResponsibleFaxNumber
            {
                bw.Write((Int16)6);
                bw.Write(this.BodyResponsibleFaxNumber);
            }			
            if (this.BodyResponsibleForProcedureNameMediation != null) // BodyResponsibleForProcedureNameMediation
            {
                bw.Write((Int16)7);
                bw.Write(this.BodyResponsibleForProcedureNameMediation);
            }			
            if (this.BodyResponsibleInternetAddressUrl != null) // BodyResponsibleInternetAddressUrl
            {
                bw.Write((Int16)8);
                bw.Write(this.BodyResponsibleInternetAddressUrl);
            }			
            if (this.BodyResponsibleLocation != null) // BodyResponsibleLocation
            {
                bw.Write((Int16)9);
                bw.Write(this.BodyResponsibleLocation);
            }			
            if (this.BodyResponsiblePhoneNumber != null) // BodyResponsiblePhoneNumber
            {
                bw.Write((Int16)10);
                bw.Write(this.BodyResponsiblePhoneNumber);
            }			
			// Same guard as for tag 2. A list with no items and no removed ids is skipped
			// entirely, so an empty list and a null list produce identical bytes.
			if (this.ClassificationOptions != null && (this.ClassificationOptions.Count > 0 || this.ClassificationOptions.RemovedIds.Count > 0)) // ClassificationOptions
			{
                // Tag 11 uses the same block layout as tag 2: tag, item count, removed-id count,
                // item records, removed ids.
                bw.Write((Int16)11);
                Int32 i0 = this.ClassificationOptions != null ? this.ClassificationOptions.Count : 0;
                Int32 i1 = this.ClassificationOptions != null && this.ClassificationOptions.RemovedIds != null ? this.ClassificationOptions.RemovedIds.Count : 0;
                bw.Write(i0);
                bw.Write(i1);
				for (Int32 i = 0; i < i0; i++)
				{
                    // Items serialize themselves one after another through SerializeToBinary.
                    this.ClassificationOptions[i].SerializeToBinary(bw);
				}
                for (Int32 i = 0; i < i1; i++)
				{
                    // The removed ids for tag 11 follow all of its item records.
                    bw.Write(this.ClassificationOptions.RemovedIds[i]);
				}
			}
            if (this.ContactPerson != null) // ContactPerson
            {
                bw.Write((Int16)12);
                // Tag 12 is written with the overload chosen by the property's type, like the
                // other uncast fields.
                bw.Write(this.ContactPerson);
            }			
            if (this.ContractPerformanceConditions != null) // ContractPerformanceConditions
            {
                bw.Write((Int16)13);
                bw.Write(this.ContractPerformanceConditions);
            }			
            if (this.CriteriaEvaluation != null) // CriteriaEvaluation
            {
                // Tags 14 to 20 are not written by this method, so tag 21 directly follows tag 13
                // in the stream.
                bw.Write((Int16)21);
                bw.Write(this.CriteriaEvaluation);
            }			
            if (this.DescriptionRenewal != null) // DescriptionRenewal
            {
                bw.Write((Int16)22);
                bw.Write(this.DescriptionRenewal);
            }			
            if (this.EconomicAndFinancialSelectionCriteria != null) // EconomicAndFinancialSelectionCriteria
            {
                bw.Write((Int16)23);
                // Boolean field with tag 23: one byte after the tag.
                bw.Write((bool)this.EconomicAndFinancialSelectionCriteria);
            }			
            if (this.EconomicAndFinancialSelectionCriteriaDescription != null) // EconomicAndFinancialSelectionCriteriaDescription
            {
                bw.Write((Int16)24);
                bw.Write(this.EconomicAndFinancialSelectionCriteriaDescription);
            }			
            if (this.Employees != null) // Employees
            {
                bw.Write((Int16)25);
                // The cast unwraps the nullable so that Write(Int32) is used. A present numeric
                // field therefore costs 6 bytes: 2 for the tag and 4 for the value.
                bw.Write((Int32)this.Employees);
            }			
            if (this.EnvisagedMaximumNumber != null) // EnvisagedMaximumNumber
            {
                bw.Write((Int16)26);
                // Tags 26, 27 and 28 use the same Int32 pattern as tag 25.
                bw.Write((Int32)this.EnvisagedMaximumNumber);
            }			
            if (this.EnvisagedMinimumNumber != null) // EnvisagedMinimumNumber
            {
                bw.Write((Int16)27);
                bw.Write((Int32)this.EnvisagedMinimumNumber);
            }			
            if (this.EnvisagedNumberOfOperators != null) // EnvisagedNumberOfOperators
            {
                bw.Write((Int16)28);
                bw.Write((Int32)this.EnvisagedNumberOfOperators);
            }			
            // This field is tested with HasValue instead of a null comparison. For a nullable
            // value type, both tests give the same result.
            if (this.EnvisagedOperators.HasValue) // EnvisagedOperators
            {
                bw.Write((Int16)29);
                // The value is stored as the Int32 that GetHashCode returns for it, 4 bytes after
                // tag 29. Turning the record back into a value means mapping that integer back.
                bw.Write(this.EnvisagedOperators.Value.GetHashCode());
            }			
            if (this.EstimatedTimingNoticesPublished != null) // EstimatedTimingNoticesPublished
            {
                bw.Write((Int16)30);
                // Tag 30 has no cast, so the overload is picked from the property's own type.
                bw.Write(this.EstimatedTimingNoticesPublished);
            }			
            if (this.ExecutionReservedToProfession != null) // ExecutionReservedToProfession
            {
                bw.Write((Int16)31);
                bw.Write((bool)this.ExecutionReservedToProfession);
            }			
            if (this.ExpectedALDate != null) // ExpectedALDate
            {
                bw.Write((Int16)32);
                // Dates are stored as their Ticks count, an Int64 of 8 bytes, so each present date
                // costs 10 bytes with its tag. One tick is 100 nanoseconds, so one second is a
                // difference of 10,000,000 ticks.
                bw.Write(this.ExpectedALDate.Value.Ticks);
            }			
            if (this.ExpectedEBGJDate != null) // ExpectedEBGJDate
            {
                bw.Write((Int16)33);
                // Tags 33 to 40 repeat the Ticks pattern, one tag per date field, in ascending
                // order.
                bw.Write(this.ExpectedEBGJDate.Value.Ticks);
            }			
            if (this.ExpectedELAJDate != null) // ExpectedELAJDate
            {
                bw.Write((Int16)34);
                bw.Write(this.ExpectedELAJDate.Value.Ticks);
            }			
            if (this.ExpectedEUAJDate != null) // ExpectedEUAJDate
            {
                bw.Write((Int16)35);
                bw.Write(this.ExpectedEUAJDate.Value.Ticks);
            }			
            if (this.ExpectedOJEUDate != null) // ExpectedOJEUDate
            {
                bw.Write((Int16)36);
                bw.Write(this.ExpectedOJEUDate.Value.Ticks);
            }			
            if (this.ExpectedPCOGDate != null) // ExpectedPCOGDate
            {
                bw.Write((Int16)37);
                bw.Write(this.ExpectedPCOGDate.Value.Ticks);
            }			
            if (this.ExpectedPSOGDate != null) // ExpectedPSOGDate
            {
                bw.Write((Int16)38);
                bw.Write(this.ExpectedPSOGDate.Value.Ticks);
            }			
            if (this.ExpectedPVOGDate != null) // ExpectedPVOGDate
            {
                bw.Write((Int16)39);
                bw.Write(this.ExpectedPVOGDate.Value.Ticks);
            }			
            if (this.ExpectedWZGDate != null) // ExpectedWZGDate
            {
                bw.Write((Int16)40);
                bw.Write(this.ExpectedWZGDate.Value.Ticks);
            }			
            if (this.IndicateProfessionalQualificationsOfStaff != null) // IndicateProfessionalQualificationsOfStaff
            {
                // Tag 41 is not written, so tag 42 follows tag 40.
                bw.Write((Int16)42);
                bw.Write((bool)this.IndicateProfessionalQualificationsOfStaff);
            }			
            if (this.IsRecurrentProcurement != null) // IsRecurrentProcurement
            {
                bw.Write((Int16)43);
                bw.Write((bool)this.IsRecurrentProcurement);
            }			
            if (this.JointProcurement != null) // JointProcurement
            {
                bw.Write((Int16)44);
                bw.Write((bool)this.JointProcurement);
            }			
            if (this.MinimumLevelOfEconomic != null) // MinimumLevelOfEconomic
            {
                bw.Write((Int16)45);
                // Tags 45 to 49 are written with the overload for each property's type, without a
                // cast.
                bw.Write(this.MinimumLevelOfEconomic);
            }			
            if (this.MinimumLevelStandartRequired != null) // MinimumLevelStandartRequired
            {
                bw.Write((Int16)46);
                bw.Write(this.MinimumLevelStandartRequired);
            }			
            if (this.NationalProcurementLaw != null) // NationalProcurementLaw
            {
                bw.Write((Int16)47);
                bw.Write(this.NationalProcurementLaw);
            }			
            if (this.NoticeNumberOJ != null) // NoticeNumberOJ
            {
                bw.Write((Int16)48);
                bw.Write(this.NoticeNumberOJ);
            }			
            if (this.ObjectiveCriteriaForCandidates != null) // ObjectiveCriteriaForCandidates
            {
                bw.Write((Int16)49);
                bw.Write(this.ObjectiveCriteriaForCandidates);
            }			
            if (this.OperatingYears != null) // OperatingYears
            {
                bw.Write((Int16)50);
                // Tag 50 is an Int32 record: 4 bytes after the tag.
                bw.Write((Int32)this.OperatingYears);
            }			
            if (this.OptionsAvailable != null) // OptionsAvailable
            {
                bw.Write((Int16)51);
                // Flags with tags 51, 58 to 60 and 62 to 71 each write one byte after the tag.
                bw.Write((bool)this.OptionsAvailable);
            }			
            if (this.OptionsDescription != null) // OptionsDescription
            {
                bw.Write((Int16)52);
                bw.Write(this.OptionsDescription);
            }			
            if (this.OtherFunds.HasValue) // OtherFunds
            {
                bw.Write((Int16)53);
                // Tag 53, like tags 29 and 112, stores the Int32 from GetHashCode of the value.
                bw.Write(this.OtherFunds.Value.GetHashCode());
            }			
            if (this.PersonalSituation != null) // PersonalSituation
            {
                // Tag 54 is never written, so tag 55 follows tag 53.
                bw.Write((Int16)55);
                bw.Write(this.PersonalSituation);
            }			
            if (this.PrecideDeadLineForReview != null) // PrecideDeadLineForReview
            {
                bw.Write((Int16)56);
                bw.Write(this.PrecideDeadLineForReview);
            }			
            if (this.PriceRevisionFormula != null) // PriceRevisionFormula
            {
                bw.Write((Int16)57);
                bw.Write(this.PriceRevisionFormula);
            }			
            if (this.PrintFrame != null) // PrintFrame
            {
                bw.Write((Int16)58);
                bw.Write((bool)this.PrintFrame);
            }			
            if (this.PrintLogo != null) // PrintLogo
            {
                bw.Write((Int16)59);
                bw.Write((bool)this.PrintLogo);
            }			
            if (this.ProcurementRelatedToProject != null) // ProcurementRelatedToProject
            {
                bw.Write((Int16)60);
                bw.Write((bool)this.ProcurementRelatedToProject);
            }			
            if (this.ProjectIdentification != null) // ProjectIdentification
            {
                bw.Write((Int16)61);
                bw.Write(this.ProjectIdentification);
            }			
            if (this.PublishAL != null) // PublishAL
            {
                bw.Write((Int16)62);
                // The Publish flags take tags 62 to 78 in order. The two mail fields at tags 72
                // and 73 are the only ones in that range written without a bool cast.
                bw.Write((bool)this.PublishAL);
            }			
            if (this.PublishBB != null) // PublishBB
            {
                bw.Write((Int16)63);
                bw.Write((bool)this.PublishBB);
            }			
            if (this.PublishEBGG != null) // PublishEBGG
            {
                bw.Write((Int16)64);
                bw.Write((bool)this.PublishEBGG);
            }			
            if (this.PublishEBGJ != null) // PublishEBGJ
            {
                bw.Write((Int16)65);
                bw.Write((bool)this.PublishEBGJ);
            }			
            if (this.PublishELAG != null) // PublishELAG
            {
                bw.Write((Int16)66);
                bw.Write((bool)this.PublishELAG);
            }			
            if (this.PublishELAJ != null) // PublishELAJ
            {
                bw.Write((Int16)67);
                bw.Write((bool)this.PublishELAJ);
            }			
            if (this.PublishEUAG != null) // PublishEUAG
            {
                bw.Write((Int16)68);
                bw.Write((bool)this.PublishEUAG);
            }			
            if (this.PublishEUAJ != null) // PublishEUAJ
            {
                bw.Write((Int16)69);
                bw.Write((bool)this.PublishEUAJ);
            }			
            if (this.PublishOJEU != null) // PublishOJEU
            {
                bw.Write((Int16)70);
                bw.Write((bool)this.PublishOJEU);
            }			
            if (this.PublishOther != null) // PublishOther
            {
                bw.Write((Int16)71);
                bw.Write((bool)this.PublishOther);
            }			
            if (this.PublishOtherMail01 != null) // PublishOtherMail01
            {
                bw.Write((Int16)72);
                // Tag 72 and tag 73 below are separate fields with their own tags.
                bw.Write(this.PublishOtherMail01);
            }			
            if (this.PublishOtherMail02 != null) // PublishOtherMail02
            {
                bw.Write((Int16)73);
                bw.Write(this.PublishOtherMail02);
            }			
            if (this.PublishPCOG != null) // PublishPCOG
            {
                bw.Write((Int16)74);
                bw.Write((bool)this.PublishPCOG);
            }			
            if (this.PublishPSOG != null) // PublishPSOG
            {
                bw.Write((Int16)75);
                bw.Write((bool)this.PublishPSOG);
            }			
            if (this.PublishPVOG != null) // PublishPVOG
            {
                bw.Write((Int16)76);
                bw.Write((bool)this.PublishPVOG);
            }			
            if (this.PublishWZDP != null) // PublishWZDP
            {
                bw.Write((Int16)77);
                bw.Write((bool)this.PublishWZDP);
            }			
            if (this.PublishWZG != null) // PublishWZG
            {
                bw.Write((Int16)78);
                bw.Write((bool)this.PublishWZG);
            }			
            if (this.RecourseToStagedProcedure != null) // RecourseToStagedProcedure
            {
                bw.Write((Int16)79);
                // Tag 79 is a one-byte flag.
                bw.Write((bool)this.RecourseToStagedProcedure);
            }			
            if (this.ReferenceToRelevantLaw != null) // ReferenceToRelevantLaw
            {
                bw.Write((Int16)80);
                // Tag 80 is written with the overload for the property's type.
                bw.Write(this.ReferenceToRelevantLaw);
            }			
            if (this.ReservedToSocialIntegration != null) // ReservedToSocialIntegration
            {
                bw.Write((Int16)81);
                bw.Write((bool)this.ReservedToSocialIntegration);
            }			
            if (this.RestrictedFrameworkOfShelteredProgrammes != null) // RestrictedFrameworkOfShelteredProgrammes
            {
                bw.Write((Int16)82);
                bw.Write((bool)this.RestrictedFrameworkOfShelteredProgrammes);
            }			
            if (this.ReviewBodyEmailAddress != null) // ReviewBodyEmailAddress
            {
                bw.Write((Int16)83);
                // Tags 83 to 88 each hold one value written with its property's own overload.
                bw.Write(this.ReviewBodyEmailAddress);
            }			
            if (this.ReviewBodyFaxNumber != null) // ReviewBodyFaxNumber
            {
                bw.Write((Int16)84);
                bw.Write(this.ReviewBodyFaxNumber);
            }			
            if (this.ReviewBodyInternetAddressUrl != null) // ReviewBodyInternetAddressUrl
            {
                bw.Write((Int16)85);
                bw.Write(this.ReviewBodyInternetAddressUrl);
            }			
            if (this.ReviewBodyLocation != null) // ReviewBodyLocation
            {
                bw.Write((Int16)86);
                bw.Write(this.ReviewBodyLocation);
            }			
            if (this.ReviewBodyName != null) // ReviewBodyName
            {
                bw.Write((Int16)87);
                bw.Write(this.ReviewBodyName);
            }			
            if (this.ReviewBodyPhoneNumber != null) // ReviewBodyPhoneNumber
            {
                bw.Write((Int16)88);
                bw.Write(this.ReviewBodyPhoneNumber);
            }			
            if (this.RightToAwardWithoutNegotiations != null) // RightToAwardWithoutNegotiations
            {
                bw.Write((Int16)89);
                // Tag 89 is a one-byte flag.
                bw.Write((bool)this.RightToAwardWithoutNegotiations);
            }			
            if (this.SelectionCriteriaDescription != null) // SelectionCriteriaDescription
            {
                bw.Write((Int16)90);
                bw.Write(this.SelectionCriteriaDescription);
            }			
            if (this.SelectionCriteriaInProcurement != null) // SelectionCriteriaInProcurement
            {
                bw.Write((Int16)91);
                // Tag 91 is a bool record placed between two uncast fields at tags 90 and 92.
                bw.Write((bool)this.SelectionCriteriaInProcurement);
            }			
            if (this.ServiceInformationReviewEmailAddress != null) // ServiceInformationReviewEmailAddress
            {
                bw.Write((Int16)92);
                // Tags 92 to 97 follow the same uncast pattern as tags 83 to 88.
                bw.Write(this.ServiceInformationReviewEmailAddress);
            }			
            if (this.ServiceInformationReviewFaxNumber != null) // ServiceInformationReviewFaxNumber
            {
                bw.Write((Int16)93);
                bw.Write(this.ServiceInformationReviewFaxNumber);
            }			
            if (this.ServiceInformationReviewInternetAddressUrl != null) // ServiceInformationReviewInternetAddressUrl
            {
                bw.Write((Int16)94);
                bw.Write(this.ServiceInformationReviewInternetAddressUrl);
            }			
            if (this.ServiceInformationReviewLocation != null) // ServiceInformationReviewLocation
            {
                bw.Write((Int16)95);
                bw.Write(this.ServiceInformationReviewLocation);
            }			
            if (this.ServiceInformationReviewName != null) // ServiceInformationReviewName
            {
                bw.Write((Int16)96);
                bw.Write(this.ServiceInformationReviewName);
            }			
            if (this.ServiceInformationReviewPhoneNumber != null) // ServiceInformationReviewPhoneNumber
            {
                bw.Write((Int16)97);
                bw.Write(this.ServiceInformationReviewPhoneNumber);
            }			
            if (this.SolvencyRequired != null) // SolvencyRequired
            {
                bw.Write((Int16)98);
                // Tag 98 has no cast, so its byte form depends on the property's declared type.
                bw.Write(this.SolvencyRequired);
            }			
            if (this.SubjectToRenewal != null) // SubjectToRenewal
            {
                bw.Write((Int16)99);
                // Tag 99 is a one-byte flag.
                bw.Write((bool)this.SubjectToRenewal);
            }			
            if (this.SuitableToPersueConditionDescription != null) // SuitableToPersueConditionDescription
            {
                bw.Write((Int16)100);
                bw.Write(this.SuitableToPersueConditionDescription);
            }			
            if (this.TendersInCatalog != null) // TendersInCatalog
            {
                bw.Write((Int16)101);
                // Tags 101 to 103 are flags, each written as 3 bytes in total.
                bw.Write((bool)this.TendersInCatalog);
            }			
            if (this.UseElectronicOrdering != null) // UseElectronicOrdering
            {
                bw.Write((Int16)102);
                bw.Write((bool)this.UseElectronicOrdering);
            }			
            if (this.UseEletronicPayment != null) // UseEletronicPayment
            {
                bw.Write((Int16)103);
                bw.Write((bool)this.UseEletronicPayment);
            }			
            if (this.WhatToPrint.HasValue) // WhatToPrint
            {
                // Tags 104 to 111 are not written, so tag 112 directly follows tag 103. It is the
                // last tagged record before the token.
                bw.Write((Int16)112);
                bw.Write(this.WhatToPrint.Value.GetHashCode());
            }			
			
			// inherited fields are serialized after the token - constant is the same for all entities
			bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
			// The base fields must come after the token. Moving this call earlier would put base
			// fields ahead of the tagged records and change the layout that readers expect.
			base.SerializeFields(bw);
		}
		#endregion
	}
}
