using System;
using TORTEVIA.UYGULAMALAR.depolarArasiTransferFisi;

namespace TORTEVIA.UYGULAMALAR.urunEtiketi
{
    /// <summary>
    /// A colour and size of a model with its label count, the text printed on the label and the
    /// price date.
    /// </summary>
    public class cs_urunEtiketiHazirlaSatir : cs_urunMiktarRBKDonen
    {
        public string satirAciklama { get; set; }
        public DateTime fiyatTespitTarihi { get; set; }
    }
}
