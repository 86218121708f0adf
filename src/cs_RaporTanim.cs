/*
 * Five string properties, Id, RaporAdi, ViewAdi, RaporDosyaAdi and FiltreViewAdi, with no logic.
 */
using System.Runtime.InteropServices.WindowsRuntime;

namespace TORTEVIA
{
    class cs_RaporTanim
    {
        public string Id { get; set; }
        public string RaporAdi { get; set; }
        public string ViewAdi { get; set; }
        public string RaporDosyaAdi { get; set; }
        public string FiltreViewAdi { get; set; }

    }
}
