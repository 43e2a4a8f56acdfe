-- Schema of the employee database, for MariaDB. Loaded into the database of Web.config's connection string.
CREATE TABLE IF NOT EXISTS EmpMaster (
    Id INT NOT NULL PRIMARY KEY,
    First VARCHAR(50),
    Last VARCHAR(50),
    Status VARCHAR(50),
    Nt VARCHAR(50),
    Email VARCHAR(100)
);

DELIMITER //
-- "" gives every employee, any other EmpId the employee with that Id.
CREATE OR REPLACE PROCEDURE pr_EmpMaster(IN EmpId VARCHAR(50))
BEGIN
    SELECT Id, First, Last, Status, Nt, Email FROM EmpMaster WHERE EmpId = '' OR Id = EmpId ORDER BY Id;
END //
DELIMITER ;
