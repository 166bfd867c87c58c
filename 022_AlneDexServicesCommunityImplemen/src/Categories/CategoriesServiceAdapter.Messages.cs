/*
 * Converts between the categories service's wire contracts and the business-transaction entities
 * in both directions. Each request message becomes a business-transaction input through a
 * Transform that returns null on null and otherwise creates the input and passes it to the
 * matching Fill; each business-transaction output returns to a response message the same way.
 * Nested objects, lists and enums go through further Transform overloads, the list helpers
 * inherited from ServiceAdapterBase, and the shared converters in SOAAdapter and
 * CommonServiceAdapter. Every member is static and no fields exist, so calls are independent and
 * need no order. The enum mappings throw NotSupportedException for any value they do not name.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Categories
{
	public partial class CategoriesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Turns a categorization contract into an entity; null gives null. The items list goes
		/// through the CUD list helper. AuditFields is assigned directly here, while the reverse
		/// mapping writes audit data through SOAAdapter.SetAuditFieldsInDataContract.
		/// </summary>
		public static AlneDex.CommonBusiness.Entities.Categories.Categorization Transform(AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract x)
		{
			AlneDex.CommonBusiness.Entities.Categories.Categorization r = null;
			if (x != null)
			{
				r = new AlneDex.CommonBusiness.Entities.Categories.Categorization();
				r.InternalUID = x.InternalUID;
				// Both item type arguments are CategorizationItemDataContract, so the two
				// Transform delegates resolve to the same item overload below, the one returning
				// CategorizationItem. Every item therefore takes the same field-by-field copy.
				r.Items = TransformCUDDataContractListToEntityList<Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract, AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract>, AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract, AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract, AlneDex.CommonBusiness.Entities.Categories.CategorizationItem>(x.Items, Transform, Transform);
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// The enum is matched member by member by name, not by numeric value. Any other value,
		/// such as an integer cast to the enum that names none of the four members, throws
		/// NotSupportedException instead of passing through. A member added to the contract enum
		/// needs a branch here and in the reverse mapping.
		/// </summary>
		public static AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum Transform(AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract value)
		{
			if (value == AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract.Simple)
				return AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum.Simple;
			if (value == AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract.Complex)
				return AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum.Complex;
			if (value == AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract.Node)
				return AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum.Node;
			if (value == AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract.Reference)
				return AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum.Reference;
			// This is reached only when none of the four named members matched.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Copies one categorization item into an entity. Type goes through the Transform overload
		/// that matches its declared type, so an unmapped enum value raises an exception from this
		/// call. The other fields are copied as they are.
		/// </summary>
		public static AlneDex.CommonBusiness.Entities.Categories.CategorizationItem Transform(AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract x)
		{
			AlneDex.CommonBusiness.Entities.Categories.CategorizationItem r = null;
			if (x != null)
			{
				r = new AlneDex.CommonBusiness.Entities.Categories.CategorizationItem();
				r.InternalUID = x.InternalUID;
				r.Identifier = x.Identifier;
				r.CategoryTypeRefDataCode = x.CategoryTypeRefDataCode;
				r.CategoryRefDataCode = x.CategoryRefDataCode;
				r.Type = Transform(x.Type);
				r.IsMain = x.IsMain;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Request-to-input converters follow one pattern: a null request yields a null input, and
		/// otherwise a fresh input is created and filled. Fill never runs with a null message.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategoriesGroupBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategoriesGroupBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategoriesGroupBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Fill dereferences both arguments without checks, so a direct caller must pass a non-null
		/// input and message. The virtual category and the items to add are rebuilt through
		/// Transform overloads. The items use the item overload above, bound through the generic
		/// arguments. The ids to remove are converted by SOAAdapter.Transform; name, system name
		/// and CheckName are copied unchanged.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategoriesGroupBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupRequestMessage dc)
		{
			btInput.CategoriesGroupId = dc.CategoriesGroupId;
			btInput.CategoriesGroupVirtualCategory = Transform(dc.CategoriesGroupVirtualCategory);
			btInput.CategoriesGroupCategorizationItemIdsToRemove = SOAAdapter.Transform(dc.CategoriesGroupCategorizationItemIdsToRemove);
			// The item delegate resolves to the contract-to-entity item mapping, because the
			// generic arguments fix the delegate type as CategorizationItemDataContract to
			// CategorizationItem.
			btInput.CategoriesGroupCategorizationItemsToAdd = TransformDataContractListToCustomList<AlneDex.CommonBusiness.Entities.Categories.CategorizationItem, AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract>(dc.CategoriesGroupCategorizationItemsToAdd, Transform);
			btInput.CategoriesGroupName = dc.CategoriesGroupName;
			btInput.CategorizationSystemUniqueName = dc.CategorizationSystemUniqueName;
			btInput.CheckName = dc.CheckName;
		}

		/// <summary>
		/// Null output gives a null response. Otherwise the response is created and filled, so a
		/// caller can tell a missing output from an empty one by checking the response for null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategoriesGroupBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Success is copied as it stands. ErrorMessages goes through SOAAdapter.Transform rather
		/// than plain assignment, so its element type on the wire can differ from the entity side.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.SaveCategoriesGroupResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategoriesGroupBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			dc.ErrorMessages = SOAAdapter.Transform(btOutput.ErrorMessages);
		}

		/// <summary>
		/// Builds the deactivation input for categorization systems; null request gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemDeactivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemDeactivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The list of systems to deactivate is assigned unconverted, so whatever value the
		/// contract holds reaches the business transaction.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemDeactivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateRequestMessage dc)
		{
			btInput.CategorizationSystemsToDeactivate = dc.CategorizationSystemsToDeactivate;
		}

		/// <summary>
		/// A non-null output always yields a response, even though the Fill below copies no data.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Nothing is copied, so the response carries no data beyond its default values; only its
		/// presence shows that the output was non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDeactivateResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemDeactivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Builds the input that loads a categories group for editing; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies the group Id and the controller action name; neither is checked here.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelRequestMessage dc)
		{
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Categorization entity to contract. InternalUID is set first, then
		/// SOAAdapter.SetAuditFieldsInDataContract copies the audit data from the entity into the
		/// contract. Items go through the entity-to-CUD list helper with a single delegate, bound
		/// to the item overload that returns CategorizationItemDataContract.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract Transform(AlneDex.CommonBusiness.Entities.Categories.Categorization x)
		{
			AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Items = TransformEntityListToCUDDataContractList<Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract, AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract>, AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract, AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract, AlneDex.CommonBusiness.Entities.Categories.CategorizationItem>(x.Items, Transform);
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// This is the reverse of the item-type mapping above and must list the same four members.
		/// Anything else throws NotSupportedException.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract Transform(AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum value)
		{
			if (value == AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum.Simple)
				return AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract.Simple;
			if (value == AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum.Complex)
				return AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract.Complex;
			if (value == AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum.Node)
				return AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract.Node;
			if (value == AlneDex.CommonBusiness.Entities.Categories.CategorizationItemTypeEnum.Reference)
				return AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemTypeDataContract.Reference;
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Item entity to contract. Audit data is set through SOAAdapter right after InternalUID,
		/// and Type is mapped through the overload matching its declared type.
		/// </summary>
		public static AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract Transform(AlneDex.CommonBusiness.Entities.Categories.CategorizationItem x)
		{
			AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Identifier = x.Identifier;
				r.CategoryTypeRefDataCode = x.CategoryTypeRefDataCode;
				r.CategoryRefDataCode = x.CategoryRefDataCode;
				r.Type = Transform(x.Type);
				r.IsMain = x.IsMain;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the response is built by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupEditModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Names and ids are copied unchanged; the current group's virtual category goes through a
		/// Transform overload. Items to add are bound to the entity-to-contract item mapping. The
		/// ids to remove are LongValuePair entities, so each one goes through
		/// CommonServiceAdapter.Transform into a LongValuePairDataContract.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupEditModelResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupEditModelBusinessTransactionOuput btOutput)
		{
			dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;
			dc.OldGroupName = btOutput.OldGroupName;
			dc.CurrentGroupName = btOutput.CurrentGroupName;
			dc.CurrentGroupId = btOutput.CurrentGroupId;
			dc.CurrentGroupVirtualCategory = Transform(btOutput.CurrentGroupVirtualCategory);
			dc.CategorizationItemsToAdd = TransformEntityListToDataContractList<AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationItemDataContract, AlneDex.CommonBusiness.Entities.Categories.CategorizationItem>(btOutput.CategorizationItemsToAdd, Transform);
			dc.CategorizationItemIdsToRemove = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.LongValuePairDataContract, Fenlalio.CommonLibrary.Entities.Common.LongValuePair>(btOutput.CategorizationItemIdsToRemove, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
		}

		/// <summary>
		/// Builds the get-by-id input for a categories group; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The caller's GetAuditFields flag is carried over along with the Id.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Categories group entity to contract; null gives null. Audit data comes from SOAAdapter.
		/// ActivationState is converted by CommonServiceAdapter, VirtualCategory by the Transform
		/// overload matching its type, and the remaining fields are copied as they stand.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDataContract Transform(AlneDex.Entities.Community.Categories.CategoriesGroup x)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Name = x.Name;
				r.CategoryId = x.CategoryId;
				r.VirtualCategory = Transform(x.VirtualCategory);
				r.Active = x.Active;
				r.Id = x.Id;
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the response wraps the single group found.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// QueryResult is a single group here, not a list. It goes through the group-to-contract
		/// mapping, which yields null when no group was returned.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupGetByIdResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupGetByIdBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Only the group ids cross over, unconverted; null parameters give null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.GetAllCategoriesFromGivenGoupsQueryParameters Transform(AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Categories.GetAllCategoriesFromGivenGoupsQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Categories.GetAllCategoriesFromGivenGoupsQueryParameters();
				r.CategoriesGroupsIds = x.CategoriesGroupsIds;
			}
			return r;
		}

		/// <summary>
		/// Builds the input for listing categories of given groups; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.GetAllCategoriesFromGivenGoupsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.GetAllCategoriesFromGivenGoupsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.GetAllCategoriesFromGivenGoupsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The query parameters are rebuilt by the query-parameter overload, so a null
		/// QueryParameters reaches the input as null.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.GetAllCategoriesFromGivenGoupsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// This maps one result row, and only CategoryCode is carried.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsQueryResultSetDataContract Transform(AlneDex.Entities.Community.Categories.GetAllCategoriesFromGivenGoupsQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsQueryResultSetDataContract();
				r.CategoryCode = x.CategoryCode;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the row list is converted by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.GetAllCategoriesFromGivenGoupsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each row goes through the row overload that copies CategoryCode, which the generic
		/// arguments select.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.GetAllCategoriesFromGivenGoupsBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.GetAllCategoriesFromGivenGoupsQueryResultSetDataContract, AlneDex.Entities.Community.Categories.GetAllCategoriesFromGivenGoupsQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the input for listing active categorization systems. A non-null request yields an
		/// input even though nothing is copied.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.GetActiveCategorizationSystemsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.GetActiveCategorizationSystemsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.GetActiveCategorizationSystemsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The request carries no fields to copy, so the input keeps its defaults.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.GetActiveCategorizationSystemsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsRequestMessage dc)
		{

		}

		/// <summary>
		/// This maps one active-system row, and only UniqueName is carried.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsQueryResultSetDataContract Transform(AlneDex.Entities.Community.Categories.GetActiveCategorizationSystemsQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsQueryResultSetDataContract();
				r.UniqueName = x.UniqueName;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the rows are converted by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.GetActiveCategorizationSystemsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each row is bound to the active-system row mapping through the generic arguments.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.GetActiveCategorizationSystemsBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.GetActiveCategorizationSystemsQueryResultSetDataContract, AlneDex.Entities.Community.Categories.GetActiveCategorizationSystemsQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Maps the six sort options by name. For example, VersionDateDESC on the contract becomes
		/// VersionDateDESC on the entity. Any other value throws NotSupportedException, so a new
		/// sort option needs a branch here and in the reverse mapping.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract value)
		{
			if (value == AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.NameASC)
				return AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.NameASC;
			if (value == AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.NameDESC)
				return AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.NameDESC;
			if (value == AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.ActivationStateASC)
				return AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.ActivationStateASC;
			if (value == AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.ActivationStateDESC)
				return AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.ActivationStateDESC;
			if (value == AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.VersionDateASC)
				return AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.VersionDateASC;
			if (value == AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.VersionDateDESC)
				return AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.VersionDateDESC;
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// The nullable wrapper: null stays null without calling the non-nullable mapping, and a
		/// value such as NameASC is unwrapped, mapped, then rewrapped. The cast on null gives both
		/// branches of the conditional the same nullable type.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract? value)
		{
			return value.HasValue ? Transform(value.Value) : (AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum?)null;
		}

		/// <summary>
		/// Search parameters contract to entity; null gives null. State goes through
		/// CommonServiceAdapter and OrderParam through the overload matching its declared type.
		/// StartIdx and EndIdx are copied without any range or ordering check, so an end before the
		/// start reaches the search unchanged.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.CategoriesGroupsSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Categories.CategoriesGroupsSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Categories.CategoriesGroupsSearchQueryParameters();
				r.Name = x.Name;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.AllWords2Search = x.AllWords2Search;
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Builds the group search input; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupsSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupsSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupsSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The only payload is the query parameters, rebuilt by the overload above; null parameters
		/// stay null.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupsSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchRequestMessage dc)
		{
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// This maps one search row with Id, Name and State. State is converted by
		/// CommonServiceAdapter. The same mapping also serves the management screens'
		/// MatchingResult lists.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Categories.CategoriesGroupsSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryResultSetDataContract();
				r.Id = x.Id;
				r.Name = x.Name;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the row list is converted by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupsSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each row is bound through the generic arguments to the search-row mapping above.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupsSearchBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryResultSetDataContract, AlneDex.Entities.Community.Categories.CategoriesGroupsSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the lookup-by-unique-name input; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemByUniqueNameBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemByUniqueNameBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemByUniqueNameBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Only UniqueName is copied, with no trimming or check for an empty string.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemByUniqueNameBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameRequestMessage dc)
		{
			btInput.UniqueName = dc.UniqueName;
		}

		/// <summary>
		/// Carries the FileId and Id of the system found by unique name.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameQueryResultSetDataContract Transform(AlneDex.Entities.Community.Categories.CategorizationSystemByUniqueNameQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameQueryResultSetDataContract();
				r.FileId = x.FileId;
				r.Id = x.Id;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the single result is converted by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemByUniqueNameBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// QueryResult is a single row here. A null row from the business layer becomes a null
		/// QueryResult.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemByUniqueNameResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemByUniqueNameBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Group-create contract to entity. MarkOld is called only when Id is positive: an Id of 15
		/// calls MarkOld before the fields are set, while an Id of 0 or less leaves the entity as
		/// the constructor made it. The remaining fields are copied, ActivationState and
		/// VirtualCategory through their converters.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.CategoriesGroup Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupCreateDataContract x)
		{
			AlneDex.Entities.Community.Categories.CategoriesGroup r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Categories.CategoriesGroup();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.VirtualCategory = Transform(x.VirtualCategory);
				r.Name = x.Name;
				// The fallback reads r.CategoryId from the entity just created, because nothing
				// earlier in this method writes that property, so a null contract value leaves
				// whatever the constructor set.
				r.CategoryId = x.CategoryId ?? r.CategoryId; // without an id the group keeps its VirtualCategory (its Category)
				r.Active = x.Active;
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// This has the same body as the create mapping and differs only in its source type; a
		/// change to one normally applies to the other. A positive Id triggers MarkOld here too.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.CategoriesGroup Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupUpdateDataContract x)
		{
			AlneDex.Entities.Community.Categories.CategoriesGroup r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Categories.CategoriesGroup();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.VirtualCategory = Transform(x.VirtualCategory);
				r.Name = x.Name;
				r.CategoryId = x.CategoryId ?? r.CategoryId; // without an id the group keeps its VirtualCategory (its Category)
				r.Active = x.Active;
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the create, update and delete batch input for groups; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.CUDCategoriesGroupBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.CUDCategoriesGroupBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.CUDCategoriesGroupBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Creates and updates each go through their own overload, selected by the data-contract
		/// type argument: the create-contract mapping for EntitiesToCreate and the update-contract
		/// mapping for EntitiesToUpdate. Deletes go through SOAAdapter.Transform.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.CUDCategoriesGroupBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupRequestMessage dc)
		{
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Categories.CategoriesGroup, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Categories.CategoriesGroup, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Null output gives null; otherwise the created and updated groups are returned by the
		/// Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.CUDCategoriesGroupBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Both lists go through the group-to-contract mapping. The response returns created and
		/// updated entities only; no deleted list is copied back.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.CUDCategoriesGroupResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.CUDCategoriesGroupBusinessTransactionOuput btOutput)
		{
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDataContract, AlneDex.Entities.Community.Categories.CategoriesGroup>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDataContract, AlneDex.Entities.Community.Categories.CategoriesGroup>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Builds the input that checks which categories a group edit leaves unused; null gives
		/// null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.GetUnusedCategoriesInGroupsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.GetUnusedCategoriesInGroupsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.GetUnusedCategoriesInGroupsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The group under update and its new categories are assigned unconverted.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.GetUnusedCategoriesInGroupsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsRequestMessage dc)
		{
			btInput.GroupUnderUpdate = dc.GroupUnderUpdate;
			btInput.NewGroupCategories = dc.NewGroupCategories;
		}

		/// <summary>
		/// This maps one unused-category row, and only CategoryCode is carried.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsQueryResultSetDataContract Transform(AlneDex.Entities.Community.Categories.GetUnusedCategoriesInGroupsQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsQueryResultSetDataContract();
				r.CategoryCode = x.CategoryCode;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the rows are converted by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.GetUnusedCategoriesInGroupsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each row is bound to the unused-category row mapping through the generic arguments.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.GetUnusedCategoriesInGroupsBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.GetUnusedCategoriesInGroupsQueryResultSetDataContract, AlneDex.Entities.Community.Categories.GetUnusedCategoriesInGroupsQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Categorization system contract to entity. As with groups, a positive Id calls MarkOld
		/// before the other fields are set, and an Id of 0 or less does not. AuditFields is
		/// assigned directly.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.CategorizationSystem Transform(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDataContract x)
		{
			AlneDex.Entities.Community.Categories.CategorizationSystem r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Categories.CategorizationSystem();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.UniqueName = x.UniqueName;
				r.ConfigurationFileId = x.ConfigurationFileId;
				r.Selectable = x.Selectable;
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Builds the save input for a categorization system; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategorizationSystemBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategorizationSystemBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategorizationSystemBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The categorization payload is converted by the Transform overload that matches its
		/// declared type.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategorizationSystemBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemRequestMessage dc)
		{
			btInput.Categorization = Transform(dc.Categorization);
		}

		/// <summary>
		/// System entity to contract. Audit data goes through SOAAdapter after InternalUID, and
		/// ActivationState is converted by CommonServiceAdapter.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDataContract Transform(AlneDex.Entities.Community.Categories.CategorizationSystem x)
		{
			AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.CategorizationSystemDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.UniqueName = x.UniqueName;
				r.ConfigurationFileId = x.ConfigurationFileId;
				r.Selectable = x.Selectable;
				r.Id = x.Id;
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the saved categorization and the error text are copied
		/// by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategorizationSystemBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The saved categorization is rebuilt by the overload matching its type, so it is null
		/// when the business layer returned none. ErrorMessage is copied as a single value, unlike
		/// the ErrorMessages list in the group save response.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.SaveCategorizationSystemResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.SaveCategorizationSystemBusinessTransactionOuput btOutput)
		{
			dc.SavedCategorization = Transform(btOutput.SavedCategorization);
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		/// <summary>
		/// Builds the activation input for categorization systems; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemActivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemActivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemActivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The systems to activate are assigned unconverted.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemActivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateRequestMessage dc)
		{
			btInput.CategorizationSystemsToActivate = dc.CategorizationSystemsToActivate;
		}

		/// <summary>
		/// A non-null output always yields a response, even though the Fill below copies nothing.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The response keeps its default values; only its presence signals a non-null output.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.CategorizationSystemActivateResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.CategorizationSystemActivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Builds the input for the bulk-action management screen; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The initial search parameters go through the overload matching their type. The
		/// perspective name, user code, screen code and action name are copied under the property
		/// names exactly as spelled.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// This is the reverse of the sort-option mapping and must name the same six members. Any
		/// other value throws NotSupportedException.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum value)
		{
			if (value == AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.NameASC)
				return AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.NameASC;
			if (value == AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.NameDESC)
				return AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.NameDESC;
			if (value == AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.ActivationStateASC)
				return AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.ActivationStateASC;
			if (value == AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.ActivationStateDESC)
				return AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.ActivationStateDESC;
			if (value == AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.VersionDateASC)
				return AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.VersionDateASC;
			if (value == AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum.VersionDateDESC)
				return AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract.VersionDateDESC;
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Null stays null; a value is mapped through the non-nullable overload and rewrapped.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Categories.CategoriesGroupsSearchOrderParamEnum? value)
		{
			return value.HasValue ? Transform(value.Value) : (AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchOrderParamDataContract?)null;
		}

		/// <summary>
		/// Entity search parameters to contract. It copies the same six fields as the opposite
		/// mapping, in a different order, with State via CommonServiceAdapter and OrderParam via
		/// the overload matching its type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Categories.CategoriesGroupsSearchQueryParameters x)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryParametersDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryParametersDataContract();
				r.Name = x.Name;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
				r.AllWords2Search = x.AllWords2Search;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the screen model is built by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// This copies the full screen state. Matching rows use the search-row mapping and the
		/// search criteria use the overload matching their type. Paging and mode values are copied
		/// as they stand. Folders and custom query rows and columns go through
		/// CommonServiceAdapter, and the selected groups through SOAAdapter.Transform.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryResultSetDataContract, AlneDex.Entities.Community.Categories.CategoriesGroupsSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.ExtraFolders = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, Fenlalio.CommonLibrary.Entities.Common.Folder>(btOutput.ExtraFolders, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(btOutput.CustomQueryResult, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(btOutput.CustomQueryColumns, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CategoriesGroupsSelected = SOAAdapter.Transform(btOutput.CategoriesGroupsSelected);
		}

		/// <summary>
		/// Builds the input for the non-bulk management screen; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// This copies the same five values as the bulk-action input Fill.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Null output gives null; otherwise the screen model is built by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// This matches the bulk-action response Fill except that no CategoriesGroupsSelected is
		/// copied, so this response carries no selection.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.InitCategoriesGroupsManagementModelResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.InitCategoriesGroupsManagementModelBusinessTransactionOuput btOutput)
		{
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.CategoriesGroupsSearchQueryResultSetDataContract, AlneDex.Entities.Community.Categories.CategoriesGroupsSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.ExtraFolders = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, Fenlalio.CommonLibrary.Entities.Common.Folder>(btOutput.ExtraFolders, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(btOutput.CustomQueryResult, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(btOutput.CustomQueryColumns, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
		}

		/// <summary>
		/// Reference-data category contract to entity. Code, Version and Norm are copied unchanged,
		/// and Description goes through the Transform overload matching its type.
		/// </summary>
		public static Fenlalio.ReferenceData.Entities.Core.CategoryRefData Transform(Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract x)
		{
			Fenlalio.ReferenceData.Entities.Core.CategoryRefData r = null;
			if (x != null)
			{
				r = new Fenlalio.ReferenceData.Entities.Core.CategoryRefData();
				r.Code = x.Code;
				r.Version = x.Version;
				r.Norm = x.Norm;
				r.Description = Transform(x.Description);

			}
			return r;
		}

		/// <summary>
		/// Builds the category-mapping lookup input; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.GetCategoryMappingsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.GetCategoryMappingsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.GetCategoryMappingsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Each category goes through the reference-data mapping above, which the generic arguments
		/// select. ToNorm is copied unchanged.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.GetCategoryMappingsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsRequestMessage dc)
		{
			btInput.CategoryRefDatas = TransformDataContractListToCustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData, Fenlalio.ReferenceData.Services.Contracts.Core.CategoryRefDataDataContract>(dc.CategoryRefDatas, Transform);
			btInput.ToNorm = dc.ToNorm;
		}

		/// <summary>
		/// Null output gives null; otherwise the mappings are converted by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.GetCategoryMappingsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The mappings go through SOAAdapter.Transform; the property name is used exactly as
		/// spelled.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.GetCategoryMappingsResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.GetCategoryMappingsBusinessTransactionOuput btOutput)
		{
			dc.CategoryMapppings = SOAAdapter.Transform(btOutput.CategoryMapppings);
		}

		/// <summary>
		/// Builds the group deactivation input; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupDeactivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupDeactivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The groups to deactivate are assigned unconverted.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupDeactivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateRequestMessage dc)
		{
			btInput.CategoriesGroupsToDeactivate = dc.CategoriesGroupsToDeactivate;
		}

		/// <summary>
		/// A non-null output always yields a response, even though the Fill below copies nothing.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The response keeps its defaults; only its presence signals a non-null output.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupDeactivateResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupDeactivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Builds the repeated-categories count input; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.TotalRepeatedCategoriesInGroupsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.TotalRepeatedCategoriesInGroupsBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.TotalRepeatedCategoriesInGroupsBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// It takes the same two values as the unused-categories input: the group under update and
		/// its new categories, both unconverted.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.TotalRepeatedCategoriesInGroupsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsRequestMessage dc)
		{
			btInput.GroupUnderUpdate = dc.GroupUnderUpdate;
			btInput.NewGroupCategories = dc.NewGroupCategories;
		}

		/// <summary>
		/// This maps one count row, and only Count is carried.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsQueryResultSetDataContract Transform(AlneDex.Entities.Community.Categories.TotalRepeatedCategoriesInGroupsQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsQueryResultSetDataContract();
				r.Count = x.Count;
			}
			return r;
		}

		/// <summary>
		/// Null output gives null; otherwise the count rows are converted by the Fill below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.TotalRepeatedCategoriesInGroupsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each row is bound to the count-row mapping through the generic arguments.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.TotalRepeatedCategoriesInGroupsBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Categories.TotalRepeatedCategoriesInGroupsQueryResultSetDataContract, AlneDex.Entities.Community.Categories.TotalRepeatedCategoriesInGroupsQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the group activation input; null gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupActivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupActivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupActivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupActivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateRequestMessage dc)
		{
			// The groups to activate are assigned unconverted.
			btInput.CategoriesGroupsToActivate = dc.CategoriesGroupsToActivate;
		}

		/// <summary>
		/// A non-null output always yields a response, even though the Fill below copies nothing.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage Transform(AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The response keeps its defaults; only its presence signals a non-null output.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Categories.CategoriesGroupActivateResponseMessage dc, AlneDex.Entities.Community.Categories.BusinessTransactions.CategoriesGroupActivateBusinessTransactionOuput btOutput)
		{

		}
	}
}
