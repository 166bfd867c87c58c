/*
 * Maps domain enum values to their data-contract twins and back, one Transform overload per shape,
 * so callers write Transform(x) and the compiler picks the overload from the static type of x.
 * Each enum family has a plain overload, a nullable overload that passes null through, and in most
 * families a list overload that copies HasMoreEntities and runs the plain overload on each item.
 * Matching uses equality tests member by member, so the numbers behind the two enums need not
 * agree. Grid column names go only from domain to contract here, and working days have no list
 * overloads.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
	#region GridColumnNameEnum Support

	/// <summary>
	/// Converts one grid column name by testing the ten known members in turn; for example
	/// Creation_Date fails eight comparisons and matches on the ninth.
	/// </summary>
	public static GridColumnNameDataContract Transform(GridColumnNameEnum enumValue)
	{
		if(enumValue == GridColumnNameEnum.Application_No)
		{
			return GridColumnNameDataContract.Application_No;
		}
		else if(enumValue == GridColumnNameEnum.Procedure_Profile)
		{
			return GridColumnNameDataContract.Procedure_Profile;
		}
		else if(enumValue == GridColumnNameEnum.Procedure_Profile_State)
		{
			return GridColumnNameDataContract.Procedure_Profile_State;
		}
		else if(enumValue == GridColumnNameEnum.Procedure_Profile_Instance_Type)
		{
			return GridColumnNameDataContract.Procedure_Profile_Instance_Type;
		}
		else if(enumValue == GridColumnNameEnum.Procedure_Profile_Instance_Version)
		{
			return GridColumnNameDataContract.Procedure_Profile_Instance_Version;
		}
		else if(enumValue == GridColumnNameEnum.Beneficiary_Name)
		{
			return GridColumnNameDataContract.Beneficiary_Name;
		}
		else if(enumValue == GridColumnNameEnum.Beneficiary_User)
		{
			return GridColumnNameDataContract.Beneficiary_User;
		}
		else if(enumValue == GridColumnNameEnum.Institution)
		{
			return GridColumnNameDataContract.Institution;
		}
		else if(enumValue == GridColumnNameEnum.Creation_Date)
		{
			return GridColumnNameDataContract.Creation_Date;
		}
		else if(enumValue == GridColumnNameEnum.Update_Date)
		{
			return GridColumnNameDataContract.Update_Date;
		}
		// Reached only by a value outside the ten members, such as an integer cast to the enum; a
		// member added to GridColumnNameEnum without a branch here throws too.
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Nullable twin of the plain overload: it repeats the same chain instead of calling it, so a
	/// new member must be added in both places or the two will disagree.
	/// </summary>
	public static GridColumnNameDataContract? Transform(GridColumnNameEnum? enumValue)
	{
		// Null gives a null contract value rather than an exception; only a non-null value that
		// matches no branch throws.
		if(enumValue == null)
		{
			return null;
		}
		else if(enumValue.Value == GridColumnNameEnum.Application_No)
		{
			return GridColumnNameDataContract.Application_No;
		}
		else if(enumValue.Value == GridColumnNameEnum.Procedure_Profile)
		{
			return GridColumnNameDataContract.Procedure_Profile;
		}
		else if(enumValue.Value == GridColumnNameEnum.Procedure_Profile_State)
		{
			return GridColumnNameDataContract.Procedure_Profile_State;
		}
		else if(enumValue.Value == GridColumnNameEnum.Procedure_Profile_Instance_Type)
		{
			return GridColumnNameDataContract.Procedure_Profile_Instance_Type;
		}
		else if(enumValue.Value == GridColumnNameEnum.Procedure_Profile_Instance_Version)
		{
			return GridColumnNameDataContract.Procedure_Profile_Instance_Version;
		}
		else if(enumValue.Value == GridColumnNameEnum.Beneficiary_Name)
		{
			return GridColumnNameDataContract.Beneficiary_Name;
		}
		else if(enumValue.Value == GridColumnNameEnum.Beneficiary_User)
		{
			return GridColumnNameDataContract.Beneficiary_User;
		}
		else if(enumValue.Value == GridColumnNameEnum.Institution)
		{
			return GridColumnNameDataContract.Institution;
		}
		else if(enumValue.Value == GridColumnNameEnum.Creation_Date)
		{
			return GridColumnNameDataContract.Creation_Date;
		}
		else if(enumValue.Value == GridColumnNameEnum.Update_Date)
		{
			return GridColumnNameDataContract.Update_Date;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Converts a whole list for sending; each item goes through the plain overload, so one
	/// unmatched item throws NotSupportedException and no partial list is returned.
	/// </summary>
	public static CustomListDataContract<GridColumnNameDataContract> Transform(CustomList<GridColumnNameEnum> enumList)
	{
		// Stays null for a null or empty input, so callers get null rather than an empty contract
		// list and must check for it.
		CustomListDataContract<GridColumnNameDataContract> enumDcListValue = null;
		if(enumList != null && enumList.Count > 0)
		{
			enumDcListValue = new CustomListDataContract<GridColumnNameDataContract>();
			enumDcListValue.Items = new CustomList<GridColumnNameDataContract>();
			// HasMoreEntities is carried across unchanged so the contract reports the same value
			// as the source list.
			enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
			foreach (GridColumnNameEnum enumValue in enumList)
			{
				// Items are appended in enumeration order, so the contract keeps the source order.
				enumDcListValue.Items.Add(Transform(enumValue));
			}
		}
		return enumDcListValue;
	}

	#endregion

	#region RelatedPPIStateEnum Support

	/// <summary>
	/// Converts an incoming contract state to the domain state; In_Edition, Sent_to_PA and
	/// Sent_to_PA_Partially map by name, and any other value falls through to the throw.
	/// </summary>
	public static RelatedPPIStateEnum Transform(RelatedPPIStateDataContract enumDcValue)
	{
		if(enumDcValue == RelatedPPIStateDataContract.In_Edition)
		{
			return RelatedPPIStateEnum.In_Edition;
		}
		else if(enumDcValue == RelatedPPIStateDataContract.Sent_to_PA)
		{
			return RelatedPPIStateEnum.Sent_to_PA;
		}
		else if(enumDcValue == RelatedPPIStateDataContract.Sent_to_PA_Partially)
		{
			return RelatedPPIStateEnum.Sent_to_PA_Partially;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Same three-way mapping for nullable input, written out again rather than delegating; null
	/// maps to null.
	/// </summary>
	public static RelatedPPIStateEnum? Transform(RelatedPPIStateDataContract? enumDcValue)
	{
		if(enumDcValue == null)
		{
			return null;
		}
		else if(enumDcValue.Value == RelatedPPIStateDataContract.In_Edition)
		{
			return RelatedPPIStateEnum.In_Edition;
		}
		else if(enumDcValue.Value == RelatedPPIStateDataContract.Sent_to_PA)
		{
			return RelatedPPIStateEnum.Sent_to_PA;
		}
		else if(enumDcValue.Value == RelatedPPIStateDataContract.Sent_to_PA_Partially)
		{
			return RelatedPPIStateEnum.Sent_to_PA_Partially;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Contract-to-domain list conversion: it tests the contract's Count but enumerates its Items,
	/// and a null contract or a zero Count yields a null domain list.
	/// </summary>
	public static CustomList<RelatedPPIStateEnum> Transform(CustomListDataContract<RelatedPPIStateDataContract> enumDcListValue)
	{
		CustomList<RelatedPPIStateEnum> enumList = null;
		if(enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<RelatedPPIStateEnum>();
			// The flag is copied before any item is converted; if a later item throws, the method
			// ends with the exception and the list is not returned.
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			// The loop variable is non-nullable, so each element uses the plain contract-to-domain
			// overload.
			foreach (RelatedPPIStateDataContract enumDcValue in enumDcListValue.Items)
			{
				enumList.Add(Transform(enumDcValue));
			}
		}
		return enumList;
	}
	/// <summary>
	/// Domain-to-contract direction of the same mapping; with the overload above, a round trip
	/// returns the starting value for each of the three members.
	/// </summary>
	public static RelatedPPIStateDataContract Transform(RelatedPPIStateEnum enumValue)
	{
		if(enumValue == RelatedPPIStateEnum.In_Edition)
		{
			return RelatedPPIStateDataContract.In_Edition;
		}
		else if(enumValue == RelatedPPIStateEnum.Sent_to_PA)
		{
			return RelatedPPIStateDataContract.Sent_to_PA;
		}
		else if(enumValue == RelatedPPIStateEnum.Sent_to_PA_Partially)
		{
			return RelatedPPIStateDataContract.Sent_to_PA_Partially;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Nullable domain-to-contract form; null passes through and an unknown non-null value throws.
	/// </summary>
	public static RelatedPPIStateDataContract? Transform(RelatedPPIStateEnum? enumValue)
	{
		if(enumValue == null)
		{
			return null;
		}
		else if(enumValue.Value == RelatedPPIStateEnum.In_Edition)
		{
			return RelatedPPIStateDataContract.In_Edition;
		}
		else if(enumValue.Value == RelatedPPIStateEnum.Sent_to_PA)
		{
			return RelatedPPIStateDataContract.Sent_to_PA;
		}
		else if(enumValue.Value == RelatedPPIStateEnum.Sent_to_PA_Partially)
		{
			return RelatedPPIStateDataContract.Sent_to_PA_Partially;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Builds the outgoing contract with a fresh Items list, copying HasMoreEntities and converting
	/// each element in order; null or empty input returns null.
	/// </summary>
	public static CustomListDataContract<RelatedPPIStateDataContract> Transform(CustomList<RelatedPPIStateEnum> enumList)
	{
		CustomListDataContract<RelatedPPIStateDataContract> enumDcListValue = null;
		if(enumList != null && enumList.Count > 0)
		{
			enumDcListValue = new CustomListDataContract<RelatedPPIStateDataContract>();
			enumDcListValue.Items = new CustomList<RelatedPPIStateDataContract>();
			enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
			foreach (RelatedPPIStateEnum enumValue in enumList)
			{
				enumDcListValue.Items.Add(Transform(enumValue));
			}
		}
		return enumDcListValue;
	}

	#endregion

	#region SpecificWorkingDaysEnum Support

	/// <summary>
	/// Two-member mapping from contract to domain, Specific_Days and All_Days; a value matching
	/// neither throws NotSupportedException.
	/// </summary>
	public static SpecificWorkingDaysEnum Transform(SpecificWorkingDaysDataContract enumDcValue)
	{
		if(enumDcValue == SpecificWorkingDaysDataContract.Specific_Days)
		{
			return SpecificWorkingDaysEnum.Specific_Days;
		}
		else if(enumDcValue == SpecificWorkingDaysDataContract.All_Days)
		{
			return SpecificWorkingDaysEnum.All_Days;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Nullable form of the same mapping, returning null for null.
	/// </summary>
	public static SpecificWorkingDaysEnum? Transform(SpecificWorkingDaysDataContract? enumDcValue)
	{
		if(enumDcValue == null)
		{
			return null;
		}
		else if(enumDcValue.Value == SpecificWorkingDaysDataContract.Specific_Days)
		{
			return SpecificWorkingDaysEnum.Specific_Days;
		}
		else if(enumDcValue.Value == SpecificWorkingDaysDataContract.All_Days)
		{
			return SpecificWorkingDaysEnum.All_Days;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Contract list to domain list through the plain overload per item; returns null when the
	/// contract is null or its Count is zero.
	/// </summary>
	public static CustomList<SpecificWorkingDaysEnum> Transform(CustomListDataContract<SpecificWorkingDaysDataContract> enumDcListValue)
	{
		CustomList<SpecificWorkingDaysEnum> enumList = null;
		if(enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<SpecificWorkingDaysEnum>();
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			foreach (SpecificWorkingDaysDataContract enumDcValue in enumDcListValue.Items)
			{
				enumList.Add(Transform(enumDcValue));
			}
		}
		return enumList;
	}
	/// <summary>
	/// Domain to contract for Specific_Days and All_Days, mirroring the overload that reads
	/// contracts.
	/// </summary>
	public static SpecificWorkingDaysDataContract Transform(SpecificWorkingDaysEnum enumValue)
	{
		if(enumValue == SpecificWorkingDaysEnum.Specific_Days)
		{
			return SpecificWorkingDaysDataContract.Specific_Days;
		}
		else if(enumValue == SpecificWorkingDaysEnum.All_Days)
		{
			return SpecificWorkingDaysDataContract.All_Days;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Null stays null; the two members map by name, and anything else throws.
	/// </summary>
	public static SpecificWorkingDaysDataContract? Transform(SpecificWorkingDaysEnum? enumValue)
	{
		if(enumValue == null)
		{
			return null;
		}
		else if(enumValue.Value == SpecificWorkingDaysEnum.Specific_Days)
		{
			return SpecificWorkingDaysDataContract.Specific_Days;
		}
		else if(enumValue.Value == SpecificWorkingDaysEnum.All_Days)
		{
			return SpecificWorkingDaysDataContract.All_Days;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Creates the contract and its Items list only when there is at least one element to convert.
	/// </summary>
	public static CustomListDataContract<SpecificWorkingDaysDataContract> Transform(CustomList<SpecificWorkingDaysEnum> enumList)
	{
		CustomListDataContract<SpecificWorkingDaysDataContract> enumDcListValue = null;
		if(enumList != null && enumList.Count > 0)
		{
			enumDcListValue = new CustomListDataContract<SpecificWorkingDaysDataContract>();
			enumDcListValue.Items = new CustomList<SpecificWorkingDaysDataContract>();
			enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
			foreach (SpecificWorkingDaysEnum enumValue in enumList)
			{
				enumDcListValue.Items.Add(Transform(enumValue));
			}
		}
		return enumDcListValue;
	}

	#endregion

	#region PPIStateEnum Support

	/// <summary>
	/// Maps the contract members Via_Arquiva, Via_Postal and Via_BackOffice to domain members of
	/// the same names, testing them in that order.
	/// </summary>
	public static PPIStateEnum Transform(PPIStateDataContract enumDcValue)
	{
		if(enumDcValue == PPIStateDataContract.Via_Arquiva)
		{
			return PPIStateEnum.Via_Arquiva;
		}
		else if(enumDcValue == PPIStateDataContract.Via_Postal)
		{
			return PPIStateEnum.Via_Postal;
		}
		else if(enumDcValue == PPIStateDataContract.Via_BackOffice)
		{
			return PPIStateEnum.Via_BackOffice;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Nullable variant; null in gives null out.
	/// </summary>
	public static PPIStateEnum? Transform(PPIStateDataContract? enumDcValue)
	{
		if(enumDcValue == null)
		{
			return null;
		}
		else if(enumDcValue.Value == PPIStateDataContract.Via_Arquiva)
		{
			return PPIStateEnum.Via_Arquiva;
		}
		else if(enumDcValue.Value == PPIStateDataContract.Via_Postal)
		{
			return PPIStateEnum.Via_Postal;
		}
		else if(enumDcValue.Value == PPIStateDataContract.Via_BackOffice)
		{
			return PPIStateEnum.Via_BackOffice;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Converts a contract list of these states item by item, keeping HasMoreEntities; a null
	/// contract or a zero Count gives null.
	/// </summary>
	public static CustomList<PPIStateEnum> Transform(CustomListDataContract<PPIStateDataContract> enumDcListValue)
	{
		CustomList<PPIStateEnum> enumList = null;
		if(enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<PPIStateEnum>();
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			foreach (PPIStateDataContract enumDcValue in enumDcListValue.Items)
			{
				enumList.Add(Transform(enumDcValue));
			}
		}
		return enumList;
	}
	/// <summary>
	/// Domain-to-contract counterpart for the same three members.
	/// </summary>
	public static PPIStateDataContract Transform(PPIStateEnum enumValue)
	{
		if(enumValue == PPIStateEnum.Via_Arquiva)
		{
			return PPIStateDataContract.Via_Arquiva;
		}
		else if(enumValue == PPIStateEnum.Via_Postal)
		{
			return PPIStateDataContract.Via_Postal;
		}
		else if(enumValue == PPIStateEnum.Via_BackOffice)
		{
			return PPIStateDataContract.Via_BackOffice;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Nullable domain-to-contract form, repeated in full rather than calling the plain overload.
	/// </summary>
	public static PPIStateDataContract? Transform(PPIStateEnum? enumValue)
	{
		if(enumValue == null)
		{
			return null;
		}
		else if(enumValue.Value == PPIStateEnum.Via_Arquiva)
		{
			return PPIStateDataContract.Via_Arquiva;
		}
		else if(enumValue.Value == PPIStateEnum.Via_Postal)
		{
			return PPIStateDataContract.Via_Postal;
		}
		else if(enumValue.Value == PPIStateEnum.Via_BackOffice)
		{
			return PPIStateDataContract.Via_BackOffice;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// For example, a list [Via_Postal, Via_BackOffice] with HasMoreEntities true becomes a
	/// contract whose Items hold the two matching contract members in that order and whose
	/// HasMoreEntities is true.
	/// </summary>
	public static CustomListDataContract<PPIStateDataContract> Transform(CustomList<PPIStateEnum> enumList)
	{
		CustomListDataContract<PPIStateDataContract> enumDcListValue = null;
		if(enumList != null && enumList.Count > 0)
		{
			enumDcListValue = new CustomListDataContract<PPIStateDataContract>();
			enumDcListValue.Items = new CustomList<PPIStateDataContract>();
			enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
			foreach (PPIStateEnum enumValue in enumList)
			{
				enumDcListValue.Items.Add(Transform(enumValue));
			}
		}
		return enumDcListValue;
	}

	#endregion

	#region WorkingDaysEnum Support

	/// <summary>
	/// Maps Working_Days and Calender_Days from contract to domain, spelled as both enums spell
	/// them.
	/// </summary>
	public static WorkingDaysEnum Transform(WorkingDaysDataContract enumDcValue)
	{
		if(enumDcValue == WorkingDaysDataContract.Working_Days)
		{
			return WorkingDaysEnum.Working_Days;
		}
		else if(enumDcValue == WorkingDaysDataContract.Calender_Days)
		{
			return WorkingDaysEnum.Calender_Days;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Nullable form; null passes through.
	/// </summary>
	public static WorkingDaysEnum? Transform(WorkingDaysDataContract? enumDcValue)
	{
		if(enumDcValue == null)
		{
			return null;
		}
		else if(enumDcValue.Value == WorkingDaysDataContract.Working_Days)
		{
			return WorkingDaysEnum.Working_Days;
		}
		else if(enumDcValue.Value == WorkingDaysDataContract.Calender_Days)
		{
			return WorkingDaysEnum.Calender_Days;
		}
		throw new System.NotSupportedException();
	}
	public static CustomList<WorkingDaysEnum> Transform(CustomListDataContract<WorkingDaysDataContract> enumDcListValue)
	{
		CustomList<WorkingDaysEnum> enumList = null;
		if(enumDcListValue != null && enumDcListValue.Count > 0)
		{
			enumList = new CustomList<WorkingDaysEnum>();
			enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
			foreach (WorkingDaysDataContract enumDcValue in enumDcListValue.Items)
			{
				enumList.Add(Transform(enumDcValue));
			}
		}
		return enumList;
	}
	/// <summary>
	/// Domain to contract for Working_Days and Calender_Days.
	/// </summary>
	public static WorkingDaysDataContract Transform(WorkingDaysEnum enumValue)
	{
		if(enumValue == WorkingDaysEnum.Working_Days)
		{
			return WorkingDaysDataContract.Working_Days;
		}
		else if(enumValue == WorkingDaysEnum.Calender_Days)
		{
			return WorkingDaysDataContract.Calender_Days;
		}
		throw new System.NotSupportedException();
	}
	/// <summary>
	/// Nullable domain-to-contract form; this family has plain and nullable overloads in both
	/// directions but no list overload.
	/// </summary>
	public static WorkingDaysDataContract? Transform(WorkingDaysEnum? enumValue)
	{
		if(enumValue == null)
		{
			return null;
		}
		else if(enumValue.Value == WorkingDaysEnum.Working_Days)
		{
			return WorkingDaysDataContract.Working_Days;
		}
		else if(enumValue.Value == WorkingDaysEnum.Calender_Days)
		{
			return WorkingDaysDataContract.Calender_Days;
		}
		// The throw marks a value with no matching branch, so a member added to WorkingDaysEnum
		// needs a branch here and in the plain overload.
		throw new System.NotSupportedException();
	}

	#endregion
    }
}
