/*
 * Converts read-side integration data contracts into the matching create and update contracts for
 * each entity, with list overloads that wrap the converted items in a CustomListDataContract. Each
 * list overload walks its source and hands every element to the single-item overload of the same
 * name, which the compiler picks by the element's static type, so a list method and its item
 * method must change together. Single-item methods return null for null input and otherwise copy
 * fields by plain assignment. Every single-item update overload below also copies VersionNumber,
 * while no create overload does. The methods are static and keep no state between calls.
 */
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    public static partial class ConnectServiceContractsAdapter
    {
        /// <summary>
        /// Turns a page of invitations into a list of update contracts. When ents is null or has no
        /// items, it returns null rather than an empty wrapper. Otherwise it builds a fresh wrapper
        /// and Items list, carries over HasMoreEntities, and adds one converted element per source
        /// element in enumeration order. Each element goes through the single-item update overload
        /// that takes an InvitationExternalIntegrationDataContract.
        /// </summary>
        public static CustomListDataContract<InvitationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InvitationExternalIntegrationUpdateDataContract> CustomListDataContractC = null;
            // Example: ents with Count 0 and HasMoreEntities true gives null, so that flag never
            // reaches the caller. Two items with HasMoreEntities true give a wrapper with two
            // Items and the flag set to true.
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<InvitationExternalIntegrationUpdateDataContract>();
                // The loop below adds straight into this list, so the assignment has to come
                // before the foreach. If it were moved after the loop, the adds would go into
                // whatever Items held before.
                CustomListDataContractC.Items = new CustomList<InvitationExternalIntegrationUpdateDataContract>();
                // The flag is taken as the source list reports it. Nothing here recomputes it from
                // how many elements were converted.
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (InvitationExternalIntegrationDataContract ent in ents)
                {
                    // A null element is passed to the item overload as is. The loop does no
                    // filtering or deduplication of its own, so Items ends up with exactly one
                    // entry per source element.
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Builds the create contract for a procedure request from its read-side contract, and
        /// returns null for a null ent. It copies 18 fields one by one, from InternalUID through
        /// Questionnaire. VersionNumber is left out, which is the only difference from the update
        /// overload for the same source type.
        /// </summary>
        public static ProcedureRequestExternalIntegrationObjectCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestExternalIntegrationObjectDataContract ent)
        {
            ProcedureRequestExternalIntegrationObjectCreateDataContract ProcedureRequestExternalIntegrationObjectCreateDataContractC = null;
            if (ent != null)
            {
                ProcedureRequestExternalIntegrationObjectCreateDataContractC = new ProcedureRequestExternalIntegrationObjectCreateDataContract();
                // This test sits inside the outer check, so it always holds at this point. As a
                // result, InternalUID is copied for every non-null input.
                if (ent != null)
                {
                      ProcedureRequestExternalIntegrationObjectCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // The remaining assignments do no conversion, validation or defaulting. Whatever
                // checks a create request needs happen outside this method.
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.Code = ent.Code;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.ReqCode = ent.ReqCode;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.CompanyProcedureCode = ent.CompanyProcedureCode;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.Status = ent.Status;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.ProcedureDescription = ent.ProcedureDescription;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.TypeOfProcedure = ent.TypeOfProcedure;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.TypeOfContract = ent.TypeOfContract;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.TypeOfContractReason = ent.TypeOfContractReason;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.CompanyNIT = ent.CompanyNIT;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.CompanyPCI = ent.CompanyPCI;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.CompanyName = ent.CompanyName;
                // SIIFItemsCDP and SIIFItemsAVF are assigned in turn, each from its own source
                // property. Neither one is derived from the other.
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.SIIFItemsCDP = ent.SIIFItemsCDP;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.SIIFItemsAVF = ent.SIIFItemsAVF;
                // BasePrice and the two dates after it are taken as they stand. This method does
                // no rounding, time-zone shift or range check.
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.BasePrice = ent.BasePrice;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.OpeningRepliesDate = ent.OpeningRepliesDate;
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                // Questionnaire is assigned as a single value. No Transform overload is called on
                // it or on anything it holds.
                ProcedureRequestExternalIntegrationObjectCreateDataContractC.Questionnaire = ent.Questionnaire;
            }
            return ProcedureRequestExternalIntegrationObjectCreateDataContractC;
        }

        /// <summary>
        /// List counterpart of the procedure-request create mapping. Null or empty ents yield null.
        /// Otherwise every element, in order, goes through the single-item create overload.
        /// Example: three requests with HasMoreEntities false give a wrapper whose Items holds
        /// three create contracts in the source order, with HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestExternalIntegrationObjectDataContract> ents)
        {
            CustomListDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract> CustomListDataContractC = null;
            // The && short-circuits, so Count is read only after ents is known to be non-null.
            // Swapping the two tests would let a null list throw.
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<ProcedureRequestExternalIntegrationObjectCreateDataContract>();
                // Copying HasMoreEntities lets a caller that pages through results keep its
                // position after the conversion.
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureRequestExternalIntegrationObjectDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Maps a procedure request to its update contract, and returns null for a null ent. It
        /// makes the same 18 assignments as the create overload plus VersionNumber, 19 in all.
        /// </summary>
        public static ProcedureRequestExternalIntegrationObjectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestExternalIntegrationObjectDataContract ent)
        {
            ProcedureRequestExternalIntegrationObjectUpdateDataContract ProcedureRequestExternalIntegrationObjectUpdateDataContractC = null;
            if (ent != null)
            {
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC = new ProcedureRequestExternalIntegrationObjectUpdateDataContract();
                if (ent != null)
                {
                      ProcedureRequestExternalIntegrationObjectUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // From here to Questionnaire, the field order and sources match the create mapping
                // above one for one. A field added to one mapping is not picked up by the other.
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.Code = ent.Code;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.ReqCode = ent.ReqCode;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.CompanyProcedureCode = ent.CompanyProcedureCode;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.Status = ent.Status;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.ProcedureDescription = ent.ProcedureDescription;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.TypeOfProcedure = ent.TypeOfProcedure;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.TypeOfContract = ent.TypeOfContract;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.TypeOfContractReason = ent.TypeOfContractReason;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.CompanyNIT = ent.CompanyNIT;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.CompanyPCI = ent.CompanyPCI;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.CompanyName = ent.CompanyName;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.SIIFItemsCDP = ent.SIIFItemsCDP;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.SIIFItemsAVF = ent.SIIFItemsAVF;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.BasePrice = ent.BasePrice;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.OpeningRepliesDate = ent.OpeningRepliesDate;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.Questionnaire = ent.Questionnaire;
                // VersionNumber is the field that sets this update mapping apart from the create
                // mapping. It is copied from ent without being incremented or checked.
                ProcedureRequestExternalIntegrationObjectUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return ProcedureRequestExternalIntegrationObjectUpdateDataContractC;
        }

        /// <summary>
        /// The compiler picks this method over the single-item update overload because the argument
        /// is a CustomList of procedure requests. Inside the loop, each element's static type then
        /// selects the item overload for ProcedureRequestExternalIntegrationObjectDataContract.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestExternalIntegrationObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestExternalIntegrationObjectDataContract> ents)
        {
            CustomListDataContract<ProcedureRequestExternalIntegrationObjectUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<ProcedureRequestExternalIntegrationObjectUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<ProcedureRequestExternalIntegrationObjectUpdateDataContract>();
                // The flag is set before any element is converted. Its value therefore does not
                // depend on whether the conversions in the loop succeed.
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureRequestExternalIntegrationObjectDataContract ent in ents)
                {
                    // Results are appended in the order the CustomList enumerates them. The output
                    // keeps the source order as long as that enumeration is stable.
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Produces an internal-comment create contract from just InternalUID and UserComment. A
        /// null ent gives null, and no other field of the source is read.
        /// </summary>
        public static InternalCommentsExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InternalCommentsExternalIntegrationDataContract ent)
        {
            InternalCommentsExternalIntegrationCreateDataContract InternalCommentsExternalIntegrationCreateDataContractC = null;
            if (ent != null)
            {
                InternalCommentsExternalIntegrationCreateDataContractC = new InternalCommentsExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                      InternalCommentsExternalIntegrationCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // UserComment is assigned without trimming, length checks or encoding. An empty or
                // whitespace comment passes through this method unchanged.
                InternalCommentsExternalIntegrationCreateDataContractC.UserComment = ent.UserComment;
            }
            return InternalCommentsExternalIntegrationCreateDataContractC;
        }

        /// <summary>
        /// Wraps the comment conversions. A page with one comment gives a wrapper holding a single
        /// create contract. A page with no comments gives null rather than an empty Items list, so
        /// callers must check for null before reading Items.
        /// </summary>
        public static CustomListDataContract<InternalCommentsExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InternalCommentsExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InternalCommentsExternalIntegrationCreateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<InternalCommentsExternalIntegrationCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<InternalCommentsExternalIntegrationCreateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (InternalCommentsExternalIntegrationDataContract ent in ents)
                {
                    // Each call here is independent of the others. A comment element never sees
                    // the result produced for the element before it.
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Maps an internal comment to its update contract. It adds VersionNumber to the two fields
        /// the create overload copies, for three assignments in all, and returns null for a null
        /// ent.
        /// </summary>
        public static InternalCommentsExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InternalCommentsExternalIntegrationDataContract ent)
        {
            InternalCommentsExternalIntegrationUpdateDataContract InternalCommentsExternalIntegrationUpdateDataContractC = null;
            if (ent != null)
            {
                InternalCommentsExternalIntegrationUpdateDataContractC = new InternalCommentsExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                      InternalCommentsExternalIntegrationUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                InternalCommentsExternalIntegrationUpdateDataContractC.UserComment = ent.UserComment;
                // VersionNumber is copied as received. The create overload for comments never sets
                // it.
                InternalCommentsExternalIntegrationUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return InternalCommentsExternalIntegrationUpdateDataContractC;
        }

        /// <summary>
        /// Update-side list for comments. It has the same null-or-empty rule as the create list,
        /// and HasMoreEntities comes from ents. Each element goes through the comment update
        /// overload, not the create one, so each item carries its VersionNumber.
        /// </summary>
        public static CustomListDataContract<InternalCommentsExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InternalCommentsExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InternalCommentsExternalIntegrationUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<InternalCommentsExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<InternalCommentsExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (InternalCommentsExternalIntegrationDataContract ent in ents)
                {
                    // Which overload runs is decided by the enumerated element type and the method
                    // name together. Renaming this call to TransformToCreateAttributeGroup would
                    // silently drop VersionNumber from every item.
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Builds an associated-contract create contract holding InternalUID and Reference. A null
        /// ent returns null.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AssociatedContractsSimpleExternalIntegrationDataContract ent)
        {
            AssociatedContractsSimpleExternalIntegrationCreateDataContract AssociatedContractsSimpleExternalIntegrationCreateDataContractC = null;
            if (ent != null)
            {
                AssociatedContractsSimpleExternalIntegrationCreateDataContractC = new AssociatedContractsSimpleExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                      AssociatedContractsSimpleExternalIntegrationCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // Reference is the only payload field copied for this type. The method adds
                // nothing else from ent.
                AssociatedContractsSimpleExternalIntegrationCreateDataContractC.Reference = ent.Reference;
            }
            return AssociatedContractsSimpleExternalIntegrationCreateDataContractC;
        }

        /// <summary>
        /// Converts a list of associated contracts. Example: five source elements give five create
        /// contracts in the same order. An empty list gives null and drops the source
        /// HasMoreEntities value.
        /// </summary>
        public static CustomListDataContract<AssociatedContractsSimpleExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssociatedContractsSimpleExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<AssociatedContractsSimpleExternalIntegrationCreateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<AssociatedContractsSimpleExternalIntegrationCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<AssociatedContractsSimpleExternalIntegrationCreateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AssociatedContractsSimpleExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Update mapping for an associated contract: InternalUID, Reference and VersionNumber, in
        /// that order. It returns null for a null ent.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AssociatedContractsSimpleExternalIntegrationDataContract ent)
        {
            AssociatedContractsSimpleExternalIntegrationUpdateDataContract AssociatedContractsSimpleExternalIntegrationUpdateDataContractC = null;
            if (ent != null)
            {
                AssociatedContractsSimpleExternalIntegrationUpdateDataContractC = new AssociatedContractsSimpleExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                      AssociatedContractsSimpleExternalIntegrationUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                AssociatedContractsSimpleExternalIntegrationUpdateDataContractC.Reference = ent.Reference;
                // This is the only line that separates this method from the associated-contract
                // create mapping above.
                AssociatedContractsSimpleExternalIntegrationUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return AssociatedContractsSimpleExternalIntegrationUpdateDataContractC;
        }

        /// <summary>
        /// Wraps associated-contract update conversions. The wrapper and its Items list are created
        /// only when there is at least one element, so a non-null result always has a non-null
        /// Items.
        /// </summary>
        public static CustomListDataContract<AssociatedContractsSimpleExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedContractsSimpleExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<AssociatedContractsSimpleExternalIntegrationUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<AssociatedContractsSimpleExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<AssociatedContractsSimpleExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AssociatedContractsSimpleExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Builds the create contract for an additional categorization from InternalUID,
        /// MainCategory and SupplementaryCategory. A null ent returns null.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AdditionalCategorizationExternalIntegrationDataContract ent)
        {
            AdditionalCategorizationExternalIntegrationCreateDataContract AdditionalCategorizationExternalIntegrationCreateDataContractC = null;
            if (ent != null)
            {
                AdditionalCategorizationExternalIntegrationCreateDataContractC = new AdditionalCategorizationExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                      AdditionalCategorizationExternalIntegrationCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // MainCategory and SupplementaryCategory are assigned independently. A null or
                // empty value in one has no effect on the other, and no pairing between them is
                // checked here.
                AdditionalCategorizationExternalIntegrationCreateDataContractC.MainCategory = ent.MainCategory;
                AdditionalCategorizationExternalIntegrationCreateDataContractC.SupplementaryCategory = ent.SupplementaryCategory;
            }
            return AdditionalCategorizationExternalIntegrationCreateDataContractC;
        }

        /// <summary>
        /// List form of the categorization create mapping. It follows the same
        /// null-or-empty-to-null rule and keeps the source order, with HasMoreEntities taken from
        /// ents.
        /// </summary>
        public static CustomListDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdditionalCategorizationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<AdditionalCategorizationExternalIntegrationCreateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AdditionalCategorizationExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Categorization update mapping. It copies the same two category fields as the create
        /// overload, plus InternalUID and VersionNumber, and returns null for a null ent.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AdditionalCategorizationExternalIntegrationDataContract ent)
        {
            AdditionalCategorizationExternalIntegrationUpdateDataContract AdditionalCategorizationExternalIntegrationUpdateDataContractC = null;
            if (ent != null)
            {
                AdditionalCategorizationExternalIntegrationUpdateDataContractC = new AdditionalCategorizationExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                      AdditionalCategorizationExternalIntegrationUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                AdditionalCategorizationExternalIntegrationUpdateDataContractC.MainCategory = ent.MainCategory;
                AdditionalCategorizationExternalIntegrationUpdateDataContractC.SupplementaryCategory = ent.SupplementaryCategory;
                // This VersionNumber assignment is why the create and update contracts for a
                // categorization can differ for the same source.
                AdditionalCategorizationExternalIntegrationUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return AdditionalCategorizationExternalIntegrationUpdateDataContractC;
        }

        /// <summary>
        /// Converts each categorization through the update overload. Example: two elements with
        /// HasMoreEntities true give two update contracts and the flag true.
        /// </summary>
        public static CustomListDataContract<AdditionalCategorizationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdditionalCategorizationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<AdditionalCategorizationExternalIntegrationUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<AdditionalCategorizationExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<AdditionalCategorizationExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (AdditionalCategorizationExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Creates a non-compliance create contract from InternalUID, NonComplianceType and Notes.
        /// A null ent gives null.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InboxNonComplianceExternalIntegrationDataContract ent)
        {
            InboxNonComplianceExternalIntegrationCreateDataContract InboxNonComplianceExternalIntegrationCreateDataContractC = null;
            if (ent != null)
            {
                InboxNonComplianceExternalIntegrationCreateDataContractC = new InboxNonComplianceExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                      InboxNonComplianceExternalIntegrationCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // NonComplianceType is assigned directly. No lookup or range check against the
                // known types happens in this method.
                InboxNonComplianceExternalIntegrationCreateDataContractC.NonComplianceType = ent.NonComplianceType;
                InboxNonComplianceExternalIntegrationCreateDataContractC.Notes = ent.Notes;
            }
            return InboxNonComplianceExternalIntegrationCreateDataContractC;
        }

        /// <summary>
        /// Wraps non-compliance create conversions. An empty or null source list gives null, so a
        /// caller expecting an empty wrapper must supply its own default.
        /// </summary>
        public static CustomListDataContract<InboxNonComplianceExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxNonComplianceExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InboxNonComplianceExternalIntegrationCreateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<InboxNonComplianceExternalIntegrationCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<InboxNonComplianceExternalIntegrationCreateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (InboxNonComplianceExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Non-compliance update mapping: the create fields plus VersionNumber. It returns null for
        /// a null ent.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InboxNonComplianceExternalIntegrationDataContract ent)
        {
            InboxNonComplianceExternalIntegrationUpdateDataContract InboxNonComplianceExternalIntegrationUpdateDataContractC = null;
            if (ent != null)
            {
                InboxNonComplianceExternalIntegrationUpdateDataContractC = new InboxNonComplianceExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                      InboxNonComplianceExternalIntegrationUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                InboxNonComplianceExternalIntegrationUpdateDataContractC.NonComplianceType = ent.NonComplianceType;
                InboxNonComplianceExternalIntegrationUpdateDataContractC.Notes = ent.Notes;
                // VersionNumber is carried so the update contract holds the version the source was
                // read at. This method does not compare it with anything.
                InboxNonComplianceExternalIntegrationUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return InboxNonComplianceExternalIntegrationUpdateDataContractC;
        }

        /// <summary>
        /// List form of the non-compliance update mapping. Each element goes, in order, through the
        /// single-item update overload for InboxNonComplianceExternalIntegrationDataContract.
        /// </summary>
        public static CustomListDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxNonComplianceExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<InboxNonComplianceExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (InboxNonComplianceExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Builds a contract-state response create contract from InternalUID, ContractStateObjects
        /// and HasMoreInformation. A null ent gives null.
        /// </summary>
        public static ContractStateResponseCreateDataContract TransformToCreateAttributeGroup(ContractStateResponseDataContract ent)
        {
            ContractStateResponseCreateDataContract ContractStateResponseCreateDataContractC = null;
            if (ent != null)
            {
                ContractStateResponseCreateDataContractC = new ContractStateResponseCreateDataContract();
                if (ent != null)
                {
                      ContractStateResponseCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // ContractStateObjects is assigned as one value. Its contents are not passed
                // through any Transform overload in this class.
                ContractStateResponseCreateDataContractC.ContractStateObjects = ent.ContractStateObjects;
                // HasMoreInformation belongs to each response item. It is separate from the
                // HasMoreEntities flag that the list overloads set on the wrapper.
                ContractStateResponseCreateDataContractC.HasMoreInformation = ent.HasMoreInformation;
            }
            return ContractStateResponseCreateDataContractC;
        }

        /// <summary>
        /// Converts a list of contract-state responses. Two flags can meet in the result: the
        /// wrapper's HasMoreEntities comes from ents, while each item keeps its own
        /// HasMoreInformation. Example: one response with HasMoreInformation true in a list with
        /// HasMoreEntities false gives an item flag of true under a wrapper flag of false.
        /// </summary>
        public static CustomListDataContract<ContractStateResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractStateResponseDataContract> ents)
        {
            CustomListDataContract<ContractStateResponseCreateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<ContractStateResponseCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<ContractStateResponseCreateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractStateResponseDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Contract-state response update mapping. It copies the same three values as the create
        /// overload plus VersionNumber, and returns null for a null ent.
        /// </summary>
        public static ContractStateResponseUpdateDataContract TransformToUpdateAttributeGroup(ContractStateResponseDataContract ent)
        {
            ContractStateResponseUpdateDataContract ContractStateResponseUpdateDataContractC = null;
            if (ent != null)
            {
                ContractStateResponseUpdateDataContractC = new ContractStateResponseUpdateDataContract();
                if (ent != null)
                {
                      ContractStateResponseUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                ContractStateResponseUpdateDataContractC.ContractStateObjects = ent.ContractStateObjects;
                ContractStateResponseUpdateDataContractC.HasMoreInformation = ent.HasMoreInformation;
                // VersionNumber is the only value here that the create mapping for this type does
                // not set.
                ContractStateResponseUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return ContractStateResponseUpdateDataContractC;
        }

        /// <summary>
        /// Wraps contract-state response update conversions, with null returned for a null or empty
        /// source and items kept in source order.
        /// </summary>
        public static CustomListDataContract<ContractStateResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractStateResponseDataContract> ents)
        {
            CustomListDataContract<ContractStateResponseUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<ContractStateResponseUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<ContractStateResponseUpdateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractStateResponseDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Creates a dossier-language create contract from InternalUID and Code. A null ent gives
        /// null.
        /// </summary>
        public static DossierLanguageExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(DossierLanguageExternalIntegrationDataContract ent)
        {
            DossierLanguageExternalIntegrationCreateDataContract DossierLanguageExternalIntegrationCreateDataContractC = null;
            if (ent != null)
            {
                DossierLanguageExternalIntegrationCreateDataContractC = new DossierLanguageExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                      DossierLanguageExternalIntegrationCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // Code is copied as given. No case folding or check against a list of languages
                // happens here.
                DossierLanguageExternalIntegrationCreateDataContractC.Code = ent.Code;
            }
            return DossierLanguageExternalIntegrationCreateDataContractC;
        }

        /// <summary>
        /// List form of the dossier-language create mapping. Example: languages with codes in one
        /// order come out in that same order, each as its own create contract.
        /// </summary>
        public static CustomListDataContract<DossierLanguageExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DossierLanguageExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<DossierLanguageExternalIntegrationCreateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<DossierLanguageExternalIntegrationCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<DossierLanguageExternalIntegrationCreateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (DossierLanguageExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Dossier-language update mapping: InternalUID, Code and VersionNumber. It returns null
        /// for a null ent.
        /// </summary>
        public static DossierLanguageExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(DossierLanguageExternalIntegrationDataContract ent)
        {
            DossierLanguageExternalIntegrationUpdateDataContract DossierLanguageExternalIntegrationUpdateDataContractC = null;
            if (ent != null)
            {
                DossierLanguageExternalIntegrationUpdateDataContractC = new DossierLanguageExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                      DossierLanguageExternalIntegrationUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                DossierLanguageExternalIntegrationUpdateDataContractC.Code = ent.Code;
                // Without this line, an update built here would carry the same data as a create
                // contract for the same language.
                DossierLanguageExternalIntegrationUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return DossierLanguageExternalIntegrationUpdateDataContractC;
        }

        /// <summary>
        /// Wraps dossier-language update conversions. A null or empty source gives null. Otherwise
        /// a wrapper holds one update contract per source element, with HasMoreEntities copied.
        /// </summary>
        public static CustomListDataContract<DossierLanguageExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DossierLanguageExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<DossierLanguageExternalIntegrationUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<DossierLanguageExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<DossierLanguageExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (DossierLanguageExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Builds a location create contract from InternalUID, LocationCode, StreetAddress and
        /// ZipCode. A null ent gives null.
        /// </summary>
        public static LocationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(LocationExternalIntegrationDataContract ent)
        {
            LocationExternalIntegrationCreateDataContract LocationExternalIntegrationCreateDataContractC = null;
            if (ent != null)
            {
                LocationExternalIntegrationCreateDataContractC = new LocationExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                      LocationExternalIntegrationCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // The three location fields are copied independently. No address formatting or
                // postal-code validation is done in this method.
                LocationExternalIntegrationCreateDataContractC.LocationCode = ent.LocationCode;
                LocationExternalIntegrationCreateDataContractC.StreetAddress = ent.StreetAddress;
                LocationExternalIntegrationCreateDataContractC.ZipCode = ent.ZipCode;
            }
            return LocationExternalIntegrationCreateDataContractC;
        }

        /// <summary>
        /// List form of the location create mapping. It returns null for a null or empty list and
        /// otherwise converts every element in order.
        /// </summary>
        public static CustomListDataContract<LocationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<LocationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<LocationExternalIntegrationCreateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<LocationExternalIntegrationCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<LocationExternalIntegrationCreateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (LocationExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Location update mapping: the four create fields plus VersionNumber. It returns null for
        /// a null ent.
        /// </summary>
        public static LocationExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(LocationExternalIntegrationDataContract ent)
        {
            LocationExternalIntegrationUpdateDataContract LocationExternalIntegrationUpdateDataContractC = null;
            if (ent != null)
            {
                LocationExternalIntegrationUpdateDataContractC = new LocationExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                      LocationExternalIntegrationUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                LocationExternalIntegrationUpdateDataContractC.LocationCode = ent.LocationCode;
                LocationExternalIntegrationUpdateDataContractC.StreetAddress = ent.StreetAddress;
                LocationExternalIntegrationUpdateDataContractC.ZipCode = ent.ZipCode;
                // VersionNumber is copied last. The order of these assignments does not matter,
                // because none of them reads another target property.
                LocationExternalIntegrationUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return LocationExternalIntegrationUpdateDataContractC;
        }

        /// <summary>
        /// Wraps location update conversions. Example: a list with four locations and
        /// HasMoreEntities false gives four update contracts and the flag false.
        /// </summary>
        public static CustomListDataContract<LocationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LocationExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<LocationExternalIntegrationUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<LocationExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<LocationExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (LocationExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Builds an inbox-note create contract from InternalUID, Content and EffectiveDateTime. A
        /// null ent gives null.
        /// </summary>
        public static InboxNoteExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InboxNoteExternalIntegrationDataContract ent)
        {
            InboxNoteExternalIntegrationCreateDataContract InboxNoteExternalIntegrationCreateDataContractC = null;
            if (ent != null)
            {
                InboxNoteExternalIntegrationCreateDataContractC = new InboxNoteExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                      InboxNoteExternalIntegrationCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                InboxNoteExternalIntegrationCreateDataContractC.Content = ent.Content;
                // EffectiveDateTime is taken from ent rather than from the current time. The note
                // keeps whatever moment the source carried.
                InboxNoteExternalIntegrationCreateDataContractC.EffectiveDateTime = ent.EffectiveDateTime;
            }
            return InboxNoteExternalIntegrationCreateDataContractC;
        }

        /// <summary>
        /// List form of the inbox-note create mapping, with the same null-or-empty-to-null rule and
        /// HasMoreEntities copied from ents.
        /// </summary>
        public static CustomListDataContract<InboxNoteExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxNoteExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InboxNoteExternalIntegrationCreateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<InboxNoteExternalIntegrationCreateDataContract>();
                CustomListDataContractC.Items = new CustomList<InboxNoteExternalIntegrationCreateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (InboxNoteExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Inbox-note update mapping: Content, EffectiveDateTime and VersionNumber alongside
        /// InternalUID. It returns null for a null ent.
        /// </summary>
        public static InboxNoteExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InboxNoteExternalIntegrationDataContract ent)
        {
            InboxNoteExternalIntegrationUpdateDataContract InboxNoteExternalIntegrationUpdateDataContractC = null;
            if (ent != null)
            {
                InboxNoteExternalIntegrationUpdateDataContractC = new InboxNoteExternalIntegrationUpdateDataContract();
                if (ent != null)
                {
                      InboxNoteExternalIntegrationUpdateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                InboxNoteExternalIntegrationUpdateDataContractC.Content = ent.Content;
                InboxNoteExternalIntegrationUpdateDataContractC.EffectiveDateTime = ent.EffectiveDateTime;
                // VersionNumber appears on the update side only. A create contract built from the
                // same note never receives it.
                InboxNoteExternalIntegrationUpdateDataContractC.VersionNumber = ent.VersionNumber;
            }
            return InboxNoteExternalIntegrationUpdateDataContractC;
        }

        /// <summary>
        /// Wraps inbox-note update conversions. Each element passes through the single-item update
        /// overload for InboxNoteExternalIntegrationDataContract in enumeration order.
        /// </summary>
        public static CustomListDataContract<InboxNoteExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxNoteExternalIntegrationDataContract> ents)
        {
            CustomListDataContract<InboxNoteExternalIntegrationUpdateDataContract> CustomListDataContractC = null;
            if (ents != null && ents.Count > 0)
            {
                CustomListDataContractC = new CustomListDataContract<InboxNoteExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.Items = new CustomList<InboxNoteExternalIntegrationUpdateDataContract>();
                CustomListDataContractC.HasMoreEntities = ents.HasMoreEntities;
                foreach (InboxNoteExternalIntegrationDataContract ent in ents)
                {
                    CustomListDataContractC.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return CustomListDataContractC;
        }

        /// <summary>
        /// Builds the create contract for an inbox envelope by copying 14 values, from InternalUID
        /// through Notes. A null ent returns null. Unlike the other entities handled here,
        /// envelopes get only this single-item create mapping in this code.
        /// </summary>
        public static InboxEnvelopeExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InboxEnvelopeExternalIntegrationDataContract ent)
        {
            InboxEnvelopeExternalIntegrationCreateDataContract InboxEnvelopeExternalIntegrationCreateDataContractC = null;
            if (ent != null)
            {
                InboxEnvelopeExternalIntegrationCreateDataContractC = new InboxEnvelopeExternalIntegrationCreateDataContract();
                if (ent != null)
                {
                      InboxEnvelopeExternalIntegrationCreateDataContractC.InternalUID = ent.InternalUID;
                        
                }    
                // The supplier fields (legal name, commercial name and VAT) are copied side by
                // side. This method does not combine, check or normalize them.
                InboxEnvelopeExternalIntegrationCreateDataContractC.OfferReference = ent.OfferReference;
                InboxEnvelopeExternalIntegrationCreateDataContractC.SupplierCompanyLegalName = ent.SupplierCompanyLegalName;
                InboxEnvelopeExternalIntegrationCreateDataContractC.SupplierCompanyCommercialName = ent.SupplierCompanyCommercialName;
                InboxEnvelopeExternalIntegrationCreateDataContractC.SupplierCompanyVAT = ent.SupplierCompanyVAT;
                InboxEnvelopeExternalIntegrationCreateDataContractC.DeliveryDate = ent.DeliveryDate;
                // ArrivalOrder is copied from ent and not recomputed from ArrivalDatetime or
                // DeliveryDate. The two can therefore disagree if the source does.
                InboxEnvelopeExternalIntegrationCreateDataContractC.ArrivalOrder = ent.ArrivalOrder;
                // The acceptance, opening and assessment states are assigned separately. This
                // method does not enforce any order or combination among them.
                InboxEnvelopeExternalIntegrationCreateDataContractC.AcceptanceState = ent.AcceptanceState;
                InboxEnvelopeExternalIntegrationCreateDataContractC.OpeningState = ent.OpeningState;
                InboxEnvelopeExternalIntegrationCreateDataContractC.AssessmentState = ent.AssessmentState;
                InboxEnvelopeExternalIntegrationCreateDataContractC.ArrivalDatetime = ent.ArrivalDatetime;
                // Lots, NonCompliances and Notes are assigned as they are. They are not passed
                // through the InboxNonCompliance or InboxNote overloads in this class.
                InboxEnvelopeExternalIntegrationCreateDataContractC.Lots = ent.Lots;
                InboxEnvelopeExternalIntegrationCreateDataContractC.NonCompliances = ent.NonCompliances;
                InboxEnvelopeExternalIntegrationCreateDataContractC.Notes = ent.Notes;
            }
            // As with every single-item mapping here, the result is null exactly when ent was null
            // and a new contract otherwise.
            return InboxEnvelopeExternalIntegrationCreateDataContractC;
        }    
    }
}
