-- Schema of the updater's local database (MariaDB).
CREATE TABLE IF NOT EXISTS `test1` (
  `id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `test` VARCHAR(64)
);
CREATE TABLE IF NOT EXISTS `t_bi_parameter` (
  `sid` INT NOT NULL,
  `spid` INT NOT NULL,
  `code` VARCHAR(64) NOT NULL,
  `value` VARCHAR(255),
  `type` VARCHAR(64),
  `createtime` DATETIME,
  `updatetime` DATETIME,
  PRIMARY KEY (`sid`, `spid`, `code`)
);
CREATE TABLE IF NOT EXISTS `t_bi_product` (
  `sid` BIGINT NOT NULL PRIMARY KEY,
  `productid` VARCHAR(64),
  `sellprice` DECIMAL(12,2),
  `promotionprice` DECIMAL(12,2)
);
CREATE TABLE IF NOT EXISTS `t_label_queue_info` (
  `id` BIGINT NOT NULL PRIMARY KEY,
  `sid` INT,
  `spid` INT,
  `storename` VARCHAR(128),
  `ssendflagid` VARCHAR(64),
  `updaterecinfo` VARCHAR(255),
  `sellprice` DECIMAL(12,2),
  `promotionprice` DECIMAL(12,2),
  `operatetime` DATETIME
);
CREATE TABLE IF NOT EXISTS `sys_store` (
  `sid` INT NOT NULL PRIMARY KEY,
  `spid` INT,
  `name` VARCHAR(128),
  `account` VARCHAR(64),
  UNIQUE KEY (`account`)
);
CREATE TABLE IF NOT EXISTS `t_mall_order` (
  `orderno` VARCHAR(64) NOT NULL PRIMARY KEY,
  `content` TEXT,
  `riderstatus` VARCHAR(32),
  `returnok` INT NOT NULL DEFAULT 0,
  `cancel` INT NOT NULL DEFAULT 0,
  `updatetime` DATETIME
);
CREATE TABLE IF NOT EXISTS `t_bi_type` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_bi_brand` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_bi_unit` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_mp_pt_master` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_mp_pt_detail` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_mp_store` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_mp_pt_free` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_vip_info` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_vip_type` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_vip_cardnum_set` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_vip_cardnum_combo` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_label_print_flow` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_bi_color` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_bi_size` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_bi_color_group_config` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_bi_size_group_config` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_bi_colorsize_group` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_vip_daysum_limitsale` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_vip_price` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_customer_info` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_supplier_info` (`id` BIGINT NOT NULL PRIMARY KEY);
CREATE TABLE IF NOT EXISTS `t_bi_product_barcode` (`id` BIGINT NOT NULL PRIMARY KEY, `f_product_sid` BIGINT NOT NULL, KEY (`f_product_sid`));
CREATE TABLE IF NOT EXISTS `t_bi_product_size` (`id` BIGINT NOT NULL PRIMARY KEY, `f_product_sid` BIGINT NOT NULL, KEY (`f_product_sid`));
CREATE TABLE IF NOT EXISTS `t_bi_product_colorsize_list` (`id` BIGINT NOT NULL PRIMARY KEY, `f_product_sid` BIGINT NOT NULL, KEY (`f_product_sid`));
