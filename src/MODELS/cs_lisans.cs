using System;

namespace TORTEVIA.MODELS
{
    /// <summary>
    /// The licence: the database it is issued for and how many seats it allows.
    /// </summary>
    public class cs_lisans
    {
        public Guid id { get; set; }
        public string database { get; set; }
        public int kullaniciSayisi { get; set; }
    }
}
