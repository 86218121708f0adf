/*
 * Holds a store's settings for retail screens: active and default price types, a discount cap, a
 * default customer and movement type, payment type names, form file paths and permission flags.
 * Most string settings start empty, numbers start at 0 and every flag starts false. Audit
 * timestamps default to the time the object is built.
 */
using System;

namespace TORTEVIA.MODELS
{
    public class cs_depoParametre
    {
        public string depoKodu { get; set; }
        public string aktifFiyatTipleri { get; set; } = "";
        public string varsayilanFiyatTipi { get; set; } = "";
        public decimal maxDipIskontoOrani { get; set; } = 0;
        public string varsayilanMusteriKodu { get; set; } = "";
        public string varsayilanHareketTipi { get; set; } = "";
        public string iadeOdemeSekli { get; set; } = "";
        public string iadeCekiOdemeSekli { get; set; } = "";
        public string paraKartOdemeSekli { get; set; } = "";
        public string pesinSatisFormYolu { get; set; } = "";
        public string pesinSatisIadeFormYolu { get; set; } = "";
        public string hediyeCekiFormYolu { get; set; } = "";
        public string iadeCekiFormYolu { get; set; } = "";
        public string transferFisiFormYolu { get; set; } = "";
        /// <summary>
        /// Unlike the string settings above, this one and the next have no initializer, so they
        /// start as null, not as empty strings.
        /// </summary>
        public string urunResimKlasorYolu{ get; set; }
        public string magazaSevkFisiFormYolu { get; set; }
        
        public int iadeGecerlilikGunSayisi { get; set; } = 0;
        /// <summary>
        /// Every flag defaults to false, so each option stays off until it is loaded or set.
        /// </summary>
        public bool isFisIptalEdebilir { get; set; } = false;
        public bool isSatisSorumlusuZorunlu { get; set; } = false;
        public bool isEnvanterGosterilsin { get; set; } = false;
        public bool isMiktarEksiyeDusebilir { get; set; } = false;
        public bool isMiktarEksiyeDuserseUyariVer { get; set; } = false;
        public bool isSatilmayanUrunIadeEdilmesin { get; set; } = false;
        public bool isFisTarihiDegistirilebilir { get; set; } = false;
        public bool isFiyatDegistirilebilir { get; set; } = false;
        public bool isYazdirilmaEkraniGelsin { get; set; } = false;
        public bool isDipIskontoYapilabilir { get; set; } = false;
        public bool isFiyatTipiDegistirilebilir { get; set; } = false;
        public bool isStokResimGosterilsin { get; set; } = false;
        public bool isOkcAktif { get; set; } = false;

        public string kayitEdenKullanici { get; set; } = "";
        /// <summary>
        /// Both timestamps take the clock time at construction, not the time of any save.
        /// </summary>
        public DateTime kayitTarihi { get; set; } = DateTime.Now;
        public string guncelleyenKullanici { get; set; } = "";
        public DateTime guncellemeTarihi { get; set; } = DateTime.Now;

    }
}
