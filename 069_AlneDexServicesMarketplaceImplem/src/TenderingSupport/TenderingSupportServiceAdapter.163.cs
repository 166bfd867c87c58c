/*
 * Converts tendering-support values between the entity model and the service data contracts,
 * covering three enumerations and two interface hierarchies. Every conversion is an overload of
 * the static Transform method, so the compiler picks the direction and shape from the argument
 * type: a plain enum, a nullable enum, a list, or an interface reference. The list overloads build
 * a new list, copy its HasMoreEntities flag, and pass each item to the scalar overload for the
 * same enum. The interface overloads test the runtime type and forward to concrete-type Transform
 * overloads of this partial class. No state is shared between calls.
 */
using AlneDex.CommonBusiness.Entities;
using System;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{

		#region enum Transform to DC | TieBreakRuleTypeEnum to TieBreakRuleTypeDataContract

		/// <summary>
		/// Maps a nullable entity tie-break rule type to its contract counterpart by comparing it
		/// against each of the four members in turn. The match is made by member, not by number, so
		/// the result does not depend on the numeric values the two enums assign.
		/// </summary>
		public static Contracts.TenderingSupport.TieBreakRuleTypeDataContract? Transform(Entities.Marketplace.TenderingSupport.TieBreakRuleTypeEnum? enumValue)
		{
			// A null input passes straight through as null; only a present value reaches the
			// comparisons.
			if (enumValue.HasValue)
			{
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.TieBreakRuleTypeEnum.Position)
				{
					return Contracts.TenderingSupport.TieBreakRuleTypeDataContract.Position;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.TieBreakRuleTypeEnum.Award)
				{
					return Contracts.TenderingSupport.TieBreakRuleTypeDataContract.Award;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.TieBreakRuleTypeEnum.RerunTieBreakRules)
				{
					return Contracts.TenderingSupport.TieBreakRuleTypeDataContract.RerunTieBreakRules;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.TieBreakRuleTypeEnum.PositionThenReran)
				{
					return Contracts.TenderingSupport.TieBreakRuleTypeDataContract.PositionThenReran;
				}
				// Any value outside the four listed members, such as an integer cast into the
				// enum, ends here with NotSupportedException rather than a default mapping.
				throw new NotSupportedException();
			}
			return null;
		}
		/// <summary>
		/// Converts an entity list of tie-break rule types into a contract list. There is no
		/// non-nullable scalar overload for this enum, so each item is lifted to a nullable,
		/// converted, and then unwrapped with .Value. Because the lifted item always has a value,
		/// .Value cannot meet null here.
		/// </summary>
		public static CustomListDataContract<Contracts.TenderingSupport.TieBreakRuleTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.TenderingSupport.TieBreakRuleTypeEnum> enumList)
		{
			CustomListDataContract<Contracts.TenderingSupport.TieBreakRuleTypeDataContract> listDc = null;
			// Both a null list and an empty list yield null rather than an empty contract list, so
			// callers must read a null result as "no items".
			if (enumList != null && (enumList.Count > 0))
			{
				listDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.TenderingSupport.TieBreakRuleTypeDataContract>();
				listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.TenderingSupport.TieBreakRuleTypeDataContract>();
				// The paging flag is carried over unchanged. For example, entity list [Position,
				// Award] with HasMoreEntities true gives Items [Position, Award] with
				// HasMoreEntities true.
				listDc.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					// Items are added in source order. One unsupported value throws out of the
					// loop, and the partly filled list is never returned.
					listDc.Items.Add(TenderingSupportServiceAdapter.Transform(enumValue).Value);
				}
			}
			return listDc;
		}
		#endregion
		#region enum Transform to DC | QuestionStateEnum to QuestionStateDataContract

		/// <summary>
		/// Reverse direction for question states: maps a nullable contract value to the entity
		/// member of the same name. It returns null for null and throws NotSupportedException for
		/// any value other than Open, Close or Unlocalized.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.QuestionStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.QuestionStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == Contracts.TenderingSupport.QuestionStateDataContract.Open)
				{
					return Entities.Marketplace.TenderingSupport.QuestionStateEnum.Open;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.QuestionStateDataContract.Close)
				{
					return Entities.Marketplace.TenderingSupport.QuestionStateEnum.Close;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.QuestionStateDataContract.Unlocalized)
				{
					return Entities.Marketplace.TenderingSupport.QuestionStateEnum.Unlocalized;
				}
				throw new NotSupportedException();
			}
			return null;
		}
		/// <summary>
		/// Converts a contract list of question states into an entity list. It checks Count on the
		/// contract object but reads the values from its Items collection. Null or empty input
		/// returns null.
		/// </summary>
		public static CustomList<Entities.Marketplace.TenderingSupport.QuestionStateEnum> Transform(CustomListDataContract<Contracts.TenderingSupport.QuestionStateDataContract> enumDcListValue)
		{
			CustomList<Entities.Marketplace.TenderingSupport.QuestionStateEnum> enumList = null;
			if (enumDcListValue != null && (enumDcListValue.Count > 0))
			{
				enumList = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.TenderingSupport.QuestionStateEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcItem in enumDcListValue.Items)
				{
					// Each plain contract item is lifted into the nullable overload, which never
					// returns null for a present value, so .Value unwraps the mapped member.
					enumList.Add(TenderingSupportServiceAdapter.Transform(enumDcItem).Value);
				}
			}
			return enumList;
		}
		/// <summary>
		/// Entity-to-contract counterpart of the question-state mapping. Together the two overloads
		/// cover the same three members name for name, so a value converted one way and back comes
		/// out unchanged.
		/// </summary>
		public static Contracts.TenderingSupport.QuestionStateDataContract? Transform(Entities.Marketplace.TenderingSupport.QuestionStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.QuestionStateEnum.Open)
				{
					return Contracts.TenderingSupport.QuestionStateDataContract.Open;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.QuestionStateEnum.Close)
				{
					return Contracts.TenderingSupport.QuestionStateDataContract.Close;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.QuestionStateEnum.Unlocalized)
				{
					return Contracts.TenderingSupport.QuestionStateDataContract.Unlocalized;
				}
				throw new NotSupportedException();
			}
			return null;
		}
		/// <summary>
		/// Builds the contract list for question states under the same rules as the tie-break list:
		/// null or empty gives null, HasMoreEntities is carried over, and items keep their order.
		/// For example, [Close, Open] with HasMoreEntities false yields Items [Close, Open] with
		/// HasMoreEntities false.
		/// </summary>
		public static CustomListDataContract<Contracts.TenderingSupport.QuestionStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.TenderingSupport.QuestionStateEnum> enumList)
		{
			CustomListDataContract<Contracts.TenderingSupport.QuestionStateDataContract> listDc = null;
			if (enumList != null && (enumList.Count > 0))
			{
				listDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.TenderingSupport.QuestionStateDataContract>();
				listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.TenderingSupport.QuestionStateDataContract>();
				listDc.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					listDc.Items.Add(TenderingSupportServiceAdapter.Transform(enumValue).Value);
				}
			}
			return listDc;
		}
		#endregion
		#region enum Transform to DC | LineAvailableActionEnum to LineAvailableActionDataContract

		/// <summary>
		/// Non-nullable mapping from a contract line action to the entity action, with one
		/// comparison for each of the twelve members. None is an ordinary member here and maps to
		/// None, not to null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract enumDcValue)
		{
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.Accept)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Accept;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.AddAttachement)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.AddAttachement;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.DeleteAttachment)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DeleteAttachment;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.DeleteMyReply)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DeleteMyReply;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.DownloadAttchement)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DownloadAttchement;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.EditAttachment)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.EditAttachment;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.EditReply)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.EditReply;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.None)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.None;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.ProposeReply)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.ProposeReply;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.Reject)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Reject;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.Revise)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Revise;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract.ViewReply)
			{
				return AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.ViewReply;
			}
			// A contract value with no listed counterpart throws NotSupportedException; there is
			// no fallback to None.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the contract-to-entity line action mapping. It repeats the same twelve
		/// comparisons instead of delegating to the non-nullable overload, so a member added to the
		/// enums needs a branch in both overloads.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.Accept)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Accept;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.AddAttachement)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.AddAttachement;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.DeleteAttachment)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DeleteAttachment;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.DeleteMyReply)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DeleteMyReply;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.DownloadAttchement)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DownloadAttchement;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.EditAttachment)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.EditAttachment;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.EditReply)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.EditReply;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.None)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.None;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.ProposeReply)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.ProposeReply;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.Reject)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Reject;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.Revise)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Revise;
				}
				if (enumDcValue.Value == Contracts.TenderingSupport.LineAvailableActionDataContract.ViewReply)
				{
					return Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.ViewReply;
				}
				throw new NotSupportedException();
			}
			return null;
		}
		/// <summary>
		/// Contract-to-entity list conversion for line actions. Null or empty input returns null,
		/// and the paging flag is copied before the loop.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum> Transform(CustomListDataContract<Contracts.TenderingSupport.LineAvailableActionDataContract> enumDcListValue)
		{
			CustomList<Entities.Marketplace.TenderingSupport.LineAvailableActionEnum> enumList = null;
			if (enumDcListValue != null && (enumDcListValue.Count > 0))
			{
				enumList = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.TenderingSupport.LineAvailableActionEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (var enumDcValue in enumDcListValue.Items)
				{
					// Unlike the question-state list, this call binds to the non-nullable
					// overload, which is the better match for a plain enum item, so no .Value
					// unwrap is needed.
					enumList.Add(TenderingSupportServiceAdapter.Transform(enumDcValue));
				}
			}
			return enumList;
		}
		/// <summary>
		/// Non-nullable entity-to-contract mapping for line actions. Together with the
		/// contract-to-entity overload it forms an exact name-for-name pair over the twelve
		/// members.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum enumValue)
		{
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Accept)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.Accept;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.AddAttachement)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.AddAttachement;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DeleteAttachment)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.DeleteAttachment;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DeleteMyReply)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.DeleteMyReply;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DownloadAttchement)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.DownloadAttchement;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.EditAttachment)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.EditAttachment;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.EditReply)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.EditReply;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.None)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.None;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.ProposeReply)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.ProposeReply;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Reject)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.Reject;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Revise)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.Revise;
			}
			if (enumValue == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.ViewReply)
			{
				return Contracts.TenderingSupport.LineAvailableActionDataContract.ViewReply;
			}
			// An entity value outside the twelve members stops here instead of producing a
			// contract value.
			throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable entity-to-contract line action mapping. Null returns null, and any present
		/// value goes through the same twelve branches as the non-nullable overload above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.LineAvailableActionDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.LineAvailableActionEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Accept)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.Accept;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.AddAttachement)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.AddAttachement;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DeleteAttachment)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.DeleteAttachment;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DeleteMyReply)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.DeleteMyReply;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.DownloadAttchement)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.DownloadAttchement;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.EditAttachment)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.EditAttachment;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.EditReply)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.EditReply;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.None)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.None;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.ProposeReply)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.ProposeReply;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Reject)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.Reject;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.Revise)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.Revise;
				}
				if (enumValue.Value == Entities.Marketplace.TenderingSupport.LineAvailableActionEnum.ViewReply)
				{
					return Contracts.TenderingSupport.LineAvailableActionDataContract.ViewReply;
				}
				throw new NotSupportedException();
			}
			return null;
		}
		/// <summary>
		/// Entity-to-contract list for line actions. Null or empty input gives null; otherwise the
		/// result is a new contract list with Items in source order and HasMoreEntities copied.
		/// </summary>
		public static CustomListDataContract<Contracts.TenderingSupport.LineAvailableActionDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.TenderingSupport.LineAvailableActionEnum> enumList)
		{
			CustomListDataContract<Contracts.TenderingSupport.LineAvailableActionDataContract> listDc = null;
			if (enumList != null && (enumList.Count > 0))
			{
				listDc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.TenderingSupport.LineAvailableActionDataContract>();
				listDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.TenderingSupport.LineAvailableActionDataContract>();
				listDc.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumValue in enumList)
				{
					// Binds to the non-nullable overload, so each item converts directly. An
					// unsupported member stops the whole list with NotSupportedException.
					listDc.Items.Add(TenderingSupportServiceAdapter.Transform(enumValue));
				}
			}
			return listDc;
		}
		#endregion

		#region DC to Ent | ITemplateDataContract

		/// <summary>
		/// Converts a template contract to its entity by checking its runtime type against the math
		/// function and evaluation system contracts and forwarding to the matching concrete
		/// overload. The cast is what selects that overload; without it the call would bind back to
		/// this interface overload and recurse.
		/// </summary>
		public static Entities.Marketplace.TenderingSupport.ITemplate Transform(Contracts.TenderingSupport.ITemplateDataContract dc)
		{
			Entities.Marketplace.TenderingSupport.ITemplate ent = null;
			// The first matching test wins, so if one checked type derives from the other, the
			// order of these branches decides which overload runs.
			if (dc is Contracts.TenderingSupport.MathFunctionDataContract)
			{
				ent = Transform((Contracts.TenderingSupport.MathFunctionDataContract)dc);
			}
			else if (dc is Contracts.TenderingSupport.EvaluationSystemDataContract)
			{
				ent = Transform((Contracts.TenderingSupport.EvaluationSystemDataContract)dc);
			}
			// A null contract, or one of any other implementing type, fails both tests and yields
			// null without an exception, unlike the enum mappings.
			return ent;
		}
		#endregion
		#region Ent to DC |  ITemplate

		/// <summary>
		/// Entity-to-contract counterpart for templates, with the same two type tests in the same
		/// order. Any other implementation, and null, return null.
		/// </summary>
		public static Contracts.TenderingSupport.ITemplateDataContract Transform(Entities.Marketplace.TenderingSupport.ITemplate ent)
		{
			Contracts.TenderingSupport.ITemplateDataContract dc = null;
			if (ent is Entities.Marketplace.TenderingSupport.MathFunction)
			{
				dc = Transform((Entities.Marketplace.TenderingSupport.MathFunction)ent);
			}
			else if (ent is Entities.Marketplace.TenderingSupport.EvaluationSystem)
			{
				// As in the contract direction, the cast is needed to reach the concrete overload
				// instead of re-entering this method.
				dc = Transform((Entities.Marketplace.TenderingSupport.EvaluationSystem)ent);
			}
			return dc;
		}
		#endregion
		#region DC to Ent | IReplyTotalValueComponentDataContract

		/// <summary>
		/// Converts a reply total value component contract by its runtime type, forwarding
		/// single-price and price-list question contracts to their concrete overloads. The cast
		/// again selects the concrete overload, and the first matching test wins.
		/// </summary>
		public static Entities.Marketplace.TenderingSupport.IReplyTotalValueComponent Transform(Contracts.TenderingSupport.IReplyTotalValueComponentDataContract dc)
		{
			Entities.Marketplace.TenderingSupport.IReplyTotalValueComponent ent = null;
			if (dc is Contracts.TenderingSupport.SinglePriceQuestionDataContract)
			{
				ent = Transform((Contracts.TenderingSupport.SinglePriceQuestionDataContract)dc);
			}
			else if (dc is Contracts.TenderingSupport.PriceListQuestionDataContract)
			{
				ent = Transform((Contracts.TenderingSupport.PriceListQuestionDataContract)dc);
			}
			// Null or any other implementing type returns null.
			return ent;
		}
		#endregion
		#region Ent to DC |  IReplyTotalValueComponent

		/// <summary>
		/// Entity-to-contract dispatch for reply total value components, mirroring the
		/// contract-to-entity method: single-price is tested first, then price-list.
		/// </summary>
		public static Contracts.TenderingSupport.IReplyTotalValueComponentDataContract Transform(Entities.Marketplace.TenderingSupport.IReplyTotalValueComponent ent)
		{
			Contracts.TenderingSupport.IReplyTotalValueComponentDataContract dc = null;
			if (ent is Entities.Marketplace.TenderingSupport.SinglePriceQuestion)
			{
				dc = Transform((Entities.Marketplace.TenderingSupport.SinglePriceQuestion)ent);
			}
			else if (ent is Entities.Marketplace.TenderingSupport.PriceListQuestion)
			{
				dc = Transform((Entities.Marketplace.TenderingSupport.PriceListQuestion)ent);
			}
			// Anything that is neither entity type, including null, comes back as a null contract,
			// so callers must handle a null result.
			return dc;
		}
		#endregion
	}
}
