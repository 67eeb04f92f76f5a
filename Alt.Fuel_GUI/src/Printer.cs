/*
 * Prints or previews a snapshot of a control. Capture copies the control's client area from the
 * screen into memoryImage with BitBlt, and the PrintPage handler draws two resource headers and
 * that image centred on the page. Both Print and ShowPreview capture before any page is rendered,
 * because the handler reads memoryImage and each capture disposes the one before. The same
 * PrintDocument and handler serve every call.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Alt.Fuel_GUI
{
    internal class Printer
    {
        Bitmap memoryImage;
        PrintDocument printDocument;

        [DllImport("gdi32.dll")]
        public static extern long BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);

        public Printer()
        {
            printDocument = new PrintDocument();
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
        }

        public void Print(Control c)
        {
            PrintDialog printDlg = new PrintDialog();
            DialogResult result = printDlg.ShowDialog();

            printDocument.PrinterSettings = printDlg.PrinterSettings;

            if (result == DialogResult.OK)
            {
                // Lets the window under the closed dialog repaint before it is copied.
                Application.DoEvents();
                Capture(c);
                printDocument.Print();
            }
        }

        private void Capture(Control c)
        {
            Graphics destGraphics;
            Graphics memoryGraphics;
            IntPtr desthDC;
            IntPtr memoryhDC;

            destGraphics = c.CreateGraphics();
            System.Drawing.Size s = c.Size;
            if (memoryImage != null)
                memoryImage.Dispose();
            // The bitmap is sized from the control's Size while BitBlt copies its ClientRectangle,
            // both starting at the top-left corner.
            memoryImage = new Bitmap(s.Width, s.Height, destGraphics);
            memoryGraphics = Graphics.FromImage(memoryImage);

            desthDC = destGraphics.GetHdc();
            memoryhDC = memoryGraphics.GetHdc();

            BitBlt(memoryhDC,
                   0,
                   0,
                   c.ClientRectangle.Width,
                   c.ClientRectangle.Height,
                   desthDC,
                   0,
                   0,
                   (int)CopyPixelOperation.SourceCopy);

            // Both device contexts are released before their Graphics objects are disposed.
            destGraphics.ReleaseHdc(desthDC);
            memoryGraphics.ReleaseHdc(memoryhDC);
            destGraphics.Dispose();
            memoryGraphics.Dispose();
        }

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font printFont1;
            int size1;
            int size2;

            printFont1 = new Font("Microsoft Sans Serif", 12, FontStyle.Bold);

            // size1 and size2 are fixed widths used to centre the two headers, each drawn starting
            // half its width left of the page centre.
            size1 = 300;
            size2 = 70;

            RectangleF bound = e.Graphics.VisibleClipBounds;
            // A printer's Graphics under Mono reports empty clip bounds; the page bounds stand in.
            if (bound.IsEmpty)
                bound = e.PageBounds;
            e.Graphics.DrawString(Fuel_GUI.Properties.Resources.PrintHeader1, printFont1, System.Drawing.Brushes.Black,
                bound.Width / 2 - size1 / 2, 50);
            // The second header sits 1.1 font heights below the first, which starts 50 units from
            // the top.
            e.Graphics.DrawString(Fuel_GUI.Properties.Resources.PrintHeader2, printFont1, System.Drawing.Brushes.Black,
                bound.Width / 2 - size2 / 2, (float)(printFont1.GetHeight(e.Graphics) * 1.1 + 50));

            // Centres the snapshot; for an 850 by 1100 bound and a 539 by 112 image, the integer
            // halves 269 and 56 put it at 156, 494.
            bound.Y = (bound.Size.Height / 2) - memoryImage.Size.Height / 2;
            bound.X = bound.Size.Width / 2 - memoryImage.Size.Width / 2;
            e.Graphics.DrawImage(memoryImage, bound.X, bound.Y);
            printFont1.Dispose();
        }

        public void ShowPreview(Control c)
        {
            PrintPreviewDialog print_preview = new PrintPreviewDialog();
            // Mono's preview leaves its own controller on the document, after which Print sends
            // nothing to the printer and the next preview stays blank; it is put back afterwards.
            PrintController controller = printDocument.PrintController;

            // The capture comes first, as the preview renders pages through the same PrintPage
            // handler that draws memoryImage.
            Capture(c);
            print_preview.Document = printDocument;
            print_preview.WindowState = FormWindowState.Maximized;
            print_preview.ShowDialog();
            print_preview.Dispose();
            printDocument.PrintController = controller;
        }
    }
}
