-- The contract execution plans (004's InitContractExecutionPlanEditByPercentageModel reads one by id):
-- the contract it belongs to, its reference, the expected and real delivery dates and percentages
-- of execution, the observations and the execution type (ContractExecutionTypeEnum's position).
CREATE TABLE IF NOT EXISTS ContractExecutionPlan (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  UniqueIdentifier VARCHAR(64),
  ProcurementContractUniqueIdentifier VARCHAR(64),
  PlanReference VARCHAR(128),
  ExpectedDeliveryDate DATETIME,
  RealDeliveryDate DATETIME,
  ExpectedPercentageOfExecution DECIMAL(9,4),
  RealPercentageOfExecution DECIMAL(9,4),
  DeliveryObservations VARCHAR(4000),
  ContractExecutionType INT
);

DELIMITER ;;

CREATE PROCEDURE ContractExecutionPlanGetByIdWithoutAuditFields(Id BIGINT)
  SELECT p.Id, p.VersionNumber, p.UniqueIdentifier, p.ProcurementContractUniqueIdentifier, p.PlanReference,
    p.ExpectedDeliveryDate, p.RealDeliveryDate, p.ExpectedPercentageOfExecution, p.RealPercentageOfExecution,
    p.DeliveryObservations, p.ContractExecutionType
  FROM ContractExecutionPlan p WHERE p.Id = Id;;

-- The plans of one unique identifier on one procurement contract (004's SendContractExecutionPlanUpdateToSupplier).
CREATE PROCEDURE ContractExecutionPlanGetContractExecutionPlansByUniqueIdentifier(UniqueIdentifier VARCHAR(64), ProcurementContractUniqueIdentifier VARCHAR(64))
  SELECT p.Id, p.VersionNumber, p.UniqueIdentifier, p.ProcurementContractUniqueIdentifier, p.PlanReference,
    p.ExpectedDeliveryDate, p.RealDeliveryDate, p.ExpectedPercentageOfExecution, p.RealPercentageOfExecution,
    p.DeliveryObservations, p.ContractExecutionType
  FROM ContractExecutionPlan p
  WHERE p.UniqueIdentifier = UniqueIdentifier AND p.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier;;

DELIMITER ;
