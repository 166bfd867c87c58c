-- What the operations service area (022's Operations on 033) reads beside the generated tables.

-- The texts of an OperationType's multi-language fields by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS OperationType_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);
