/*
 * Pairs a bool durum with an untyped deger, which callers must cast to the type they expect.
 */
namespace TORTEVIA
{
    public class cs_metodDonen
    {
        public bool durum { get; set; } 
        public object deger { get; set; }

    }
}
