using TORTEVIA.MODELS;

namespace TORTEVIA.UYGULAMALAR
{
    /// <summary>
    /// Retail session: the logged-in cashier, till and store, and the receipt being entered.
    /// </summary>
    public class dal_perakende : dal_genel
    {
        public static string KasiyerKodu;
        public static string KasiyerAdSoyad;
        public static string KasaKodu;
        public static string KasaAdi;
        public static string DepoKodu;
        public static cs_depoParametre csDepoParametre = new cs_depoParametre();
        public static string FisTarihi = null;
        public static string ReferansNo = "";
        public static string IadeReferansNo = "";
        public static string HareketTipi = "";
        public static string GirisCikis = "3";
        public static string SatisSorumlusuKodu = "";
        public static string MusteriID = null;
        public static string seciliFiyatTipi;
        public static bool FisKdvsiz = false;
    }
}
