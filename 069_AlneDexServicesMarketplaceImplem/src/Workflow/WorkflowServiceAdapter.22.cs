/*
 * Converts three workflow enums between the entity types and the service data-contract types:
 * approval type, workflow group type and executed-by. Each value mapping is a switch that pairs
 * members by name and throws NotSupportedException for any other underlying value, such as an
 * integer cast into the enum. The nullable overloads return null for null and otherwise repeat the
 * same switch. The list overloads call the non-nullable overload once per element, keep input
 * order and copy the HasMoreEntities flag. Approval type goes from entity to contract only, while
 * the other two go both ways.
 */
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
  public partial class WorkflowServiceAdapter : ServiceAdapterBase
  {
    #region ApprovalTypeEnum

    /// <summary>
    /// All and One map to their namesakes; any other value reaches the default branch and throws,
    /// so values cast from unchecked integers must not be passed in.
    /// </summary>
    public static ApprovalTypeDataContract Transform(ApprovalTypeEnum enumValue)
    {
      switch (enumValue)
      {
        case ApprovalTypeEnum.All:
          return ApprovalTypeDataContract.All;
        case ApprovalTypeEnum.One:
          return ApprovalTypeDataContract.One;

        default:
          throw new System.NotSupportedException();
      }
    }

    /// <summary>
    /// Null in gives null out instead of an exception; a present value follows the same mapping and
    /// throw rule as the non-nullable overload.
    /// </summary>
    public static ApprovalTypeDataContract? Transform(ApprovalTypeEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        // Switching on the nullable works here because HasValue was checked first, so the case
        // labels match its underlying value.
        switch (enumValue)
        {
          case ApprovalTypeEnum.All:
            return ApprovalTypeDataContract.All;
          case ApprovalTypeEnum.One:
            return ApprovalTypeDataContract.One;

          default:
            throw new System.NotSupportedException();
        }
      }
      return null;
    }

    /// <summary>
    /// Returns null rather than an empty contract when the input is null or has no items, so
    /// callers must null-check the result. For example, a list of [One, All] with HasMoreEntities
    /// true gives Items [One, All] with the flag still true. One unsupported element throws, so no
    /// partial list is returned.
    /// </summary>
    public static CustomListDataContract<ApprovalTypeDataContract> Transform(CustomList<ApprovalTypeEnum> enumList)
    {
      CustomListDataContract<ApprovalTypeDataContract> result = null;
      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<ApprovalTypeDataContract>();
        result.Items = new CustomList<ApprovalTypeDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ApprovalTypeEnum item in enumList)
        {
          // item is non-nullable, so overload resolution picks the plain value mapping rather than
          // the nullable one.
          result.Items.Add(WorkflowServiceAdapter.Transform(item));
        }
      }
      return result;
    }

    #endregion

    #region WorkflowGroupTypeEnum

    /// <summary>
    /// Maps the contract value back to the entity: Approval and Others map to their namesakes, and
    /// anything else throws.
    /// </summary>
    public static WorkflowGroupTypeEnum Transform(WorkflowGroupTypeDataContract enumDcValue)
    {
      switch (enumDcValue)
      {
        case WorkflowGroupTypeDataContract.Approval:
          return WorkflowGroupTypeEnum.Approval;
        case WorkflowGroupTypeDataContract.Others:
          return WorkflowGroupTypeEnum.Others;

        default:
          throw new System.NotSupportedException();
      }
    }

    /// <summary>
    /// Null passes through as null; a present value is switched exactly as in the non-nullable
    /// overload.
    /// </summary>
    public static WorkflowGroupTypeEnum? Transform(WorkflowGroupTypeDataContract? enumDcValue)
    {
      if (enumDcValue.HasValue)
      {
        switch (enumDcValue)
        {
          case WorkflowGroupTypeDataContract.Approval:
            return WorkflowGroupTypeEnum.Approval;
          case WorkflowGroupTypeDataContract.Others:
            return WorkflowGroupTypeEnum.Others;

          default:
            throw new System.NotSupportedException();
        }
      }
      return null;
    }

    /// <summary>
    /// The emptiness test uses the contract's Count, while the elements are read from its Items.
    /// Null or empty input returns null; otherwise the entity list carries over HasMoreEntities.
    /// </summary>
    public static CustomList<WorkflowGroupTypeEnum> Transform(CustomListDataContract<WorkflowGroupTypeDataContract> enumDcListValue)
    {
      CustomList<WorkflowGroupTypeEnum> result = null;
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<WorkflowGroupTypeEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (WorkflowGroupTypeDataContract item in enumDcListValue.Items)
        {
          result.Add(WorkflowServiceAdapter.Transform(item));
        }
      }
      return result;
    }

    /// <summary>
    /// Maps the entity group type to the contract with the same two members; other values throw.
    /// </summary>
    public static WorkflowGroupTypeDataContract Transform(WorkflowGroupTypeEnum enumValue)
    {
      switch (enumValue)
      {
        case WorkflowGroupTypeEnum.Approval:
          return WorkflowGroupTypeDataContract.Approval;
        case WorkflowGroupTypeEnum.Others:
          return WorkflowGroupTypeDataContract.Others;

        default:
          throw new System.NotSupportedException();
      }
    }

    public static WorkflowGroupTypeDataContract? Transform(WorkflowGroupTypeEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        switch (enumValue)
        {
          case WorkflowGroupTypeEnum.Approval:
            return WorkflowGroupTypeDataContract.Approval;
          case WorkflowGroupTypeEnum.Others:
            return WorkflowGroupTypeDataContract.Others;

          default:
            throw new System.NotSupportedException();
        }
      }
      return null;
    }

    /// <summary>
    /// As with the approval list, null or empty input returns null rather than an empty contract.
    /// </summary>
    public static CustomListDataContract<WorkflowGroupTypeDataContract> Transform(CustomList<WorkflowGroupTypeEnum> enumList)
    {
      CustomListDataContract<WorkflowGroupTypeDataContract> result = null;
      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<WorkflowGroupTypeDataContract>();
        result.Items = new CustomList<WorkflowGroupTypeDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (WorkflowGroupTypeEnum item in enumList)
        {
          result.Items.Add(WorkflowServiceAdapter.Transform(item));
        }
      }
      return result;
    }

    #endregion

    #region ExecutedByEnum

    /// <summary>
    /// Maps executed-by from the contract to the entity: Customer and Entity map to their
    /// namesakes, and any other value throws.
    /// </summary>
    public static ExecutedByEnum Transform(ExecutedByDataContract enumDcValue)
    {
      switch (enumDcValue)
      {
        case ExecutedByDataContract.Customer:
          return ExecutedByEnum.Customer;
        case ExecutedByDataContract.Entity:
          return ExecutedByEnum.Entity;

        default:
          throw new System.NotSupportedException();
      }
    }

    /// <summary>
    /// Null stays null; a present value uses the same two-case mapping.
    /// </summary>
    public static ExecutedByEnum? Transform(ExecutedByDataContract? enumDcValue)
    {
      if (enumDcValue.HasValue)
      {
        switch (enumDcValue)
        {
          case ExecutedByDataContract.Customer:
            return ExecutedByEnum.Customer;
          case ExecutedByDataContract.Entity:
            return ExecutedByEnum.Entity;

          default:
            throw new System.NotSupportedException();
        }
      }
      return null;
    }

    /// <summary>
    /// Null or zero-count contracts give null; elements are converted one by one in order, and the
    /// first unsupported one throws.
    /// </summary>
    public static CustomList<ExecutedByEnum> Transform(CustomListDataContract<ExecutedByDataContract> enumDcListValue)
    {
      CustomList<ExecutedByEnum> result = null;
      if (enumDcListValue != null && enumDcListValue.Count > 0)
      {
        result = new CustomList<ExecutedByEnum>();
        result.HasMoreEntities = enumDcListValue.HasMoreEntities;
        foreach (ExecutedByDataContract item in enumDcListValue.Items)
        {
          result.Add(WorkflowServiceAdapter.Transform(item));
        }
      }
      return result;
    }

    /// <summary>
    /// Maps executed-by from the entity to the contract with the same two members.
    /// </summary>
    public static ExecutedByDataContract Transform(ExecutedByEnum enumValue)
    {
      switch (enumValue)
      {
        case ExecutedByEnum.Customer:
          return ExecutedByDataContract.Customer;
        case ExecutedByEnum.Entity:
          return ExecutedByDataContract.Entity;

        default:
          throw new System.NotSupportedException();
      }
    }

    /// <summary>
    /// A null value is returned as null without reaching the switch.
    /// </summary>
    public static ExecutedByDataContract? Transform(ExecutedByEnum? enumValue)
    {
      if (enumValue.HasValue)
      {
        switch (enumValue)
        {
          case ExecutedByEnum.Customer:
            return ExecutedByDataContract.Customer;
          case ExecutedByEnum.Entity:
            return ExecutedByDataContract.Entity;

          default:
            throw new System.NotSupportedException();
        }
      }
      return null;
    }

    /// <summary>
    /// Builds a new contract with its own Items list and the copied HasMoreEntities flag; null or
    /// empty input returns null.
    /// </summary>
    public static CustomListDataContract<ExecutedByDataContract> Transform(CustomList<ExecutedByEnum> enumList)
    {
      CustomListDataContract<ExecutedByDataContract> result = null;
      if (enumList != null && enumList.Count > 0)
      {
        result = new CustomListDataContract<ExecutedByDataContract>();
        result.Items = new CustomList<ExecutedByDataContract>();
        result.HasMoreEntities = enumList.HasMoreEntities;
        foreach (ExecutedByEnum item in enumList)
        {
          result.Items.Add(WorkflowServiceAdapter.Transform(item));
        }
      }
      return result;
    }

    #endregion
  }
}
