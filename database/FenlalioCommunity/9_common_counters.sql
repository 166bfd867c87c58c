-- The framework's counter repository (036's CounterRepository.GetNextValue), which numbers a community party's unique
-- identifier (010's Party, COM.<type>.<value>) when it is given one, as PublishNegotiationRoundNotice's cloned parties are.

DELIMITER ;;

-- CounterGetNextValue: moves the counter Name on by Increment (from 0 when it has no row) and returns the first of the
-- values taken (the first is 1, as CounterNextValue's).
CREATE PROCEDURE CounterGetNextValue(Name VARCHAR(64), Increment INT)
BEGIN
  INSERT INTO Counter (Name, Value) VALUES (Name, Increment) ON DUPLICATE KEY UPDATE Value = Value + Increment;
  SELECT c.Value - Increment + 1 AS Value FROM Counter c WHERE c.Name = Name;
END;;

DELIMITER ;
