-- Schema of the updater's local database (MariaDB).
CREATE TABLE IF NOT EXISTS `test1` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `test` VARCHAR(64)
);
