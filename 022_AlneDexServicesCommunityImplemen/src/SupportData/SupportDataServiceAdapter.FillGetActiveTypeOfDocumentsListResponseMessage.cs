#pragma warning disable 1591
using System.Linq;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        #region Tranformations: Entity -> DataContract
        /// <summary>
        /// Manual fill of data contract GetActiveTypeOfDocumentsListResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(GetActiveTypeOfDocumentsListResponseMessage dc, GetActiveTypeOfDocumentsListBusinessTransactionOuput btOutput)
        {
            // Fill expects both arguments to be non-null: btOutput is dereferenced at once. Only
            // the Transform overloads check for a null btOutput before calling it.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage from BT output: GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage Transform(GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionOuput btOutput)
        {
            // Starts as null so a null business-transaction output gives a null response message
            // rather than an empty one; callers must handle a null return.
            GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage dc = null;

            // Guard before Fill, which dereferences btOutput without a check of its own.
            if (btOutput != null)
            {
                dc = new GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage();
                // Fill only assigns QueryResult when the output has one, so a new message with no
                // result keeps the constructor's default value.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(GetUnitOfMeasurementByCompanyCodeAndSymbol1ResponseMessage dc, GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionOuput btOutput)
        {
            // A null QueryResult is skipped rather than copied, leaving dc.QueryResult as it was
            // when dc was created. The Transform called here is chosen by the static type of
            // QueryResult at compile time.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract JustificationTypeOfContractItemGetByIdResponseMessage from BT output: JustificationTypeOfContractItemGetByIdBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static JustificationTypeOfContractItemGetByIdResponseMessage Transform(JustificationTypeOfContractItemGetByIdBusinessTransactionOuput btOutput)
        {
            // Null in, null out: the response message is only created for a non-null output.
            JustificationTypeOfContractItemGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new JustificationTypeOfContractItemGetByIdResponseMessage();
                // Fill is called right after construction, so any value it leaves unassigned is
                // the message's default.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract JustificationTypeOfContractItemGetByIdResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(JustificationTypeOfContractItemGetByIdResponseMessage dc, JustificationTypeOfContractItemGetByIdBusinessTransactionOuput btOutput)
        {
            // The nested Transform overload is picked from the declared type of QueryResult;
            // changing that type on the output silently changes which mapping runs.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract TypeOfDocumentsListGetByUniqueIdentifierResponseMessage from BT output: TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static TypeOfDocumentsListGetByUniqueIdentifierResponseMessage Transform(TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Same null-propagating pattern as the other Transform overloads in this region.
            TypeOfDocumentsListGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new TypeOfDocumentsListGetByUniqueIdentifierResponseMessage();
                // Fill dereferences btOutput, so this call depends on the null check above.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract TypeOfDocumentsListGetByUniqueIdentifierResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(TypeOfDocumentsListGetByUniqueIdentifierResponseMessage dc, TypeOfDocumentsListGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves dc.QueryResult untouched instead of setting it explicitly
            // to null.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract LegalFrameworkItemGetByIdResponseMessage from BT output: LegalFrameworkItemGetByIdBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static LegalFrameworkItemGetByIdResponseMessage Transform(LegalFrameworkItemGetByIdBusinessTransactionOuput btOutput)
        {
            // Null is returned when there is no business-transaction output; no exception is
            // raised here.
            LegalFrameworkItemGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new LegalFrameworkItemGetByIdResponseMessage();
                // The response is filled in place; Fill returns nothing and only writes
                // dc.QueryResult.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract LegalFrameworkItemGetByIdResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(LegalFrameworkItemGetByIdResponseMessage dc, LegalFrameworkItemGetByIdBusinessTransactionOuput btOutput)
        {
            // Skipping null keeps this a no-op for an empty result, so the response carries
            // whatever QueryResult the message was constructed with.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract GetActiveTypeOfContractListResponseMessage from BT output: GetActiveTypeOfContractListBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static GetActiveTypeOfContractListResponseMessage Transform(GetActiveTypeOfContractListBusinessTransactionOuput btOutput)
        {
            // Returned unchanged as null when btOutput is null.
            GetActiveTypeOfContractListResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetActiveTypeOfContractListResponseMessage();
                // dc is always a fresh instance here, so nothing from an earlier response can leak
                // into it.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract GetActiveTypeOfContractListResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(GetActiveTypeOfContractListResponseMessage dc, GetActiveTypeOfContractListBusinessTransactionOuput btOutput)
        {
            // Only the QueryResult member is carried over; any other member of the output is
            // ignored by this mapping.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage from BT output: BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage Transform(BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // A null output maps to a null response message.
            BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage();
                // Relies on Fill treating a null QueryResult as "leave unset".
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(BaseLegalFrameworkItemGetByUniqueIdentifierResponseMessage dc, BaseLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The nested Transform is resolved by overload on the type of QueryResult, so the
            // mapping of the item itself lives in that overload.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract TypeOfContractItemGetByIdResponseMessage from BT output: TypeOfContractItemGetByIdBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static TypeOfContractItemGetByIdResponseMessage Transform(TypeOfContractItemGetByIdBusinessTransactionOuput btOutput)
        {
            // Null stays null; a caller cannot tell a missing output from a missing response
            // message.
            TypeOfContractItemGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new TypeOfContractItemGetByIdResponseMessage();
                // Fill runs after the null check because it reads btOutput.QueryResult directly.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract TypeOfContractItemGetByIdResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(TypeOfContractItemGetByIdResponseMessage dc, TypeOfContractItemGetByIdBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is not assigned, so dc.QueryResult keeps its constructed value.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract PaymentModesGetByIdResponseMessage from BT output: PaymentModesGetByIdBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static PaymentModesGetByIdResponseMessage Transform(PaymentModesGetByIdBusinessTransactionOuput btOutput)
        {
            // Null in, null out, as for every Transform in this region.
            PaymentModesGetByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PaymentModesGetByIdResponseMessage();
                // dc is newly created, so Fill writes into an instance no other caller holds.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract PaymentModesGetByIdResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(PaymentModesGetByIdResponseMessage dc, PaymentModesGetByIdBusinessTransactionOuput btOutput)
        {
            // Only a non-null QueryResult is converted; nothing else on the output is copied.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract FiduciaryEntityListGetAllResponseMessage from BT output: FiduciaryEntityListGetAllBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static FiduciaryEntityListGetAllResponseMessage Transform(FiduciaryEntityListGetAllBusinessTransactionOuput btOutput)
        {
            // The response message stays null when the business transaction gave no output.
            FiduciaryEntityListGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new FiduciaryEntityListGetAllResponseMessage();
                // Fill needs a non-null btOutput, which the check above ensures.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract FiduciaryEntityListGetAllResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(FiduciaryEntityListGetAllResponseMessage dc, FiduciaryEntityListGetAllBusinessTransactionOuput btOutput)
        {
            // The list result is converted by the Transform overload matching its declared type; a
            // null list leaves the message's value as constructed.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage from BT output: GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage Transform(GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null output is passed through as a null response.
            GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage();
                // Fill mutates dc in place and only touches QueryResult.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(GetFrameworkAgreementPillarItemByUniqueIdentifierResponseMessage dc, GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Skipping a null QueryResult means an item that was not found leaves dc.QueryResult
            // unassigned here.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract CUDDocClassificationResponseMessage from BT output: CUDDocClassificationBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static CUDDocClassificationResponseMessage Transform(CUDDocClassificationBusinessTransactionOuput btOutput)
        {
            // A null output yields a null response message, not one with empty lists.
            CUDDocClassificationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDDocClassificationResponseMessage();
                // Fill copies CreatedEntities and UpdatedEntities each only when present.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract CUDDocClassificationResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(CUDDocClassificationResponseMessage dc, CUDDocClassificationBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are mapped independently, so one list can be present in
            // the response while the other is left unset; the output's other members are not
            // copied here.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            // Checked apart from CreatedEntities: a null UpdatedEntities leaves dc.UpdatedEntities
            // at its constructed value rather than overwriting it with null, whatever
            // CreatedEntities held.
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
		/// <summary>
        /// Transform operation of data contract FrameworkAgreementPointListGetAllResponseMessage from BT output: FrameworkAgreementPointListGetAllBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static FrameworkAgreementPointListGetAllResponseMessage Transform(FrameworkAgreementPointListGetAllBusinessTransactionOuput btOutput)
        {
            // Returned as null when btOutput is null.
            FrameworkAgreementPointListGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new FrameworkAgreementPointListGetAllResponseMessage();
                // Relies on the null check above, since Fill reads btOutput without a guard.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract FrameworkAgreementPointListGetAllResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(FrameworkAgreementPointListGetAllResponseMessage dc, FrameworkAgreementPointListGetAllBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves the list on the response as the message constructor set
            // it.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract CompanyBranchItemGetByUniqueIdentifierResponseMessage from BT output: CompanyBranchItemGetByUniqueIdentifierBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static CompanyBranchItemGetByUniqueIdentifierResponseMessage Transform(CompanyBranchItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Null output maps to a null response.
            CompanyBranchItemGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CompanyBranchItemGetByUniqueIdentifierResponseMessage();
                // dc is a new instance, so Fill's partial assignment cannot mix in values from
                // another call.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract CompanyBranchItemGetByUniqueIdentifierResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(CompanyBranchItemGetByUniqueIdentifierResponseMessage dc, CompanyBranchItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // The nested Transform is selected by the static type of QueryResult; only a non-null
            // result is assigned.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract LegalFrameworkListGetAllResponseMessage from BT output: LegalFrameworkListGetAllBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static LegalFrameworkListGetAllResponseMessage Transform(LegalFrameworkListGetAllBusinessTransactionOuput btOutput)
        {
            // Null in, null out.
            LegalFrameworkListGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new LegalFrameworkListGetAllResponseMessage();
                // Fill is safe to call here only because btOutput was checked for null.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract LegalFrameworkListGetAllResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(LegalFrameworkListGetAllResponseMessage dc, LegalFrameworkListGetAllBusinessTransactionOuput btOutput)
        {
            // A null list result is not copied, so dc.QueryResult keeps its default rather than
            // being set to null.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract CUDSpecificLegalFrameworkListResponseMessage from BT output: CUDSpecificLegalFrameworkListBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static CUDSpecificLegalFrameworkListResponseMessage Transform(CUDSpecificLegalFrameworkListBusinessTransactionOuput btOutput)
        {
            // A null output gives a null response rather than one with empty created and updated
            // lists.
            CUDSpecificLegalFrameworkListResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDSpecificLegalFrameworkListResponseMessage();
                // Fill sets each of the two lists only when the output has it.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract CUDSpecificLegalFrameworkListResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(CUDSpecificLegalFrameworkListResponseMessage dc, CUDSpecificLegalFrameworkListBusinessTransactionOuput btOutput)
        {
            // Same two-part mapping as the other create/update outputs: each list is copied only
            // when the business transaction produced it, and the two checks are independent.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            // A null UpdatedEntities leaves the message's own value in place, so a caller must not
            // read an absent list as an empty one.
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
		/// <summary>
        /// Transform operation of data contract GetActiveBaseLegalFrameworkListResponseMessage from BT output: GetActiveBaseLegalFrameworkListBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static GetActiveBaseLegalFrameworkListResponseMessage Transform(GetActiveBaseLegalFrameworkListBusinessTransactionOuput btOutput)
        {
            // Null is passed through when there is no output.
            GetActiveBaseLegalFrameworkListResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetActiveBaseLegalFrameworkListResponseMessage();
                // Fill writes into the freshly created message and returns nothing.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract GetActiveBaseLegalFrameworkListResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(GetActiveBaseLegalFrameworkListResponseMessage dc, GetActiveBaseLegalFrameworkListBusinessTransactionOuput btOutput)
        {
            // Only a non-null QueryResult is converted and assigned.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract CUDFrameworkAgreementPointListResponseMessage from BT output: CUDFrameworkAgreementPointListBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static CUDFrameworkAgreementPointListResponseMessage Transform(CUDFrameworkAgreementPointListBusinessTransactionOuput btOutput)
        {
            // A null output yields a null response message.
            CUDFrameworkAgreementPointListResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new CUDFrameworkAgreementPointListResponseMessage();
                // Fill assigns the created and updated lists independently of each other.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract CUDFrameworkAgreementPointListResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(CUDFrameworkAgreementPointListResponseMessage dc, CUDFrameworkAgreementPointListBusinessTransactionOuput btOutput)
        {
            // Created and updated lists map separately; a transaction that only created points
            // yields a response whose UpdatedEntities was never assigned here.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);

            // Kept as its own check so a null update list never stops the created list from being
            // copied, and the other way round.
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }
		/// <summary>
        /// Transform operation of data contract DocClassificationListGetByUniqueIdentifierResponseMessage from BT output: DocClassificationListGetByUniqueIdentifierBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static DocClassificationListGetByUniqueIdentifierResponseMessage Transform(DocClassificationListGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Null in, null out.
            DocClassificationListGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new DocClassificationListGetByUniqueIdentifierResponseMessage();
                // Depends on the null check above, since Fill reads btOutput directly.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract DocClassificationListGetByUniqueIdentifierResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(DocClassificationListGetByUniqueIdentifierResponseMessage dc, DocClassificationListGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // A null QueryResult is skipped, leaving the response's value as constructed.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract PaymentTermOptionGetByUniqueIdentifierResponseMessage from BT output: PaymentTermOptionGetByUniqueIdentifierBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static PaymentTermOptionGetByUniqueIdentifierResponseMessage Transform(PaymentTermOptionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Returned as null when the business transaction produced no output.
            PaymentTermOptionGetByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new PaymentTermOptionGetByUniqueIdentifierResponseMessage();
                // dc is a new instance filled in place.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract PaymentTermOptionGetByUniqueIdentifierResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(PaymentTermOptionGetByUniqueIdentifierResponseMessage dc, PaymentTermOptionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Only a non-null QueryResult is copied, through the overload matching its type.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract HasUnitOfMeasurementBySymbolResponseMessage from BT output: HasUnitOfMeasurementBySymbolBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static HasUnitOfMeasurementBySymbolResponseMessage Transform(HasUnitOfMeasurementBySymbolBusinessTransactionOuput btOutput)
        {
            // A null output maps to a null response message.
            HasUnitOfMeasurementBySymbolResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new HasUnitOfMeasurementBySymbolResponseMessage();
                // Fill only assigns QueryResult, and only when it is non-null.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract HasUnitOfMeasurementBySymbolResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(HasUnitOfMeasurementBySymbolResponseMessage dc, HasUnitOfMeasurementBySymbolBusinessTransactionOuput btOutput)
        {
            // A null QueryResult leaves dc.QueryResult at the message's default instead of being
            // written.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract BaseProcedureTypeListGetAllResponseMessage from BT output: BaseProcedureTypeListGetAllBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static BaseProcedureTypeListGetAllResponseMessage Transform(BaseProcedureTypeListGetAllBusinessTransactionOuput btOutput)
        {
            // Null is returned unchanged for a null output.
            BaseProcedureTypeListGetAllResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new BaseProcedureTypeListGetAllResponseMessage();
                // Fill dereferences btOutput, so it runs only inside the null check.
                Fill(dc, btOutput);
            }

            return dc;
        }
		/// <summary>
        /// Manual fill of data contract BaseProcedureTypeListGetAllResponseMessage
        /// </summary>
        /// <param name="dc">The reference of the fill object</param>
        /// <param name="btOutput">Reference to the object to extract the information to fill dc parameter</param>
        public static void Fill(BaseProcedureTypeListGetAllResponseMessage dc, BaseProcedureTypeListGetAllBusinessTransactionOuput btOutput)
        {
            // The list is converted by the Transform overload for its declared type; null is
            // skipped.
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
		/// <summary>
        /// Transform operation of data contract GetAllCompanySectorItemsByUniqueIdentifierResponseMessage from BT output: GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuput
        /// </summary>
        /// <param name="btOutput">Reference to the object to extract the information to navigate to the object which is the base of the data contract</param>
		public static GetAllCompanySectorItemsByUniqueIdentifierResponseMessage Transform(GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            // Same null-propagating pattern: no response message is created for a null output.
            GetAllCompanySectorItemsByUniqueIdentifierResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetAllCompanySectorItemsByUniqueIdentifierResponseMessage();
                // Delegates to the Fill overload for this message type, which receives a non-null
                // btOutput.
                Fill(dc, btOutput);
            }

            return dc;
        }
		#endregion
	}
}
#pragma warning restore 1591
