-- Whether a user has acknowledged a video tutorial (its VideoTutorialAcknowledge rows), one row
-- answering true or false, where the generated read answered NULL once per acknowledgement.

DELIMITER ;;

-- VideoTutorialAcknowledgeUserHasAcknowledges (a name longer than 64 characters: its first 55, '_' and the
-- first 8 hex digits of its MD5): whether the user of UserCode has acknowledged any tutorial.
DROP PROCEDURE IF EXISTS VideoTutorialAcknowledgeVideoTutorialAcknowledgeUserHas_f38c17ad;;
CREATE PROCEDURE VideoTutorialAcknowledgeVideoTutorialAcknowledgeUserHas_f38c17ad(UserCode TEXT)
  SELECT EXISTS (SELECT 1 FROM VideoTutorialAcknowledge t WHERE t.UserCode = UserCode) AS HasAcknowledges;;

DELIMITER ;
