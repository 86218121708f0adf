/*
 * Four string properties, Parola among them, held with no validation or conversion.
 */
namespace TORTEVIA
{
    class cs_Kullanici
    {
        public string Id { get; set; }
        public string KullaniciAdi { get; set; }
        public string Parola { get; set; }
        public string SkinName { get; set; }
    }
}
