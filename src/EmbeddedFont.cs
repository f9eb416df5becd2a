using System;
using System.Drawing;
using System.Drawing.Text;
using System.Runtime.InteropServices;

namespace JGlossator
{
    /// <summary>
    /// A font loaded from the bytes of a font file held in the resources.
    /// </summary>
    public class EmbeddedFont
    {
        private PrivateFontCollection fontCollection = new PrivateFontCollection();
        private IntPtr fontData = IntPtr.Zero;

        private Font theFont;
        public Font TheFont
        {
            get { return theFont; }
        }

        public EmbeddedFont(byte[] font, float size)
        {
            // The collection reads the font from unmanaged memory, which must live as long as it.
            fontData = Marshal.AllocCoTaskMem(font.Length);
            Marshal.Copy(font, 0, fontData, font.Length);
            fontCollection.AddMemoryFont(fontData, font.Length);
            FontFamily family = fontCollection.Families[0];
            theFont = new Font(family, size);
            try
            {
                int height = theFont.Height;
            }
            catch (ArgumentException)
            {
                // libgdiplus (Mono) can neither measure nor draw a font of a private collection:
                // the font installed under the same name serves then.
                theFont.Dispose();
                theFont = new Font(family.Name, size);
            }
        }

        /// <summary>
        /// Frees the font; later calls do nothing.
        /// </summary>
        public void cleanup()
        {
            if (fontData != IntPtr.Zero)
            {
                theFont.Dispose();
                fontCollection.Dispose();
                Marshal.FreeCoTaskMem(fontData);
                fontData = IntPtr.Zero;
            }
        }
    }
}
