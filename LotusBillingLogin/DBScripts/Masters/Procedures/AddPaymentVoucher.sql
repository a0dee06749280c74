-- New payment voucher (VoucherNo from the 'Payment Voucher' numbering).
DROP PROCEDURE IF EXISTS AddPaymentVoucher
GO
CREATE PROCEDURE AddPaymentVoucher(IN VoucherNo VARCHAR(150), IN VoucherName VARCHAR(150), IN FestivalType VARCHAR(150), IN VoucherAmount VARCHAR(150), IN Extinct CHAR(1), IN VocExpDate DATE)
BEGIN
  INSERT INTO PaymentVoucher (VoucherNo, VoucherName, FestivalType, VoucherAmount, Extinct, VocExpDate)
  VALUES (VoucherNo, IFNULL(VoucherName, ''), IFNULL(FestivalType, ''), IFNULL(NULLIF(VoucherAmount, ''), '0.00'), IFNULL(Extinct, 'N'), VocExpDate);
  CALL spUseAutoNumber('Payment Voucher', VoucherNo);
  SELECT v.ID, v.VoucherNo FROM PaymentVoucher v WHERE v.VoucherNo = VoucherNo;
END
GO
