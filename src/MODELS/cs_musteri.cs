/*
 * Holds one store customer: code, name, cash discount rate as a string, tax office and number,
 * email, two address lines, district, province and phone numbers.
 */
namespace TORTEVIA.MODELS
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to this assembly.
    /// </summary>
    class cs_musteri
    {
        public string musteriId { get; set; }

        public string depoKodu { get; set; }

        public string musteriKodu { get; set; }

        public string musteriAd { get; set; }

        public string musteriSoyad { get; set; }

        public string pesinIskontoOrani { get; set; }

        public string vergiDairesi { get; set; }

        public string vergiNo { get; set; }

        public string email { get; set; }

        public string adres1 { get; set; }

        public string adres2 { get; set; }

        public string adresSemt { get; set; }

        public string adresIl { get; set; }

        public string gsm { get; set; }

        public string telefon { get; set; }


    }
}
