-- An outbox item without content class (no dispatcher agent) gets its error record and is queued again (007) like any other.
ALTER TABLE OutboxItemError MODIFY ContentClassName VARCHAR(256) NULL;
ALTER TABLE OutboxQueue MODIFY ContentClassName VARCHAR(256) NULL;
