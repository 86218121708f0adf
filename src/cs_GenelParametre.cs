/*
 * Property bag of general settings, all held as strings, including the b-prefixed members and
 * several paths. The class converts none of them, so code reading a value such as
 * bKurusKullanilacakmi or sFormatMiktar must interpret the text itself.
 */
namespace TORTEVIA
{
    class cs_GenelParametre
    {
        public string sFirmaAdi { get; set; }

        public string sFirmaKisaAdi { get; set; }

        public string sFirmaAdresi { get; set; }
        public string sSemt { get; set; }
        public string sIl { get; set; }
        public string sPostaKodu { get; set; }

        public string sVergiDairesi { get; set; }
        public string sVergiNumarasi { get; set; }
        public string sTelefon1 { get; set; }
        public string sTelefon2 { get; set; }
        public string sTelefon3 { get; set; }
        public string sFax { get; set; }
        public string sEmail { get; set; }
        public string sMagazaKodu { get; set; }
        /// <summary>
        /// The b-prefixed members are strings rather than bool, so a reader must parse text such as
        /// "True" and must allow for null.
        /// </summary>
        public string bHareketTipiVarmi { get; set; }
        public string bKurusKullanilacakmi { get; set; }
        public string bBirimTldeKurusVarmi { get; set; }
        public string sFormatMiktar { get; set; }
        /// <summary>
        /// The four path properties are stored verbatim, with no check that the path exists or ends
        /// in a separator.
        /// </summary>
        public string sMatbuFormlarPath { get; set; }
        public string sRaporlarPath { get; set; } 
        public string sElterminaliDosyaPath { get; set; }
        public string sTasimaDosyalariPath { get; set; }

    }
}
