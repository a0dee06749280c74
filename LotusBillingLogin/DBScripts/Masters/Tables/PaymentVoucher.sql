-- Gift/festival vouchers redeemable at the POS.
CREATE TABLE IF NOT EXISTS PaymentVoucher (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  VoucherNo VARCHAR(150) NOT NULL,
  VoucherName VARCHAR(150) DEFAULT '',
  FestivalType VARCHAR(150) DEFAULT '',
  VoucherAmount VARCHAR(150) DEFAULT '0.00',
  VocExpDate DATE NULL,
  Extinct CHAR(1) DEFAULT 'N',
  UNIQUE KEY UQ_VoucherNo (VoucherNo)
)
GO
