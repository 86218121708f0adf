/*
 * Serves every image as a square Bitmap built on demand, its side taken from the size in the name.
 */
using System.Drawing;

namespace TORTEVIA.Properties
{
    /// <summary>
    /// The images the forms name. The art is not part of the sources: each is a blank bitmap of the size its name
    /// gives.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Width and height are both kenar: bos(16) is 16×16 and bos(64) is 64×64.
        /// </summary>
        static Bitmap bos(int kenar) => new Bitmap(kenar, kenar);

        /// <summary>
        /// Each property is expression-bodied, so every read makes a new Bitmap. Two reads of
        /// about_32x32 give two separate objects, and a caller that changes or disposes one does
        /// not affect the other.
        /// </summary>
        internal static Bitmap about_32x32 => bos(32);
        internal static Bitmap add_32x321 => bos(32);
        internal static Bitmap apply_32x32 => bos(32);
        internal static Bitmap apply_32x321 => bos(32);
        internal static Bitmap barcode2_16x16 => bos(16);
        internal static Bitmap barcode2_32x32 => bos(32);
        internal static Bitmap cancel_16x16 => bos(16);
        internal static Bitmap chart2_32x32 => bos(32);
        internal static Bitmap defaultprinternetwork_32x32 => bos(32);
        internal static Bitmap deletedatasource_16x16 => bos(16);
        internal static Bitmap deletedatasource_32x32 => bos(32);
        internal static Bitmap designreport_32x321 => bos(32);
        internal static Bitmap download_32x32 => bos(32);
        internal static Bitmap find_16x16 => bos(16);
        internal static Bitmap FiyatDegistir_32x32 => bos(32);
        internal static Bitmap FiyatTipiDegistir_32x32 => bos(32);
        internal static Bitmap media_16x16 => bos(16);
        internal static Bitmap media_32x32 => bos(32);
        internal static Bitmap product_32x32 => bos(32);
        internal static Bitmap properties_32x32 => bos(32);
        internal static Bitmap replace_32x32 => bos(32);
        /// <summary>
        /// ResimYok_64x64 is the only 64-pixel image; the names ending in 16x16 give 16 and the
        /// rest give 32.
        /// </summary>
        internal static Bitmap ResimYok_64x64 => bos(64);
        internal static Bitmap sales_32x32 => bos(32);
        internal static Bitmap salesperiodlifetime_32x32 => bos(32);
        internal static Bitmap satellite_32x32 => bos(32);
        internal static Bitmap save_16x16 => bos(16);
        internal static Bitmap save_32x32 => bos(32);
        internal static Bitmap touchmode_32x32 => bos(32);
        internal static Bitmap transit_32x32 => bos(32);
    }
}
