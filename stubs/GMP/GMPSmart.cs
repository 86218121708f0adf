// Stand-in for the fiscal cash register SDK (namespace GMP.Smart: the device library's wrappers GMPSmartDLL,
// Json_GMPSmartDLL, GMP_Tools and its data types). A device: not rebuilt, only simulated, with the members the
// program calls. OkcCihazi is the simulated device: it keeps its open transaction and the ticket on it (items,
// payments, totals) from call to call, answers 0 when a call is valid in sequence and an error code when not,
// and appends every printed receipt line to the file OkcCihazi.FisDosyasi. No network: the IP and port of the
// till's parameters never reach it. Codes the program interprets keep their meaning (2067 receipt item limit,
// 2080 a transaction is already open, 2086 bank declined); 2001-2003 are the stand-in's own error codes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace GMP.Smart
{
    /// <summary>
    /// Simulates the device as a state machine. Start opens one transaction and hands back its
    /// handle. Header, item sales, payments, totals, the step before the fiscal footer, the footer
    /// and Close must then come in that order: each call checks the handle against the open one and
    /// the step flags before it changes the shared static lists. VoidAll empties items and payments
    /// as long as the footer is not printed. The wrapper classes only forward to OkcCihazi, and the
    /// caller's ticket structure is refilled from the shared state after each item, payment,
    /// message, void or GetTicket. A card payment (type 4) takes its authorization code and masked
    /// card number from one counter. Error texts come from OkcCihazi's code table and are written
    /// as UTF-8 into a zero-terminated buffer.
    /// </summary>
    public enum TTicketType { TProcessSale = 1 }

    public enum ECurrency : ushort { CURRENCY_NONE = 0, CURRENCY_DOLAR = 840, CURRENCY_TL = 949, CURRENCY_EU = 978 }

    public class ST_ECHO { }
    public class ST_GMP_PAIR { }
    public class ST_GMP_PAIR_RESP { }
    public class ST_CLOSE { }
    public class ST_SALEINFO { }
    public class ST_EXCHANGE_PROFILE { }

    public class ST_ITEM
    {
        public byte type, subType, deptIndex, unitType, pluPriceIndex, countPrecition;
        public uint amount, count;
        public ushort currency;
        public string name, barcode;
    }

    public class ST_CARD_INFO { public string pan = ""; }

    public class ST_PAYMENT_ERR_MESSAGE { public string ErrorMsg = "", ErrorCode = "", AppErrorMsg = "", AppErrorCode = ""; }

    public class ST_BANK_PAYMENT_INFO
    {
        public string bankName = "", authorizeCode = "";
        public ST_CARD_INFO stCard = new ST_CARD_INFO();
        public ST_PAYMENT_ERR_MESSAGE stPaymentErrMessage = new ST_PAYMENT_ERR_MESSAGE();
    }

    public class ST_PAYMENT
    {
        public uint typeOfPayment, payAmount;
        public ST_BANK_PAYMENT_INFO stBankPayment = new ST_BANK_PAYMENT_INFO();
    }

    public class ST_TICKET
    {
        public uint TransactionFlags, TotalReceiptAmount, KatkiPayiAmount, KasaAvansAmount, invoiceAmount, CashBackAmount,
            KasaPaymentAmount, TotalReceiptPayment;
        public byte CurrencyProfileIndex, ticketType;
        public ushort totalNumberOfPayments;
        public ST_SALEINFO[] SaleInfo = new ST_SALEINFO[1];
        public ST_PAYMENT[] stPayment = new ST_PAYMENT[24];
    }

    public class ST_PAYMENT_REQUEST
    {
        public uint typeOfPayment, subtypeOfPayment, payAmount, payAmountBonus, AllowedInput, transactionFlag;
        public ushort payAmountCurrencyCode, bankBkmId, numberOfinstallments, rawDataLen;
        public string BankPaymentUniqueId;
        public byte[] rawData;
    }

    public class ST_PAYMENT_APPLICATION_INFO
    {
        public ushort u16BKMId, AppOpt2;
        public string AppName;
    }

    public class ST_USER_MESSAGE
    {
        public uint flag;
        public string message;
        public byte len;
    }

    /// <summary>The simulated device (one, whatever interface handle is passed) with its settings.</summary>
    public static class OkcCihazi
    {
        public const uint Tamam = 0, IslemYok = 2001, SiraDisi = 2002, GecersizTutar = 2003,
            FisLimiti = 2067, AcikIslemVar = 2080, BankaReddetti = 2086;

        /// <summary>Where the printed receipt lines go (appended).</summary>
        public static string FisDosyasi = Path.Combine(Path.GetTempPath(), "okc_fisleri.txt");
        /// <summary>Items one receipt takes; the next item sale answers 2067.</summary>
        public static int FisSatirLimiti = 100;
        /// <summary>The bank application declines every card payment (2086).</summary>
        public static bool BankaReddeder;
        /// <summary>Not 0: the code the device answers to echo, as a device that can't be reached.</summary>
        public static uint EchoHatasi;
        /// <summary>Not 0: the code the device answers to every payment and to reading its bank applications, as on a fault of its own.</summary>
        public static uint OdemeHatasi;
        /// <summary>The one bank application on the device.</summary>
        public static readonly ST_PAYMENT_APPLICATION_INFO BankaUygulamasi = new ST_PAYMENT_APPLICATION_INFO { u16BKMId = 62, AppName = "BANKA" };
        public static string XmlDosyaYolu { get; internal set; }
        public static ulong AcikIslem { get; private set; }

        static ulong sonIslem = 1000;
        static int fisNo, onayNo;
        static ulong bayraklar;
        static bool baslik, toplamlar, mfOncesi, mf;
        static readonly List<ST_ITEM> satirlar = new List<ST_ITEM>();
        static readonly List<ST_PAYMENT> odemeler = new List<ST_PAYMENT>();

        static uint toplam => (uint)satirlar.Sum(s => (long)s.amount * Math.Max(s.count, 1));
        static uint odenen => (uint)odemeler.Sum(o => (long)o.payAmount);

        internal static string tutar(uint kurus) => $"{kurus / 100}.{kurus % 100:00}";

        internal static void yaz(params string[] metin) => File.AppendAllLines(FisDosyasi, metin, Encoding.UTF8);

        internal static uint islem(ulong hTrx) => AcikIslem != 0 && hTrx == AcikIslem ? Tamam : IslemYok;

        internal static void fisDoldur(ref ST_TICKET fis)
        {
            if (fis == null) fis = new ST_TICKET();
            fis.TransactionFlags = (uint)bayraklar;
            fis.ticketType = (byte)(baslik ? TTicketType.TProcessSale : 0);
            fis.TotalReceiptAmount = toplam;
            fis.TotalReceiptPayment = odenen;
            fis.CurrencyProfileIndex = 0xFF;
            fis.totalNumberOfPayments = (ushort)odemeler.Count;
            for (int i = 0; i < odemeler.Count && i < fis.stPayment.Length; i++) fis.stPayment[i] = odemeler[i];
        }

        internal static uint baslat(ref ulong hTrx)
        {
            if (AcikIslem != 0) { hTrx = AcikIslem; return AcikIslemVar; }
            hTrx = AcikIslem = ++sonIslem;
            baslik = toplamlar = mfOncesi = mf = false;
            bayraklar = 0;
            satirlar.Clear();
            odemeler.Clear();
            return Tamam;
        }

        internal static uint fisBasligi(ulong hTrx)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (baslik) return SiraDisi;
            baslik = true;
            yaz("--------------------------------", $"FİŞ NO: {++fisNo:0000}  {DateTime.Now:dd.MM.yyyy HH:mm}");
            return Tamam;
        }

        internal static uint secenekler(ulong hTrx, ref ulong bayrak, ulong eklenen, ulong silinen)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            bayrak = bayraklar = (bayraklar | eklenen) & ~silinen;
            return Tamam;
        }

        internal static uint satis(ulong hTrx, ST_ITEM urun, ref ST_TICKET fis)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (!baslik || odemeler.Count > 0) return SiraDisi;
            if (urun == null || urun.amount == 0) return GecersizTutar;
            if (satirlar.Count >= FisSatirLimiti) return FisLimiti;
            satirlar.Add(urun);
            yaz($"{urun.name} DPT{urun.deptIndex} *{tutar(urun.amount)}");
            fisDoldur(ref fis);
            return Tamam;
        }

        internal static uint odeme(ulong hTrx, ST_PAYMENT_REQUEST istek, ref ST_TICKET fis)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (satirlar.Count == 0 || odenen >= toplam) return SiraDisi;
            if (istek == null || istek.payAmount == 0) return GecersizTutar;
            ST_PAYMENT odenenTutar = new ST_PAYMENT { typeOfPayment = istek.typeOfPayment, payAmount = istek.payAmount };
            if (istek.typeOfPayment == 4)
            {
                if (istek.payAmount > toplam - odenen || istek.bankBkmId != BankaUygulamasi.u16BKMId) return GecersizTutar;
                if (BankaReddeder)
                {
                    fisDoldur(ref fis);
                    return BankaReddetti;
                }
                odenenTutar.stBankPayment.bankName = BankaUygulamasi.AppName;
                odenenTutar.stBankPayment.authorizeCode = (++onayNo).ToString("000000");
                odenenTutar.stBankPayment.stCard.pan = "4***********" + onayNo.ToString("0000");
            }
            odemeler.Add(odenenTutar);
            fisDoldur(ref fis);
            return Tamam;
        }

        internal static uint toplamlariBas(ulong hTrx)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (satirlar.Count == 0 || odenen < toplam || toplamlar) return SiraDisi;
            toplamlar = true;
            yaz($"TOPLAM *{tutar(toplam)}");
            foreach (ST_PAYMENT o in odemeler)
                yaz(o.typeOfPayment == 4 ? $"KREDİ KARTI {o.stBankPayment.bankName} *{tutar(o.payAmount)}" : $"NAKİT *{tutar(o.payAmount)}");
            if (odenen > toplam) yaz($"PARA ÜSTÜ *{tutar(odenen - toplam)}");
            return Tamam;
        }

        internal static uint mfOncesiBas(ulong hTrx)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (!toplamlar || mfOncesi) return SiraDisi;
            mfOncesi = true;
            return Tamam;
        }

        internal static uint mesajBas(ulong hTrx, ST_USER_MESSAGE[] mesajlar, int adet, ref ST_TICKET fis)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (!baslik || mf) return SiraDisi;
            foreach (ST_USER_MESSAGE m in mesajlar.Take(adet).Where(m => m != null)) yaz(m.message);
            fisDoldur(ref fis);
            return Tamam;
        }

        internal static uint mfBas(ulong hTrx)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (!mfOncesi || mf) return SiraDisi;
            mf = true;
            yaz("MF");
            return Tamam;
        }

        internal static uint iptal(ulong hTrx, ref ST_TICKET fis)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (mf) return SiraDisi;
            if (satirlar.Count > 0) yaz("*** FİŞ İPTAL ***");
            satirlar.Clear();
            odemeler.Clear();
            fisDoldur(ref fis);
            return Tamam;
        }

        /// <summary>Ends the transaction: a ticket with items only once its fiscal footer is printed.</summary>
        internal static uint kapat(ulong hTrx)
        {
            if (islem(hTrx) != Tamam) return IslemYok;
            if (satirlar.Count > 0 && !mf) return SiraDisi;
            AcikIslem = 0;
            return Tamam;
        }

        internal static readonly Dictionary<uint, string> mesajlar = new Dictionary<uint, string>
        {
            { Tamam, "İşlem başarılı" }, { IslemYok, "Açık işlem yok" }, { SiraDisi, "İşlem sırası hatalı" },
            { GecersizTutar, "Geçersiz tutar" }, { FisLimiti, "Fiş satır limiti aşıldı" },
            { AcikIslemVar, "Tamamlanmamış işlem var" }, { BankaReddetti, "Banka işlemi onaylamadı" }
        };
    }

    public static class GMPSmartDLL
    {
        public static void GetErrorMessage(uint errorCode, byte[] message)
        {
            OkcCihazi.mesajlar.TryGetValue(errorCode, out string metin);
            byte[] b = Encoding.UTF8.GetBytes(metin ?? "Bilinmeyen hata");
            Array.Copy(b, message, Math.Min(b.Length, message.Length - 1));
        }

        public static void SetXmlFilePath(string path) => OkcCihazi.XmlDosyaYolu = path;

        public static uint FP3_GetCurrentHandle(uint hInt, ref ulong hTrx, byte[] uniqueId, int uniqueIdLen, int timeout)
        {
            hTrx = OkcCihazi.AcikIslem;
            return OkcCihazi.Tamam;
        }

        public static uint FP3_OptionFlags(uint hInt, ulong hTrx, ref ulong transactionFlags, ulong flagsToSet, ulong flagsToClear, int timeout) =>
            OkcCihazi.secenekler(hTrx, ref transactionFlags, flagsToSet, flagsToClear);

        public static uint FP3_Start(uint hInt, ref ulong hTrx, byte isBackground, byte[] uniqueId, int uniqueIdLen, byte[] tsmSign,
            int tsmSignLen, byte[] userData, int userDataLen, int timeout) => OkcCihazi.baslat(ref hTrx);

        public static uint FP3_TicketHeader(uint hInt, ulong hTrx, TTicketType ticketType, int timeout) => OkcCihazi.fisBasligi(hTrx);

        public static uint FP3_PrintTotalsAndPayments(uint hInt, ulong hTrx, int timeout) => OkcCihazi.toplamlariBas(hTrx);

        public static uint FP3_PrintBeforeMF(uint hInt, ulong hTrx, int timeout) => OkcCihazi.mfOncesiBas(hTrx);

        public static uint FP3_PrintMF(uint hInt, ulong hTrx, int timeout) => OkcCihazi.mfBas(hTrx);

        /// <summary>Hex text of a new id, zero-terminated in the buffer.</summary>
        public static void GenerateUniqueID(byte[] buffer)
        {
            byte[] b = Encoding.ASCII.GetBytes(Guid.NewGuid().ToString("N"));
            Array.Copy(b, buffer, Math.Min(b.Length, buffer.Length - 1));
        }
    }

    public static class Json_GMPSmartDLL
    {
        public static uint FP3_Echo(uint hInt, ref ST_ECHO echo, int timeout) => OkcCihazi.EchoHatasi;

        public static uint FP3_StartPairingInit(uint hInt, ref ST_GMP_PAIR pair, ref ST_GMP_PAIR_RESP resp, int timeout)
        {
            resp = new ST_GMP_PAIR_RESP();
            return OkcCihazi.Tamam;
        }

        public static uint FP3_Close(uint hInt, ulong hTrx, ref ST_CLOSE close, int timeout) => OkcCihazi.kapat(hTrx);

        public static uint FP3_VoidAll(uint hInt, ulong hTrx, ref ST_TICKET ticket, int timeout) => OkcCihazi.iptal(hTrx, ref ticket);

        public static uint FP3_GetTicket(uint hInt, ulong hTrx, ref ST_TICKET ticket, int timeout)
        {
            if (OkcCihazi.islem(hTrx) != OkcCihazi.Tamam) return OkcCihazi.IslemYok;
            OkcCihazi.fisDoldur(ref ticket);
            return OkcCihazi.Tamam;
        }

        public static uint FP3_ItemSale(uint hInt, ulong hTrx, ref ST_ITEM item, ref ST_TICKET ticket, int timeout) =>
            OkcCihazi.satis(hTrx, item, ref ticket);

        public static uint FP3_GetPaymentApplicationInfo(uint hInt, ref byte numberOfTotal, ref byte numberReturned,
            ref ST_PAYMENT_APPLICATION_INFO[] apps, int max)
        {
            if (OkcCihazi.OdemeHatasi != 0) return OkcCihazi.OdemeHatasi;
            numberOfTotal = numberReturned = 1;
            apps[0] = OkcCihazi.BankaUygulamasi;
            return OkcCihazi.Tamam;
        }

        public static uint FP3_Payment(uint hInt, ulong hTrx, ref ST_PAYMENT_REQUEST request, ref ST_TICKET ticket, int timeout) =>
            OkcCihazi.OdemeHatasi != 0 ? OkcCihazi.OdemeHatasi : OkcCihazi.odeme(hTrx, request, ref ticket);

        public static uint FP3_PrintUserMessage(uint hInt, ulong hTrx, ref ST_USER_MESSAGE[] messages, ushort count, ref ST_TICKET ticket, int timeout) =>
            OkcCihazi.mesajBas(hTrx, messages, count, ref ticket);
    }

    public static class GMP_Tools
    {
        /// <summary>The text of a zero-terminated buffer the device library filled.</summary>
        public static string SetEncoding(byte[] buffer) => GetStringFromBytes(buffer);

        public static string GetStringFromBytes(byte[] buffer)
        {
            int n = Array.IndexOf(buffer, (byte)0);
            return Encoding.UTF8.GetString(buffer, 0, n < 0 ? buffer.Length : n);
        }
    }
}
