-- An amount in English words, e.g. 1250.50 -> 'One Thousand Two Hundred Fifty and Paise Fifty Only'.
DROP FUNCTION IF EXISTS fnAmountInWords
GO
CREATE FUNCTION fnAmountInWords(p_Amount DECIMAL(18,2)) RETURNS VARCHAR(1000) DETERMINISTIC
BEGIN
  DECLARE v_Ones VARCHAR(400) DEFAULT ',One,Two,Three,Four,Five,Six,Seven,Eight,Nine,Ten,Eleven,Twelve,Thirteen,Fourteen,Fifteen,Sixteen,Seventeen,Eighteen,Nineteen';
  DECLARE v_Tens VARCHAR(200) DEFAULT ',,Twenty,Thirty,Forty,Fifty,Sixty,Seventy,Eighty,Ninety';
  DECLARE v_Scale VARCHAR(100) DEFAULT ',Thousand,Million,Billion';
  DECLARE v_Whole BIGINT DEFAULT FLOOR(ABS(IFNULL(p_Amount, 0)));
  DECLARE v_Paise INT DEFAULT ROUND((ABS(IFNULL(p_Amount, 0)) - FLOOR(ABS(IFNULL(p_Amount, 0)))) * 100);
  DECLARE v_Words VARCHAR(1000) DEFAULT '';
  DECLARE v_Part VARCHAR(200);
  DECLARE v_Group INT;
  DECLARE v_Idx INT DEFAULT 1;
  DECLARE v_N INT;
  IF v_Whole = 0 THEN SET v_Words = 'Zero'; END IF;
  WHILE v_Whole > 0 DO
    SET v_Group = v_Whole % 1000;
    IF v_Group > 0 THEN
      SET v_Part = '';
      IF v_Group >= 100 THEN SET v_Part = CONCAT(SUBSTRING_INDEX(SUBSTRING_INDEX(v_Ones, ',', v_Group DIV 100 + 1), ',', -1), ' Hundred'); END IF;
      SET v_N = v_Group % 100;
      IF v_N >= 20 THEN
        SET v_Part = TRIM(CONCAT(v_Part, ' ', SUBSTRING_INDEX(SUBSTRING_INDEX(v_Tens, ',', v_N DIV 10 + 1), ',', -1), ' ',
                                 SUBSTRING_INDEX(SUBSTRING_INDEX(v_Ones, ',', v_N % 10 + 1), ',', -1)));
      ELSEIF v_N > 0 THEN
        SET v_Part = TRIM(CONCAT(v_Part, ' ', SUBSTRING_INDEX(SUBSTRING_INDEX(v_Ones, ',', v_N + 1), ',', -1)));
      END IF;
      SET v_Words = TRIM(CONCAT(v_Part, ' ', SUBSTRING_INDEX(SUBSTRING_INDEX(v_Scale, ',', v_Idx), ',', -1), ' ', v_Words));
    END IF;
    SET v_Whole = v_Whole DIV 1000;
    SET v_Idx = v_Idx + 1;
  END WHILE;
  IF v_Paise > 0 THEN
    SET v_Words = CONCAT(v_Words, ' and Paise ', TRIM(CONCAT(
        IF(v_Paise >= 20, SUBSTRING_INDEX(SUBSTRING_INDEX(v_Tens, ',', v_Paise DIV 10 + 1), ',', -1), ''), ' ',
        SUBSTRING_INDEX(SUBSTRING_INDEX(v_Ones, ',', IF(v_Paise >= 20, v_Paise % 10, v_Paise) + 1), ',', -1))));
  END IF;
  RETURN CONCAT(IF(IFNULL(p_Amount, 0) < 0, 'Minus ', ''), REPLACE(v_Words, '  ', ' '), ' Only');
END
GO
