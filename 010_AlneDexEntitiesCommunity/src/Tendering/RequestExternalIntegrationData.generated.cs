/*
 * Rebuilds a tendering integration entity's state from a binary stream made of tagged fields. The
 * one method reads a 16-bit token, finds the property it names, and reads that property's value
 * with the matching BinaryReader call. It repeats until an end-of-object or end-of-stream token
 * appears. Token 0 hands the same reader to the base entity so inherited fields are filled in
 * place, and two tokens carry child entity lists with their removed ids. Because the reader is
 * shared, each branch must consume exactly the bytes its field was written with, or every later
 * token is misread.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.CodeDom.Compiler;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MetaModels;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Community.Tendering;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.Tendering
{
   public abstract partial class RequestExternalIntegrationDataGenerated : BaseEntity
	{
		/// <summary>
		/// Expects the reader to sit at this object's first field token. On return the reader sits
		/// just past the terminating token, which the loop condition consumes and no branch does.
		/// Fields whose tokens never appear keep whatever value they held before the call.
		/// </summary>
		protected override void DeserializeFieldsFromBinary(BinaryReader br)
		{
			// The for header reads the first token and reads again after each branch, so a
			// terminator is caught before any branch runs. A token that matches no branch reads no
			// payload, so the next Int16 comes from the bytes that directly follow it.
			for (short fieldToken = br.ReadInt16(); fieldToken != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN 
			&& fieldToken != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN; fieldToken = br.ReadInt16())
			{
				if (fieldToken == 0)
				{
					// Delegates to the base entity with the same reader. Wherever that call leaves
					// the stream, this loop resumes by reading its next token from there.
					base.DeserializeFieldsFromBinary(br);
				}
				else if (fieldToken == 1)
				{
					// ReadBoolean consumes one byte and treats any non-zero value as true.
					AcceptElectronicInvoicing = br.ReadBoolean();
				}
				else if (fieldToken == 2)
				{
					// The collection layout is an Int32 added count, an Int32 removed count, then
					// that many serialized entities, then that many Int64 ids. For example, counts
					// of 2 and 1 read 8 bytes of counts, two nested entities, then one 8-byte id.
					int addedCount = br.ReadInt32();
					int removedCount = br.ReadInt32();

					// A fresh list replaces any earlier one, so if this token appears twice only
					// the last list read is kept. The added count is passed to the constructor
					// before any item is read.
					AdmissionCriteria = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.AdmissionCriteria>(addedCount);
					for(int i = 0; i < addedCount; i++)
					{
						// The shared deserializer reads each nested entity in full, including its
						// own terminator, before the next item starts.
						AdmissionCriteria.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Tendering.AdmissionCriteria>(br));
					}
					for(int i = 0; i < removedCount; i++)
					{
						// Removed ids go into RemovedIds, separate from the items, and are never
						// turned into entities.
						AdmissionCriteria.RemovedIds.Add(br.ReadInt64());
					}

				}
				else if (fieldToken == 4)
				{
					AwardedByCentralPurchasingBody = br.ReadBoolean();
				}
				else if (fieldToken == 5)
				{
					// ReadString reads a length prefix and then the characters, and it never
					// returns null. An absent value therefore arrives as an empty string, or its
					// token is left out.
					BodyResponsibleEmailAddress = br.ReadString();
				}
				else if (fieldToken == 6)
				{
					BodyResponsibleFaxNumber = br.ReadString();
				}
				else if (fieldToken == 7)
				{
					BodyResponsibleForProcedureNameMediation = br.ReadString();
				}
				else if (fieldToken == 8)
				{
					BodyResponsibleInternetAddressUrl = br.ReadString();
				}
				else if (fieldToken == 9)
				{
					BodyResponsibleLocation = br.ReadString();
				}
				else if (fieldToken == 10)
				{
					BodyResponsiblePhoneNumber = br.ReadString();
				}
				else if (fieldToken == 11)
				{
					int addedCount = br.ReadInt32();
					int removedCount = br.ReadInt32();

					// Uses the same layout and replacement rule as the admission criteria list
					// above.
					ClassificationOptions = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ClassificationOptions>(addedCount);
					for(int i = 0; i < addedCount; i++)
					{
						ClassificationOptions.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<AlneDex.Entities.Community.Tendering.ClassificationOptions>(br));
					}
					for(int i = 0; i < removedCount; i++)
					{
						ClassificationOptions.RemovedIds.Add(br.ReadInt64());
					}

				}
				else if (fieldToken == 12)
				{
					ContactPerson = br.ReadString();
				}
				else if (fieldToken == 13)
				{
					ContractPerformanceConditions = br.ReadString();
				}
				else if (fieldToken == 21)
				{
					CriteriaEvaluation = br.ReadString();
				}
				else if (fieldToken == 22)
				{
					DescriptionRenewal = br.ReadString();
				}
				else if (fieldToken == 23)
				{
					EconomicAndFinancialSelectionCriteria = br.ReadBoolean();
				}
				else if (fieldToken == 24)
				{
					EconomicAndFinancialSelectionCriteriaDescription = br.ReadString();
				}
				else if (fieldToken == 25)
				{
					// ReadInt32 reads four little-endian bytes with no range check, so negative
					// numbers are stored as received.
					Employees = br.ReadInt32();
				}
				else if (fieldToken == 26)
				{
					EnvisagedMaximumNumber = br.ReadInt32();
				}
				else if (fieldToken == 27)
				{
					EnvisagedMinimumNumber = br.ReadInt32();
				}
				else if (fieldToken == 28)
				{
					EnvisagedNumberOfOperators = br.ReadInt32();
				}
				else if (fieldToken == 29)
				{
					// The Int32 is cast to the enum without checking that it is a defined member,
					// so an unknown number is stored unchanged.
					EnvisagedOperators = (AlneDex.Entities.Community.Tendering.EnvisagedOperatorsLovEnum)br.ReadInt32();
				}
				else if (fieldToken == 30)
				{
					EstimatedTimingNoticesPublished = br.ReadString();
				}
				else if (fieldToken == 31)
				{
					ExecutionReservedToProfession = br.ReadBoolean();
				}
				else if (fieldToken == 32)
				{
					// The Int64 is treated as a tick count, and the resulting DateTime has
					// Unspecified kind. A value outside the DateTime tick range throws
					// ArgumentOutOfRangeException, which ends the read part way through this
					// object.
					ExpectedALDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 33)
				{
					ExpectedEBGJDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 34)
				{
					ExpectedELAJDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 35)
				{
					ExpectedEUAJDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 36)
				{
					ExpectedOJEUDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 37)
				{
					ExpectedPCOGDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 38)
				{
					ExpectedPSOGDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 39)
				{
					ExpectedPVOGDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 40)
				{
					ExpectedWZGDate = new DateTime(br.ReadInt64());
				}
				else if (fieldToken == 42)
				{
					IndicateProfessionalQualificationsOfStaff = br.ReadBoolean();
				}
				else if (fieldToken == 43)
				{
					IsRecurrentProcurement = br.ReadBoolean();
				}
				else if (fieldToken == 44)
				{
					JointProcurement = br.ReadBoolean();
				}
				else if (fieldToken == 45)
				{
					MinimumLevelOfEconomic = br.ReadString();
				}
				else if (fieldToken == 46)
				{
					MinimumLevelStandartRequired = br.ReadString();
				}
				else if (fieldToken == 47)
				{
					NationalProcurementLaw = br.ReadString();
				}
				else if (fieldToken == 48)
				{
					NoticeNumberOJ = br.ReadString();
				}
				else if (fieldToken == 49)
				{
					ObjectiveCriteriaForCandidates = br.ReadString();
				}
				else if (fieldToken == 50)
				{
					OperatingYears = br.ReadInt32();
				}
				else if (fieldToken == 51)
				{
					OptionsAvailable = br.ReadBoolean();
				}
				else if (fieldToken == 52)
				{
					OptionsDescription = br.ReadString();
				}
				else if (fieldToken == 53)
				{
					// This enum comes from the common library namespace, not the tendering one,
					// but it is read the same way, as an unchecked Int32 cast.
					OtherFunds = (Fenlalio.CommonLibrary.Entities.Common.OtherFundsLovEnum)br.ReadInt32();
				}
				else if (fieldToken == 55)
				{
					PersonalSituation = br.ReadString();
				}
				else if (fieldToken == 56)
				{
					PrecideDeadLineForReview = br.ReadString();
				}
				else if (fieldToken == 57)
				{
					PriceRevisionFormula = br.ReadString();
				}
				else if (fieldToken == 58)
				{
					// Booleans and strings alternate between neighbouring tokens, so each branch's
					// read call must match the field's own type and cannot be inferred from its
					// position in the chain.
					PrintFrame = br.ReadBoolean();
				}
				else if (fieldToken == 59)
				{
					PrintLogo = br.ReadBoolean();
				}
				else if (fieldToken == 60)
				{
					ProcurementRelatedToProject = br.ReadBoolean();
				}
				else if (fieldToken == 61)
				{
					ProjectIdentification = br.ReadString();
				}
				else if (fieldToken == 62)
				{
					PublishAL = br.ReadBoolean();
				}
				else if (fieldToken == 63)
				{
					PublishBB = br.ReadBoolean();
				}
				else if (fieldToken == 64)
				{
					PublishEBGG = br.ReadBoolean();
				}
				else if (fieldToken == 65)
				{
					PublishEBGJ = br.ReadBoolean();
				}
				else if (fieldToken == 66)
				{
					PublishELAG = br.ReadBoolean();
				}
				else if (fieldToken == 67)
				{
					PublishELAJ = br.ReadBoolean();
				}
				else if (fieldToken == 68)
				{
					PublishEUAG = br.ReadBoolean();
				}
				else if (fieldToken == 69)
				{
					PublishEUAJ = br.ReadBoolean();
				}
				else if (fieldToken == 70)
				{
					PublishOJEU = br.ReadBoolean();
				}
				else if (fieldToken == 71)
				{
					PublishOther = br.ReadBoolean();
				}
				else if (fieldToken == 72)
				{
					PublishOtherMail01 = br.ReadString();
				}
				else if (fieldToken == 73)
				{
					PublishOtherMail02 = br.ReadString();
				}
				else if (fieldToken == 74)
				{
					PublishPCOG = br.ReadBoolean();
				}
				else if (fieldToken == 75)
				{
					PublishPSOG = br.ReadBoolean();
				}
				else if (fieldToken == 76)
				{
					PublishPVOG = br.ReadBoolean();
				}
				else if (fieldToken == 77)
				{
					PublishWZDP = br.ReadBoolean();
				}
				else if (fieldToken == 78)
				{
					PublishWZG = br.ReadBoolean();
				}
				else if (fieldToken == 79)
				{
					RecourseToStagedProcedure = br.ReadBoolean();
				}
				else if (fieldToken == 80)
				{
					ReferenceToRelevantLaw = br.ReadString();
				}
				else if (fieldToken == 81)
				{
					ReservedToSocialIntegration = br.ReadBoolean();
				}
				else if (fieldToken == 82)
				{
					RestrictedFrameworkOfShelteredProgrammes = br.ReadBoolean();
				}
				else if (fieldToken == 83)
				{
					ReviewBodyEmailAddress = br.ReadString();
				}
				else if (fieldToken == 84)
				{
					ReviewBodyFaxNumber = br.ReadString();
				}
				else if (fieldToken == 85)
				{
					ReviewBodyInternetAddressUrl = br.ReadString();
				}
				else if (fieldToken == 86)
				{
					ReviewBodyLocation = br.ReadString();
				}
				else if (fieldToken == 87)
				{
					ReviewBodyName = br.ReadString();
				}
				else if (fieldToken == 88)
				{
					ReviewBodyPhoneNumber = br.ReadString();
				}
				else if (fieldToken == 89)
				{
					RightToAwardWithoutNegotiations = br.ReadBoolean();
				}
				else if (fieldToken == 90)
				{
					SelectionCriteriaDescription = br.ReadString();
				}
				else if (fieldToken == 91)
				{
					SelectionCriteriaInProcurement = br.ReadBoolean();
				}
				else if (fieldToken == 92)
				{
					ServiceInformationReviewEmailAddress = br.ReadString();
				}
				else if (fieldToken == 93)
				{
					ServiceInformationReviewFaxNumber = br.ReadString();
				}
				else if (fieldToken == 94)
				{
					ServiceInformationReviewInternetAddressUrl = br.ReadString();
				}
				else if (fieldToken == 95)
				{
					ServiceInformationReviewLocation = br.ReadString();
				}
				else if (fieldToken == 96)
				{
					ServiceInformationReviewName = br.ReadString();
				}
				else if (fieldToken == 97)
				{
					ServiceInformationReviewPhoneNumber = br.ReadString();
				}
				else if (fieldToken == 98)
				{
					SolvencyRequired = br.ReadString();
				}
				else if (fieldToken == 99)
				{
					SubjectToRenewal = br.ReadBoolean();
				}
				else if (fieldToken == 100)
				{
					SuitableToPersueConditionDescription = br.ReadString();
				}
				else if (fieldToken == 101)
				{
					TendersInCatalog = br.ReadBoolean();
				}
				else if (fieldToken == 102)
				{
					UseElectronicOrdering = br.ReadBoolean();
				}
				else if (fieldToken == 103)
				{
					UseEletronicPayment = br.ReadBoolean();
				}
				else if (fieldToken == 112)
				{
					// This is the highest token handled. A larger token reads no bytes, and the
					// loop goes straight on to the next Int16.
					WhatToPrint = (AlneDex.Entities.Community.Tendering.WhatToPrintLovEnum)br.ReadInt32();
				}
			}
		}
	}
}
