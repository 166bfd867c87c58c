-- The administrators whom the community administration's system notifications (e.g. the task
-- scheduler's (072) task that could not be started) are mailed to; ActivationState 1 = Active.
CREATE TABLE IF NOT EXISTS SystemNotificationRecipient (
  Id BIGINT AUTO_INCREMENT PRIMARY KEY,
  VersionNumber INT NOT NULL DEFAULT 0,
  Name VARCHAR(300) NOT NULL,
  EmailAddress VARCHAR(1000) NOT NULL,
  ActivationState INT NOT NULL,
  PersistOrder INT
);

DELIMITER ;;

-- GetActiveSystemNotificationRecipients: the names and addresses of the active recipients.
CREATE PROCEDURE SystemNotificationRecipientGetActiveSystemNotificationRecipients()
  SELECT r.Name, r.EmailAddress FROM SystemNotificationRecipient r WHERE r.ActivationState = 1 ORDER BY r.PersistOrder, r.Id;;

DELIMITER ;
