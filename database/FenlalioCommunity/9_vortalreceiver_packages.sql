-- What 022's receiver service (GetFenlalioPackageByRideUniqueIdentifier) reads of the receiver's
-- packages (FenlalioPackage, 3_tools_025.sql) beyond their generated procedures.

DELIMITER ;;

-- The packages of that ride, in the order they were stored.
CREATE PROCEDURE FenlalioPackageGetByRideUniqueIdentifier(RideUniqueIdentifier VARCHAR(64))
  SELECT p.* FROM FenlalioPackage p WHERE p.RideUniqueIdentifier = RideUniqueIdentifier ORDER BY p.Id;;

DELIMITER ;
