-- Outbox items, their error records and the dispatch queue, as the communications repositories
-- read and write them.
CREATE TABLE OutboxItem (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  State INT NOT NULL
);

CREATE TABLE OutboxItemError (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  IdOutboxItem BIGINT NOT NULL,
  ContentClassName VARCHAR(256) NOT NULL,
  Priority INT NOT NULL,
  Handled BOOLEAN NOT NULL DEFAULT 0
);

CREATE TABLE OutboxQueue (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  ContentClassName VARCHAR(256) NOT NULL,
  ContentData LONGTEXT,
  OutboxItemId BIGINT NOT NULL,
  Priority INT NOT NULL
);
