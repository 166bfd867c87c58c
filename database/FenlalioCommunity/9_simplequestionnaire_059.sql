-- What 022's simple questionnaire service (CUDQuestionOption, QuestionOptionGetById) reads and
-- writes of a question option beyond its generated table and procedures.

-- The texts of a QuestionOption's multi-language fields (Value) by culture, as its LoadResources reads them.
CREATE TABLE IF NOT EXISTS QuestionOption_Resources (
  InstanceId BIGINT NOT NULL,
  ColumnName VARCHAR(64) NOT NULL,
  ColumnLanguage VARCHAR(16) NOT NULL,
  ColumnValue TEXT,
  PRIMARY KEY (InstanceId, ColumnName, ColumnLanguage)
);
