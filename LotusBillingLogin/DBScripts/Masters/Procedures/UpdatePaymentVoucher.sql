-- Changes a payment voucher by VoucherNo.
DROP PROCEDURE IF EXISTS UpdatePaymentVoucher
GO
CREATE PROCEDURE UpdatePaymentVoucher(IN VoucherNo VARCHAR(150), IN VoucherName VARCHAR(150), IN FestivalType VARCHAR(150), IN VoucherAmount VARCHAR(150), IN Extinct CHAR(1), IN VocExpDate DATE)
BEGIN
  UPDATE PaymentVoucher v SET v.VoucherName = IFNULL(VoucherName, ''), v.FestivalType = IFNULL(FestivalType, ''),
         v.VoucherAmount = IFNULL(NULLIF(VoucherAmount, ''), '0.00'), v.Extinct = IFNULL(Extinct, 'N'), v.VocExpDate = VocExpDate
   WHERE v.VoucherNo = VoucherNo;
  SELECT v.ID, v.VoucherNo FROM PaymentVoucher v WHERE v.VoucherNo = VoucherNo;
END
GO
