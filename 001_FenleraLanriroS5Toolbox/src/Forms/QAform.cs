/*
 * Builds QA report PDFs for a connected device. Subclasses supply the page content through Write.
 * The constructor reads the product id, module serial numbers and firmware versions through
 * window.Reflection, and sets up the fonts and text format that subclasses draw with. InitDocument
 * must run before SaveForm, because doc starts as null. SaveForm writes the PDF into a QAForm
 * folder on the Desktop and then closes it. DrawTick and write_title_logo draw onto an XGraphics
 * that the caller passes in.
 */
using System;
using System.IO;

using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public abstract class QAform
    {
        protected PdfSharp.Pdf.PdfDocument doc = null;

        public bool empty_form = false;

        public string prod_name;

        /// <summary>
        /// The path is built from the parent of the current directory, then two more Parent steps.
        /// For example, a current directory of X/a/b/c resolves to X/S5TB/Resources/logo.png.
        /// </summary>
        public string fig_path = Path.Combine(Directory.GetParent(Environment.CurrentDirectory).Parent.Parent.FullName, "S5TB/Resources/logo.png");

        //page layout configurtion. varied depending on product
        public int title_font_size = 20;
        public XFont title_font;

        public int tx_font_size = 11;
        public XFont btx_font;
        public XFont tx_font;

        public int h = 15;
        public XPen pen = new XPen(XColors.Black, 1);
        public XPen penw = new XPen(XColors.White, 1);
        public int page_margin = 30;
        public double full_width;

        //Hardware Info
        public string savedir;

        protected Fenlera.Helium.Types.Schemas.product_ids mmpid;
        protected string MMSerial;
        protected string SMSerial;
        protected string MMFW;
        protected string SMFW;
        public string tech;
        public string HWNum;
        public uint cal_days;
        public string MM_hardware;
        public string SM_hardware;

        public string uom;

        //Destination Status
        public DateTime destination_time;

        public string CalCertNum;
        public bool cal_pass;

        //Cal Values (S5TB only)
        public double baroPressure = -1;
        internal double ethanol = -1;
        internal double PPM = -1;
        internal double result1 = -1;
        internal double result2 = -1;
        internal double result3 = -1;
        internal double zero1 = -1;
        internal double zero2 = -1;
        internal double zero3 = -1;

        //Hardware Test

        public bool chargePowerUpWork = false;
        public int batteryLevel;
        public bool visualCheckPass = false;
        public bool buttonPass = false;
        public double roomTemp = 0;

        public bool tempPass;

        public bool asm_v_backup_pass;

        protected string form_name;

        //Output flags for the form 
        public bool as3547compliant;

        internal bool BeepPass;

        //Finishing text
        public string result_passive;
        public string result_active;

        public string timezone;

        //Filled in after finish function is run
        public string nowdate;
        public string nowtime;

        protected XStringFormat format = new XStringFormat();

        public QAform(TopMenuForm window)
        {
            // This runs before the XFont constructions below so that the "Arial" family can be
            // resolved when they are created.
            PdfFontResolver.Install();
            title_font = new XFont("Arial", title_font_size, XFontStyleEx.Bold);
            btx_font = new XFont("Arial", tx_font_size, XFontStyleEx.Bold);
            tx_font = new XFont("Arial", tx_font_size);

            format.Alignment = XStringAlignment.Near;
            format.LineAlignment = XLineAlignment.Center;

            // The value read from the SERIAL_NUMBER register is cast directly to product_ids.
            mmpid = (Fenlera.Helium.Types.Schemas.product_ids)window.Reflection.GetUInt(Fenlera.Helium.Types.Schemas.mapp_registers.SERIAL_NUMBER);
            MMSerial = window.Reflection.MainModuleSerialNo;
            SMSerial = window.Reflection.SampleModuleSerialNo;

            // If reading the current firmware version raises S5CommsResultException, the legacy
            // firmware register is read instead.
            try
            {
                MMFW = window.Reflection.MainModuleFirmwareVersion.ToString();
            }
            catch (Fenlera.Lanriro.S5.Toolbox.IO.Exceptions.S5CommsResultException)
            {
                MMFW = window.Reflection.MainModuleLegacyFirmwareVersion.ToString();
            }

            // Outside the Le5 family, the sample module version is zero-padded. Inside it, both
            // the serial and the firmware come from UTF-8 registers, and this replaces the
            // SMSerial value read above.
            if (!window.Reflection.IsDruglizerLe5Family)
            {
                SMSerial = window.Reflection.SampleModuleSerialNo;
                SMFW = rearrangeSMVersion(window.Reflection.SampleModuleFirmwareVersion.ToString());
            }
            else
            {
                SMSerial = window.Reflection.GetUtf8String(Fenlera.Helium.Types.Schemas.MicroRegisters.MMBLUETOOTHSERIALNUMBER);
                SMFW = window.Reflection.GetUtf8String(Fenlera.Helium.Types.Schemas.MicroRegisters.SAMPLE_BOARD_FIRMWARE_VERSION);
            }
        }

        //Zero-pad the minor version to two digits
        private string rearrangeSMVersion(string ver)
        {
            // For example, "3.5" gives "3.05" and "3.12" stays "3.12". Segments after the second
            // are dropped, so "3.5.1" gives "3.05". A version with no dot, or with a non-numeric
            // minor part, throws.
            string[] parts = ver.Split('.');

            string major = parts[0];
            int minor = Int32.Parse(parts[1]);

            return major + "." + minor.ToString("D2");

        }


        abstract public void Write(); //Write() must be implemented in non-abstract classes

        public void InitDocument()
        {
            // SaveForm and subclass drawing use this document, so this call must come first.
            doc = new PdfDocument();
        }

        /// <summary>
        /// Save the doc and close doc to avoid resource locking
        /// </summary>
        public void SaveForm()
        {
            // CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(Path.Combine(
            Environment.GetFolderPath(
                Environment.SpecialFolder.Desktop), "QAForm"));

            // For example, prod_name "S5", MMSerial "1234" and SMSerial "5678" give
            // "S5-1234-5678.pdf". An empty form is always saved as "empty.pdf". A later save with
            // the same name replaces the earlier file.
            string save_name = (empty_form ? "empty" :prod_name + "-" + MMSerial + "-" + SMSerial)+".pdf";

            string dest_path = Path.Combine(
            Environment.GetFolderPath(
                Environment.SpecialFolder.Desktop), "QAForm/" +save_name );

            doc.Save(dest_path);
            // After Close the document cannot be saved again until InitDocument creates a new one.
            doc.Close();
        }

        public void DrawTick(XGraphics gfx, int xloc, int yloc)
        {
            XPen tickp = new XPen(XColors.Blue, 2);
            // Y grows downward, so the tick is a short stroke down to (x+4, y+4) and then a longer
            // stroke up to (x+12, y-4).
            gfx.DrawLine(tickp, xloc, yloc, xloc + 4, yloc + 4);
            gfx.DrawLine(tickp, xloc + 4, yloc + 4, xloc + 12, yloc - 4);
        }

        public void write_title_logo(XGraphics gfx, int x, int y)
        {
            int h_ofst = 12;
            // The title box starts at (x, y), is 24 units tall, and leaves x units of margin on
            // each side of the page width.
            XRect rect = new XRect(x, y, gfx.PageSize.Width - 2 * x, 2 * h_ofst);
            gfx.DrawString(form_name, title_font, XBrushes.Red, rect, XStringFormats.TopLeft);

            // The red rule sits 24 units below y and runs from x to the page width minus 2x.
            gfx.DrawLine(XPens.Red, x, y + 2 * h_ofst, gfx.PageSize.Width - 2 * x, y + 2 * h_ofst);
        }

    }
}
