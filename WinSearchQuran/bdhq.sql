-- Sample bdhq.DAT for WinSearchQuran: the schema the forms query and a small sample of data.
-- The Arabic is the verse text of surahs 1, 112, 113 and 114; the Roman Urdu, Urdu and English
-- renderings are the sample's own short wording, not a published translation.
-- Build it with install-db.sh, which runs this script through sqlite3.

CREATE TABLE tbl_Surat (surat_ID INTEGER PRIMARY KEY, Surat_Name_urdu TEXT);
CREATE TABLE tbl_ayaat (ayat_ID INTEGER PRIMARY KEY, surat_ID INTEGER, PARA_ID INTEGER,
    only_aayat_no INTEGER, ayat_number TEXT, SURAT_NAME TEXT, Surat_Name_urdu TEXT,
    ArabicWO_AayatNo TEXT, ayat_description TEXT, urdu_words TEXT, English_words TEXT,
    MAFHOOM TEXT, EXPOSITION TEXT);
CREATE TABLE ArabicSubjects_pak (Aayat_id INTEGER, Arabic_Text TEXT, aayat_no TEXT);
CREATE TABLE ONLYLUGHAAT (HARF TEXT, ROOT TEXT);
-- Upper case, as FRM_LughaatByLetter's grid looks the columns up (Mono's DataGridView matches
-- column names case-sensitively).
CREATE TABLE LUGHAAT (SURAT_ID INTEGER, SURAT_NAME TEXT, AAYAT_ID INTEGER, WORD_ID INTEGER,
    ARABIC_WORD TEXT, LUGHAT TEXT, MEANING TEXT, ROOT TEXT);
CREATE TABLE TABVEEB (SNO INTEGER, HARF TEXT, TAB_TOPICS TEXT, TAB_DESC TEXT, REF_AAYAT TEXT, ENG TEXT);
-- Read by position: Arabic, Urdu, English.
CREATE TABLE FONTTABLE (FONTNAME TEXT, FONTSIZE INTEGER);

INSERT INTO tbl_Surat (surat_ID, Surat_Name_urdu) VALUES
(1,'الفاتحہ'),
(2,'البقرہ'),
(3,'آل عمران'),
(4,'النساء'),
(5,'المائدہ'),
(6,'الانعام'),
(7,'الاعراف'),
(8,'الانفال'),
(9,'التوبہ'),
(10,'یونس'),
(11,'ہود'),
(12,'یوسف'),
(13,'الرعد'),
(14,'ابراہیم'),
(15,'الحجر'),
(16,'النحل'),
(17,'بنی اسرائیل'),
(18,'الکہف'),
(19,'مریم'),
(20,'طٰہٰ'),
(21,'الانبیاء'),
(22,'الحج'),
(23,'المؤمنون'),
(24,'النور'),
(25,'الفرقان'),
(26,'الشعراء'),
(27,'النمل'),
(28,'القصص'),
(29,'العنکبوت'),
(30,'الروم'),
(31,'لقمان'),
(32,'السجدہ'),
(33,'الاحزاب'),
(34,'سبا'),
(35,'فاطر'),
(36,'یٰس'),
(37,'الصافات'),
(38,'ص'),
(39,'الزمر'),
(40,'المؤمن'),
(41,'حم السجدہ'),
(42,'الشوریٰ'),
(43,'الزخرف'),
(44,'الدخان'),
(45,'الجاثیہ'),
(46,'الاحقاف'),
(47,'محمد'),
(48,'الفتح'),
(49,'الحجرات'),
(50,'ق'),
(51,'الذاریات'),
(52,'الطور'),
(53,'النجم'),
(54,'القمر'),
(55,'الرحمٰن'),
(56,'الواقعہ'),
(57,'الحدید'),
(58,'المجادلہ'),
(59,'الحشر'),
(60,'الممتحنہ'),
(61,'الصف'),
(62,'الجمعہ'),
(63,'المنافقون'),
(64,'التغابن'),
(65,'الطلاق'),
(66,'التحریم'),
(67,'الملک'),
(68,'القلم'),
(69,'الحاقہ'),
(70,'المعارج'),
(71,'نوح'),
(72,'الجن'),
(73,'المزمل'),
(74,'المدثر'),
(75,'القیامہ'),
(76,'الدہر'),
(77,'المرسلات'),
(78,'النبا'),
(79,'النازعات'),
(80,'عبس'),
(81,'التکویر'),
(82,'الانفطار'),
(83,'المطففین'),
(84,'الانشقاق'),
(85,'البروج'),
(86,'الطارق'),
(87,'الاعلیٰ'),
(88,'الغاشیہ'),
(89,'الفجر'),
(90,'البلد'),
(91,'الشمس'),
(92,'اللیل'),
(93,'الضحیٰ'),
(94,'الم نشرح'),
(95,'التین'),
(96,'العلق'),
(97,'القدر'),
(98,'البینہ'),
(99,'الزلزال'),
(100,'العادیات'),
(101,'القارعہ'),
(102,'التکاثر'),
(103,'العصر'),
(104,'الہمزہ'),
(105,'الفیل'),
(106,'قریش'),
(107,'الماعون'),
(108,'الکوثر'),
(109,'الکافرون'),
(110,'النصر'),
(111,'اللہب'),
(112,'الاخلاص'),
(113,'الفلق'),
(114,'الناس');

-- ayat_description (Roman Urdu) begins with the verse number and ". ".
INSERT INTO tbl_ayaat (ayat_ID, surat_ID, PARA_ID, only_aayat_no, SURAT_NAME, ArabicWO_AayatNo, ayat_description, urdu_words, English_words) VALUES
(1,1,1,1,'Al-Fatiha','بسم الله الرحمن الرحيم','1. Allah ke naam se shuru jo nihayat meharban aur bahut reham karne wala hai','شروع اللہ کے نام سے جو نہایت مہربان اور بہت رحم کرنے والا ہے','In the name of Allah, the most kind and ever merciful.'),
(2,1,1,2,'Al-Fatiha','الحمد لله رب العالمين','2. Sab tareef Allah ke liye hai jo tamam jahanon ka Rab hai','سب تعریف اللہ کے لیے ہے جو تمام جہانوں کا رب ہے','All praise is for Allah, the Lord of all the worlds.'),
(3,1,1,3,'Al-Fatiha','الرحمن الرحيم','3. Nihayat meharban bahut reham karne wala','نہایت مہربان بہت رحم کرنے والا','The most kind, the ever merciful.'),
(4,1,1,4,'Al-Fatiha','مالك يوم الدين','4. Badle ke din ka malik','بدلے کے دن کا مالک','Master of the day of judgement.'),
(5,1,1,5,'Al-Fatiha','إياك نعبد وإياك نستعين','5. Hum sirf teri ibadat karte hain aur sirf tujh se madad mangte hain','ہم صرف تیری عبادت کرتے ہیں اور صرف تجھ سے مدد مانگتے ہیں','You alone we worship and you alone we ask for help.'),
(6,1,1,6,'Al-Fatiha','اهدنا الصراط المستقيم','6. Hamen seedha rasta dikha','ہمیں سیدھا راستہ دکھا','Guide us on the straight path.'),
(7,1,1,7,'Al-Fatiha','صراط الذين أنعمت عليهم غير المغضوب عليهم ولا الضالين','7. Un logon ka rasta jin par tune inam kiya na un ka jin par ghazab hua aur na gumrahon ka','ان لوگوں کا راستہ جن پر تو نے انعام کیا نہ ان کا جن پر غضب ہوا اور نہ گمراہوں کا','The path of those you have favoured, not of those who earned anger, nor of those who went astray.'),
(8,112,30,1,'Al-Ikhlas','قل هو الله أحد','1. Kaho woh Allah ek hai','کہو وہ اللہ ایک ہے','Say: He is Allah, the One.'),
(9,112,30,2,'Al-Ikhlas','الله الصمد','2. Allah be niyaz hai','اللہ بے نیاز ہے','Allah, the one all depend upon.'),
(10,112,30,3,'Al-Ikhlas','لم يلد ولم يولد','3. Na us ki koi aulad hai aur na woh kisi ki aulad hai','نہ اس کی کوئی اولاد ہے اور نہ وہ کسی کی اولاد ہے','He has no child and he was not born of anyone.'),
(11,112,30,4,'Al-Ikhlas','ولم يكن له كفوا أحد','4. Aur koi us ke barabar nahin','اور کوئی اس کے برابر نہیں','And there is none equal to him.'),
(12,113,30,1,'Al-Falaq','قل أعوذ برب الفلق','1. Kaho main subah ke Rab ki panah mangta hun','کہو میں صبح کے رب کی پناہ مانگتا ہوں','Say: I seek refuge with the Lord of the daybreak,'),
(13,113,30,2,'Al-Falaq','من شر ما خلق','2. Har us cheez ke shar se jo us ne paida ki','ہر اس چیز کے شر سے جو اس نے پیدا کی','from the evil of what he has created,'),
(14,113,30,3,'Al-Falaq','ومن شر غاسق إذا وقب','3. Aur andheri raat ke shar se jab woh chha jaye','اور اندھیری رات کے شر سے جب وہ چھا جائے','and from the evil of the dark night when it spreads,'),
(15,113,30,4,'Al-Falaq','ومن شر النفاثات في العقد','4. Aur girhon mein phoonkne walon ke shar se','اور گرہوں میں پھونکنے والوں کے شر سے','and from the evil of those who blow on knots,'),
(16,113,30,5,'Al-Falaq','ومن شر حاسد إذا حسد','5. Aur hasad karne wale ke shar se jab woh hasad kare','اور حسد کرنے والے کے شر سے جب وہ حسد کرے','and from the evil of the envier when he envies.'),
(17,114,30,1,'An-Nas','قل أعوذ برب الناس','1. Kaho main logon ke Rab ki panah mangta hun','کہو میں لوگوں کے رب کی پناہ مانگتا ہوں','Say: I seek refuge with the Lord of the people,'),
(18,114,30,2,'An-Nas','ملك الناس','2. Logon ke badshah ki','لوگوں کے بادشاہ کی','the King of the people,'),
(19,114,30,3,'An-Nas','إله الناس','3. Logon ke mabood ki','لوگوں کے معبود کی','the God of the people,'),
(20,114,30,4,'An-Nas','من شر الوسواس الخناس','4. Waswasa dalne wale ke shar se jo peeche hat jata hai','وسوسہ ڈالنے والے کے شر سے جو پیچھے ہٹ جاتا ہے','from the evil of the whisperer who slinks away,'),
(21,114,30,5,'An-Nas','الذي يوسوس في صدور الناس','5. Jo logon ke dilon mein waswasa dalta hai','جو لوگوں کے دلوں میں وسوسہ ڈالتا ہے','who whispers in the hearts of the people,'),
(22,114,30,6,'An-Nas','من الجنة والناس','6. Jinnon mein se aur insanon mein se','جنوں میں سے اور انسانوں میں سے','from among the jinn and the people.');

-- ayat_number is "surah.verse"; the sample's meaning and exposition are its Urdu and English lines.
UPDATE tbl_ayaat SET ayat_number = surat_ID || '.' || only_aayat_no, MAFHOOM = urdu_words, EXPOSITION = English_words,
    Surat_Name_urdu = (SELECT Surat_Name_urdu FROM tbl_Surat WHERE tbl_Surat.surat_ID = tbl_ayaat.surat_ID);

-- Every word of the sample verses, with its verse.
INSERT INTO ArabicSubjects_pak (Aayat_id, Arabic_Text, aayat_no)
WITH RECURSIVE split(id, num, word, rest) AS (
    SELECT ayat_ID, ayat_number, '', ArabicWO_AayatNo || ' ' FROM tbl_ayaat
    UNION ALL
    SELECT id, num, substr(rest, 1, instr(rest, ' ') - 1), substr(rest, instr(rest, ' ') + 1) FROM split WHERE rest <> '')
SELECT id, word, num FROM split WHERE word <> '';

-- Arabic_Search lists a letter's words by fixed positions in the sorted distinct word list, so
-- each letter's block is padded with filler words ("ب 00001" sorts before every real ب word) up
-- to the block's last row.
CREATE TEMP TABLE block (letter TEXT, last_row INTEGER, fillers INTEGER);
INSERT INTO block (letter, last_row) VALUES ('ا',3861),('ب',4784),('ت',5935),('ث',5995),('ج',6216),
    ('ح',6501),('خ',6744),('د',6890),('ذ',6994),('ر',7369),('ز',7461),('س',7847),('ش',8035),('ص',8206),
    ('ض',8265),('ط',8365),('ظ',8442),('ع',8907),('غ',9020),('ف',10344),('ق',10682),('ك',11026),
    ('ل',12188),('م',13393),('ن',14012),('ه',14095),('و',17481),('ي',19422),('ھ',19455),('ۆ',19459);
UPDATE block SET fillers = last_row - ifnull((SELECT max(b.last_row) FROM block b WHERE b.last_row < block.last_row), -1)
    - (SELECT count(DISTINCT Arabic_Text) FROM ArabicSubjects_pak
       WHERE replace(replace(replace(substr(Arabic_Text, 1, 1), 'أ', 'ا'), 'إ', 'ا'), 'آ', 'ا') = block.letter);
INSERT INTO ArabicSubjects_pak (Arabic_Text)
WITH RECURSIVE n(k) AS (SELECT 1 UNION ALL SELECT k + 1 FROM n WHERE k < 3861)
SELECT letter || ' ' || printf('%05d', k) FROM block JOIN n ON k <= fillers;

INSERT INTO ONLYLUGHAAT (HARF, ROOT) VALUES ('ر','ر ب ب'),('ر','ر ح م'),('ش','ش ر ر');

INSERT INTO LUGHAAT (SURAT_ID, AAYAT_ID, WORD_ID, ARABIC_WORD, ROOT) VALUES
(1,1,3,'الرحمن','ر ح م'),(1,1,4,'الرحيم','ر ح م'),(1,3,1,'الرحمن','ر ح م'),(1,3,2,'الرحيم','ر ح م'),
(1,2,3,'رب','ر ب ب'),(113,1,3,'برب','ر ب ب'),(114,1,3,'برب','ر ب ب'),
(113,2,2,'شر','ش ر ر'),(113,3,3,'شر','ش ر ر'),(113,4,3,'شر','ش ر ر'),(113,5,3,'شر','ش ر ر'),(114,4,2,'شر','ش ر ر');
UPDATE LUGHAAT SET SURAT_NAME = (SELECT Surat_Name_urdu FROM tbl_Surat WHERE surat_ID = LUGHAAT.SURAT_ID);
UPDATE LUGHAAT SET LUGHAT = 'رحم: مہربانی اور شفقت، کسی پر ترس کھا کر بھلائی کرنا', MEANING = 'Mercy: kindness and tenderness that does good to another' WHERE ROOT = 'ر ح م';
UPDATE LUGHAAT SET LUGHAT = 'رب: پالنے والا، مالک اور سنوارنے والا', MEANING = 'Lord: the one who owns, raises and looks after' WHERE ROOT = 'ر ب ب';
UPDATE LUGHAAT SET LUGHAT = 'شر: برائی، نقصان اور فساد', MEANING = 'Evil: harm, mischief and corruption' WHERE ROOT = 'ش ر ر';

INSERT INTO TABVEEB (SNO, HARF, TAB_TOPICS, TAB_DESC, REF_AAYAT, ENG) VALUES
(1,'ا','اللہ کی حمد','اللہ ہی ہر تعریف کا حق دار ہے اور وہی سب کا پالنے والا ہے۔','1.2-1.5-112.1-112.2','Allah alone deserves all praise, and he is the Lord of all.'),
(2,'ا','استعاذہ','ہر برائی سے بچنے کے لیے اللہ کی پناہ مانگنا۔','113.1-114.1','Seeking refuge with Allah from every evil.'),
(3,'ت','توحید','اللہ ایک ہے، نہ اس کی اولاد ہے اور نہ کوئی اس کے برابر ہے۔','112.1-112.2-112.3-112.4','Allah is one; he has no child and none is equal to him.'),
(4,'ت','تلاوت کے آداب','قرآن پڑھنے کے آداب۔','','The manners of reciting the Quran.');

INSERT INTO FONTTABLE (FONTNAME, FONTSIZE) VALUES ('Muhammadi Quranic Font',18),('Alvi Nastaleeq',16),('Verdana',12);
