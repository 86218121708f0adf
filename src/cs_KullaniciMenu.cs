/*
 * Two boolean flags that default to false until a caller sets them.
 */
namespace TORTEVIA
{
    class cs_KullaniciMenu
    {
       
        public bool KasaKasiyerRaporuAlabilirMi { get; set; }

        public bool AlisverisKontrolListesiRaporuAlabilirMi { get; set; }
    }
}
