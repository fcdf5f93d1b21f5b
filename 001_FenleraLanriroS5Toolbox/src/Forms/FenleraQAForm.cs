/*
 * Builds a filled-in or blank one-page PDF dispatch quality-check form for handheld breathalyser
 * devices. The constructor runs first: it reads device registers and the stored breath-test log
 * through the window's reflection object and keeps the results in fields (pass flags, days to
 * calibration, and the last passive and active log readings). Write then draws the form top to
 * bottom on the document's first page. Each row helper draws its label boxes at the current y and,
 * unless empty_form is set, draws the device values over them. The helpers share the inherited
 * drawing state (doc, pens, fonts, row height h, full_width), so Write must set full_width before
 * any row is drawn.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium.Types.Schemas;
using PdfSharp.Drawing;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// Specialises the shared QA form for the LE5/HH4/HH3 family; most drawing fields and device
    /// values (pen, fonts, h, prod_name, serials, firmware strings, pass flags) come from QAform
    /// and are only read here.
    /// </summary>
    public class FenleraQAForm : QAform
    {
       
        /// <summary>
        /// Qualitative results of the passive breath tests, oldest first, as read from the log;
        /// Readlog rebuilds it, and the passive rows read its last two entries.
        /// </summary>
        public List<string> passive_list;
        /// <summary>
        /// TrueResult strings of the active breath tests with the unit suffix removed, oldest
        /// first; the last six entries alternate reading and zero, Result 1 to Zero 3.
        /// </summary>
        public List<string> standard_list;
        /// <summary>
        /// The base constructor runs before this body, so the window's reflection object and the
        /// inherited fields are available here; all device reads happen at construction, and Write
        /// only draws what was stored.
        /// </summary>
        public FenleraQAForm(TopMenuForm window): base(window)
        {
            // Title used by the base form for this document.
            form_name = "Dispatch QC - HH Breathalyser (LE5, HH4, HH3)";
            // One reflection object is used for every register read below, so all values come from
            // the same connected device.
            var reflect = window.Reflection;
            //alco specific stuff before wrtie
            asm_v_backup_pass = test_backup_batt(reflect);
            // Days until the calibration date, rounded up; see testLE5cal for the unsigned
            // subtraction when the date has passed.
            cal_days = testLE5cal(reflect);
            // Drives both the 1997/2019 standard tick and the compliance tick in the device checks
            // section.
            as3547compliant = testAS35472019(reflect);
            // Fills passive_list and standard_list; the returned code is not checked, so on a
            // short log the lists may hold fewer entries than the rows expect, and the drawing
            // methods guard on Count for that.
            Readlog(window);   
        }
        
        /// <summary>
        /// Reads the breath-test log once and keeps the most recent readings. Returns 0 when both
        /// lists are long enough and -1 when there are fewer than 2 passive or 6 active rows; in
        /// the -1 case the result and zero fields are left as they were.
        /// </summary>
        private int Readlog(TopMenuForm window)
        {
            // Starts as success; set to -1 only by the length check below.
            int code = 0;
            var reflect = window.Reflection;
            //get the passive and standard result--------------------------
            DataSet ds;
            // New lists each call, so a repeated call never appends to old readings.
            passive_list = new List<string>();
            standard_list = new List<string>();
            // Fetches every record table at once; the two loops below read the tables
            // "BreathTestActive" and "BreathTestPassive" by name, and DataSet.Tables returns null
            // for a missing name, which would throw at the Rows access.
            ds= reflect.FetchRecordsWithoutWorker(reflect.RecordInfo);
            foreach (DataRow dr in ds.Tables["BreathTestActive"].Rows)
            {
                    // The cast requires a string cell; a DBNull value throws InvalidCastException,
                    // so each active row must carry a TrueResult.
                    standard_list.Add((string) dr["TrueResult"]);
            }
            foreach (DataRow dr in ds.Tables["BreathTestPassive"].Rows)
            {
                // Same rule for the passive table's ResultQualitative column; these stay as text
                // and are never parsed.
                passive_list.Add((string)dr["ResultQualitative"]);
            }
            // Strips the unit so the text can be parsed as a number and drawn in the narrow result
            // cells. Example: "0.050 g/210L" becomes "0.050". The leading space is part of the
            // pattern, so a unit written without the space is left in place.
            for(int i=0;i<standard_list.Count;i++)
            {
                standard_list[i]=standard_list[i].Replace(" g/210L","");
                standard_list[i] = standard_list[i].Replace(" g/100mL", "");
            }
            // Both lists must reach their minimum before any index from the end is taken,
            // otherwise Count - 6 or Count - 2 would be negative.
            if (passive_list.Count < 2 || standard_list.Count<6)
            {
                code = -1;
            }
            else
            {
                // The last two passive entries are used in order: Count-2 goes into result_passive
                // and Count-1 into result_active, matching the two passive rows on the form
                // (button test first, then pressure-activated test).
                result_passive= passive_list[passive_list.Count - 2];
                result_active = passive_list[passive_list.Count - 1];
                result1 = Convert.ToDouble(standard_list[standard_list.Count - 6]);
                result2 = Convert.ToDouble(standard_list[standard_list.Count - 4]);
                result3 = Convert.ToDouble(standard_list[standard_list.Count - 2]);
                // Zero readings follow each result: Count-5, Count-3 and Count-1.
                zero1 = Convert.ToDouble(standard_list[standard_list.Count - 5]);
                zero2 = Convert.ToDouble(standard_list[standard_list.Count - 3]);
                zero3 = Convert.ToDouble(standard_list[standard_list.Count - 1]);
            }


            // 0 on success, -1 when the log was too short.
            return code;
        }

        /// <summary>
        /// Draws the whole form on one page. Rows are stacked by adding h after each one, so their
        /// order here sets their vertical order; inserting a row pushes every later row down by h,
        /// and the page has no overflow handling.
        /// </summary>
        public override void Write()
        {

            // Adds the page that the next line fetches as Pages[0]; this assumes the document has
            // no earlier pages.
            doc.AddPage();

            // Every helper draws through this one graphics object, so all rows land on the same
            // page.
            var gfx = XGraphics.FromPdfPage(doc.Pages[0]);

            // Raises the PDF version to at least 14 (PDF 1.4) and never lowers a higher version
            // already set.
            if (doc.Version < 14)
                doc.Version = 14;
            // Usable width between the left and right margins; every row helper divides this into
            // twelfths, so it must be set before the first row is drawn.
            full_width = gfx.PageSize.Width - 2 * page_margin;
            // Top of the title block, in page units from the top edge.
            int _y = 40;
            // The title takes one row height; the rows below start at y = 40 + h.
            write_title_logo(gfx, _y, 20);
            _y += h;
            write_device_type(gfx, page_margin, _y, empty_form);
            _y += h;
            write_qc_standard(gfx, page_margin, _y, empty_form);
            _y += h;
            write_HW_row(gfx, page_margin, _y, empty_form);
            _y += h;
            write_qc_header(gfx, page_margin, _y);
            _y += h;
            write_qc_q1(gfx, page_margin, _y, empty_form);
            _y += h;
            write_qc_q2(gfx, page_margin, _y, empty_form);
            _y += h;
            write_qc_q3(gfx,page_margin,_y,empty_form);
            _y += h;
            write_passive1(gfx, page_margin, _y,empty_form);
            _y += h;
            write_passive2(gfx, page_margin, _y, empty_form);
            _y += h;
            // The calibration block is three rows tall, so y moves on by 3*h instead of h.
            write_standard(gfx,page_margin,_y,empty_form);
            _y = _y + 3*h;
            write_device_check_header(gfx, page_margin, _y);
            _y += h;
            // From here the device checks are numbered 1 to 9 again, separately from the
            // calibration checks above.
            write_device_check_2019(gfx,page_margin,_y,empty_form);
            _y += h;
            write_log_clear(gfx, page_margin, _y, empty_form);
            _y += h;
            write_cal_date_PCBA(gfx,page_margin,_y,empty_form);
            _y += h;
            write_MMSMFW_UOM(gfx, page_margin, _y, empty_form);
            _y += h;
            write_timezone(gfx, page_margin, _y, empty_form);
            _y += h;
            write_backup_batt(gfx,page_margin,_y,empty_form);
            _y += h;
            write_beeper_check(gfx,page_margin,_y,empty_form);
            _y += h;
            write_cal_cert(gfx,page_margin,_y,empty_form);
            _y += h;
            write_button_check(gfx, page_margin, _y, empty_form);
            _y += h;
            write_tech_date(gfx, page_margin, _y, empty_form);
            _y += h;
            // This row and the ones drawn by write_the_rest are always blank, whatever empty_form
            // is set to.
            write_customer_profile(gfx, page_margin, _y);
            _y += h;
            // Draws the packaging checklist and the signature and footer lines below the dispatch
            // row.
            write_the_rest(gfx,page_margin,_y);

        }

        /// <summary>
        /// Reads the backup battery register as a signed 32-bit integer in machine byte order and
        /// divides by 65536, which treats it as 16.16 fixed point. Example: a raw value of 196608
        /// gives 3.0 and passes; 180224 gives 2.75 and fails. The comparison is strictly greater
        /// than 2.8, so exactly 2.8 fails.
        /// </summary>
        private bool test_backup_batt(DeviceReflection reflect)
        {
            // BitConverter.ToInt32 needs at least four bytes from the register and throws on a
            // null or shorter array; unlike testAS35472019, there is no null check here.
            var v_backup = ((float)BitConverter.ToInt32(reflect.GetBytes(MicroRegisters.BatteryVoltage), 0)) / 65536;
            return v_backup > 2.8;
        }

        /// <summary>
        /// Returns the whole days from the device clock to its calibration date, both read as
        /// unsigned seconds.
        /// </summary>
        private uint testLE5cal(DeviceReflection reflect)
        {
            //return value in days.
            var expirydate= reflect.GetUInt(MicroRegisters.CalDate);
            // The current device time, in the same unit and epoch as CalDate, which the
            // subtraction below requires.
            var datetoday=reflect.GetUInt(MicroRegisters.UtcClock);
            var calflighttime=reflect.GetUInt(MicroRegisters.CalFlightTime);
            // The register values are uint, so the subtraction wraps around to a large value
            // instead of going negative when UtcClock is past CalDate.
            var seconds_to_next_cal =expirydate-datetoday;
            // The register values are in seconds, so dividing by 86400 and rounding up gives whole
            // days. Example: CalDate minus UtcClock 200000 s is 2.31 days and is returned as 3.
            return (uint)System.Math.Ceiling((decimal) (seconds_to_next_cal) / 86400);
        }
        /// <summary>
        /// True when the fast-response register is present and its first four bytes read as a
        /// nonzero integer; a null register read gives false, which the form then shows as the 1997
        /// standard and "Does not comply".
        /// </summary>
        private bool testAS35472019(DeviceReflection reflect)
        {
            // A null here means the register could not be read; this is the case the ternary
            // guards.
            var fast_response =reflect.GetBytes(MicroRegisters.FastResponseMode);
            return fast_response==null?false:BitConverter.ToInt32(fast_response,0)!=0;
        }
        /// <summary>
        /// Draws the red device row with LE5, HH4 and HH3 labels at fixed x positions and an empty
        /// box 40 units right of each label. When filled, prod_name must equal one of the three
        /// names exactly (case-sensitive); any other value leaves every box unticked.
        /// </summary>
        public void write_device_type(XGraphics gfx,int x,int y, bool empty)
        {
            // Fixed page positions, not fractions of full_width, so these labels do not follow
            // margin changes.
            int LE5_x = 250, hh4_x = 350, hh3_x = 450;
            // The red bar spans the page minus x on both sides, so it matches full_width only when
            // x equals page_margin.
            var rect=new XRect(x,y,gfx.PageSize.Width-2*x,h);
            gfx.DrawRectangle(pen,XBrushes.Red,rect);
            gfx.DrawString("Device being Quality Checked:", btx_font, XBrushes.White,new XRect(x,y,(0.3)*gfx.PageSize.Width,h),XStringFormats.Center);
            gfx.DrawString("LE5", btx_font, XBrushes.White,new XRect(LE5_x,y,30,h),XStringFormats.Center);
            gfx.DrawString("HH4", btx_font, XBrushes.White,new XRect(hh4_x,y,30,h),XStringFormats.Center);
            gfx.DrawString("HH3", btx_font, XBrushes.White,new XRect(hh3_x,y,30,h),XStringFormats.Center);
            // The white pen makes the boxes visible on the red fill.
            gfx.DrawRectangle(penw,LE5_x+40,y+2,10,10);
            gfx.DrawRectangle(penw,hh4_x+40,y+2,10,10);
            gfx.DrawRectangle(penw,hh3_x+40,y+2,10,10);
            // A blank form keeps the empty boxes so they can be ticked by hand.
            if (empty) return;
            // Ticks are centred vertically on the row (y + h/2) at the box's left edge.
            switch (prod_name)
            {
                case "LE5":
                    DrawTick(gfx, LE5_x + 40, y + h / 2);
                    break;
                case "HH4":
                    DrawTick(gfx, hh4_x + 40, y + h / 2);
                    break;
                case "HH3":
                    DrawTick(gfx, hh3_x + 40, y + h / 2);
                    break;

            }
           
        }

        /// <summary>
        /// Same red-row pattern as write_device_type, with two choices, 1997 and 2019.
        /// </summary>
        private void write_qc_standard(XGraphics gfx, int x, int y, bool empty)
        {
            int q1_x = 250, q2_x = 350;
            var rect = new XRect(x, y, gfx.PageSize.Width - 2 * x, h);
            gfx.DrawRectangle(pen, XBrushes.Red, rect);
            gfx.DrawString("Standrad being QC:", btx_font, XBrushes.White, new XRect(x, y, 0.3 * gfx.PageSize.Width, h), XStringFormats.Center);
            gfx.DrawString("1997", btx_font, XBrushes.White, new XRect(q1_x, y, 30, h), XStringFormats.Center);
            gfx.DrawString("2019", btx_font, XBrushes.White, new XRect(q2_x, y, 30, h), XStringFormats.Center);
            gfx.DrawRectangle(penw, q1_x + 40, y + 2, 10, 10);
            gfx.DrawRectangle(penw, q2_x + 40, y + 2, 10, 10);
            if (empty) return;
            // Exactly one box is ticked when filled: 2019 when the device reported fast response
            // mode, otherwise 1997.
            DrawTick(gfx, as3547compliant ? q2_x + 40 : q1_x + 40, y + h / 2);

        }

        /// <summary>
        /// Splits the row into six equal cells alternating grey label and white value: labels start
        /// at 0, 2/6 and 4/6 of the width, values at 1/6, 3/6 and 5/6.
        /// </summary>
        private void write_HW_row(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 6, h);
            gfx.DrawRectangle(pen, x + full_width / 6, y, full_width / 6, h);
            gfx.DrawRectangle(pen, XBrushes.Gray, x + full_width * 2 / 6, y, full_width / 6, h);
            gfx.DrawRectangle(pen, x + 3 * full_width / 6, y, full_width / 6, h);
            gfx.DrawRectangle(pen, XBrushes.Gray, x + 4 * full_width / 6, y, full_width / 6, h);
            gfx.DrawRectangle(pen, x + 5 * full_width / 6, y, full_width / 6, h);
            // Label positions in twelfths: 0, 4/12 and 8/12 match the grey cells at 0, 2/6 and
            // 4/6.
            gfx.DrawString("HW Order #", btx_font, XBrushes.Black, new XRect(x, y, full_width / 6, h), XStringFormats.Center);
            gfx.DrawString("Serial # MM", btx_font, XBrushes.Black, new XRect(x + 4 * full_width / 12, y, full_width / 6, h), XStringFormats.Center);
            gfx.DrawString("Serial # SM", btx_font, XBrushes.Black, new XRect(x + 8 * full_width / 12, y, full_width / 6, h), XStringFormats.Center);
            if (empty) return;
            // Values go in the white cells at 2/12, 6/12 and 10/12, that is 1/6, 3/6 and 5/6.
            gfx.DrawString(HWNum, btx_font, XBrushes.Black, new XRect(x + 2 * full_width / 12, y, full_width / 6, h), XStringFormats.Center);
            gfx.DrawString(MMSerial, btx_font, XBrushes.Black, new XRect(x + 6 * full_width / 12, y, full_width / 6, h), XStringFormats.Center);
            gfx.DrawString(SMSerial, btx_font, XBrushes.Black, new XRect(x + 10 * full_width / 12, y, full_width / 6, h), XStringFormats.Center);

        }

        /// <summary>
        /// Header row for the dispatch section with two empty boxes for firmware and config; it
        /// takes no empty flag and never draws device values.
        /// </summary>
        private void write_customer_profile(XGraphics gfx, int x, int y)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 3, h);
            gfx.DrawRectangle(pen, XBrushes.Gray, x + full_width / 3, y, full_width / 6, h);
            gfx.DrawRectangle(pen, x + full_width / 2, y, full_width / 2, h);
            // Uses the inherited format rather than centring, so the text starts at the cell's
            // left edge.
            gfx.DrawString(" DISPATCH STARTS FROM HERE", btx_font, XBrushes.Black, new XRect(x, y, full_width / 3, h), format);
            gfx.DrawString("Custom Profile", btx_font, XBrushes.Black, new XRect(x + full_width / 3, y, full_width / 6, h), XStringFormats.Center);
            gfx.DrawString("Firmware", btx_font, XBrushes.Black, new XRect(x + 7 * full_width / 12, y, full_width / 6, h), XStringFormats.Center);
            gfx.DrawString("Config", btx_font, XBrushes.Black, new XRect(x + 9.5 * full_width / 12, y, full_width / 6, h), XStringFormats.Center);
            // The Firmware label is centred in a cell starting at 7/12, so its box goes at 9/12;
            // the Config label is centred from 9.5/12, so its box goes at 11/12.
            gfx.DrawRectangle(pen, x + 9 * full_width / 12, y + 2, 10, 10);
            gfx.DrawRectangle(pen, x + 11 * full_width / 12, y + 2, 10, 10);
        }

        /// <summary>
        /// Full-width grey header over the calibration and operational checks.
        /// </summary>
        private void write_qc_header(XGraphics gfx, int x, int y)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width, h);
            gfx.DrawString("QC Calibration & Operational Checks – if NO is recorded for any tests, create a NCQ card", btx_font,
                XBrushes.Black,
                new XRect(x, y, full_width, h), XStringFormats.Center);
        }
        /// <summary>
        /// Operational check 1: grey number cell of 1/12, question text across 9/12, a "Yes" label
        /// in the next twelfth and one box at 11.5/12.
        /// </summary>
        private void write_qc_q1(XGraphics gfx, int x, int y,bool empty)
        {
            // Number cell width; the white box beside it fills the remaining 11/12 so the row
            // spans full_width.
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width/12, h);
            gfx.DrawRectangle(pen, x + full_width/12, y, full_width * 11 / 12, h);
            gfx.DrawString("1", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Check Screen, label & Device for pixels, dust, scratches. All Ok?", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 9*full_width / 12, h), format);
            gfx.DrawString("Yes", tx_font, XBrushes.Black, new XRect(x + 10 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            // The box x is 11.5 twelfths of full_width measured from the page edge, not from x,
            // and the tick below uses the same point.
            gfx.DrawRectangle(pen,11.5 * full_width / 12,y +2,10,10);
            // There is no data behind this check, so a filled form ticks Yes every time.
            if (empty) return;
            // DrawTick takes integer coordinates, so the fractional position is rounded up.
            // Example: full_width 480 gives 460 exactly; 470 gives 450.416..., drawn at 451.
            DrawTick(gfx, (int)System.Math.Ceiling(11.5 * full_width / 12), y + h / 2);


        }
        /// <summary>
        /// Operational check 2, laid out exactly like check 1; when filled, Yes is ticked with no
        /// data condition.
        /// </summary>
        private void write_qc_q2(XGraphics gfx, int x, int y,bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("2", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Plug device into charger while OFF; Did it turn on automatically?", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 9 * full_width / 12, h), format);
            gfx.DrawString("Yes", tx_font, XBrushes.Black,
                new XRect(x + 10 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 11.5 * full_width / 12, y + 2, 10, 10);
            if (empty) return;
            // Same rounded-up box position as check 1 so the tick lines up with the box.
            DrawTick(gfx,(int) Math.Ceiling(11.5 * full_width / 12), y +h/2);

        }

        /// <summary>
        /// Operational check 3, same layout and the same Yes tick whenever the form is filled.
        /// </summary>
        private void write_qc_q3(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("3", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Does the battery have 3 or more green bars?", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 9 * full_width / 12, h), format);
            gfx.DrawString("Yes", tx_font, XBrushes.Black,
                new XRect(x + 10 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 11.5 * full_width / 12, y + 2, 10, 10);
            if (empty) return;
            // Ticked whenever the form is filled; no battery bar reading is consulted.
            DrawTick(gfx,(int) Math.Ceiling(11.5 * full_width / 12), y + h / 2);
        }

        /// <summary>
        /// Calibration check 4: the button-started passive test, which shows the second-to-last
        /// passive log entry as text.
        /// </summary>
        private void write_passive1(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("4", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Press Button Zero Passive Test", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 9 * full_width / 12, h), format);
            // The "Result:" blank is centred on a twelfth starting at 10.5/12, and the value below
            // is centred half a twelfth to the right to sit over the underscores.
            gfx.DrawString("Result:_________", tx_font, XBrushes.Black,
                new XRect(x + 10.5 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            if(empty || passive_list.Count < 2) return;
            // When filled, the value is drawn only if passive_list has at least two entries.
            gfx.DrawString(passive_list[passive_list.Count-2], btx_font, XBrushes.Black,
                new XRect(x + 11 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);

        }

        /// <summary>
        /// Calibration check 5: the pressure-activated passive test, the log entry that follows
        /// check 4.
        /// </summary>
        private void write_passive2(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("5", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Pressure Activated Zero Passive Test", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 9 * full_width / 12, h), format);
            gfx.DrawString("Result:_________", tx_font, XBrushes.Black,
                new XRect(x + 10.5 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            // Same guard as check 4, so both passive values appear together or neither does; a log
            // with one passive entry shows neither.
            if(empty || passive_list.Count < 2) return;
            // Count-1 is the newest passive entry, the same one Readlog stores in result_active.
            gfx.DrawString(passive_list[passive_list.Count-1], btx_font, XBrushes.Black,
                new XRect(x + 11 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);

        }

        /// <summary>
        /// Calibration check 6 covers three rows: reference gas conditions, three reading/zero
        /// pairs, and the pass question with Yes and No boxes.
        /// </summary>
        private void write_standard(XGraphics gfx, int x, int y, bool empty)
        {
            // Both cells are 3*h tall, which is why Write advances y by 3*h after this block.
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, 3 * h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, 3 * h);
            gfx.DrawString("6", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, 3 * h), XStringFormats.Center);
            // Text is indented 10 units from the number cell; the value positions below are placed
            // over these underscores.
            gfx.DrawString("Barometric Pressure:_______ Ethanol:______ PPM Reference Gas:______", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12 + 10, y, 11 * full_width / 12, h), format);
            gfx.DrawString("Result 1:_____ Zero 1:_____ Result 2:_____ Zero 2:_____ Result 3:______ Zero 3:_____", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12 + 10, y + h, 11 * full_width / 12, h), format);
            gfx.DrawString("Tolerance of ±5% is acceptable. Did the device pass?                       Yes          No ", tx_font,
                XBrushes.Black, new XRect(x + full_width / 12 + 10, y + 2 * h, 11 * full_width / 12, h), format);
            // Yes and No boxes on the third line, placed at 10/12 and 11/12 of full_width from the
            // page edge; the tick below uses the same x values.
            gfx.DrawRectangle(pen, 10 * full_width / 12, y + 2 * h, 10, 10);
            gfx.DrawRectangle(pen, 11 * full_width / 12, y + 2 * h, 10, 10);
            // A blank form stops before the values and the pass tick; the box outlines stay.
            if (empty) return;
            // Values are placed right to left over the underscores in the line above: Count-1 goes
            // under Zero 3, working down to Count-6 under Result 1. The fractional twelfths are
            // tuned to that label text, so changing the text means moving these positions. The
            // values are drawn only if standard_list has at least six entries.
            if (standard_list.Count >= 6)
            {
                // The raw stripped strings are drawn, not the doubles parsed in Readlog, so the
                // form shows the log text as stored, with its number of decimals.
                gfx.DrawString(standard_list[standard_list.Count-1], btx_font, XBrushes.Black,
                    new XRect(x + 10.2 * full_width / 12, y + h, full_width / 12, h), XStringFormats.Center);
                gfx.DrawString(standard_list[standard_list.Count-2], btx_font, XBrushes.Black,
                    new XRect(x + 8.65 * full_width / 12, y + h, full_width / 12, h), XStringFormats.Center);
                gfx.DrawString(standard_list[standard_list.Count-3], btx_font, XBrushes.Black,
                    new XRect(x + 6.85 * full_width / 12, y + h, full_width / 12, h), XStringFormats.Center);
                gfx.DrawString(standard_list[standard_list.Count-4], btx_font, XBrushes.Black,
                    new XRect(x + 5.30 * full_width / 12, y + h, full_width / 12, h), XStringFormats.Center);
            
                gfx.DrawString(standard_list[standard_list.Count-5], btx_font, XBrushes.Black,
                    new XRect(x + 3.57 * full_width / 12, y + h, full_width / 12, h), XStringFormats.Center);
           
                gfx.DrawString(standard_list[standard_list.Count-6], btx_font, XBrushes.Black,
                    new XRect(x + 2.05 * full_width / 12, y + h, full_width / 12, h), XStringFormats.Center);
            }

            // Row 1 values: barometric pressure, ethanol rounded to 4 decimal places, and
            // reference gas PPM, each centred over its blank.
            gfx.DrawString(baroPressure.ToString(), btx_font, XBrushes.Black, new XRect(x + 3.6 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            // Rounding only changes what is printed; the ethanol field keeps its full value.
            gfx.DrawString(Math.Round(ethanol,4).ToString(), btx_font, XBrushes.Black, new XRect(x + 5.4 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            // PPM uses its own ToString formatting.
            gfx.DrawString(PPM.ToString(), btx_font, XBrushes.Black, new XRect(x + 8.6 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            // Ticks Yes at 10/12 when cal_pass is set, otherwise No at 11/12; y + 2.5*h is the
            // vertical middle of the third line.
            DrawTick(gfx, (int)Math.Ceiling((cal_pass ? 10 : 11) * full_width / 12), (int)(y + 2.5 * h));

        }

        /// <summary>
        /// Full-width grey header that starts the device checks section.
        /// </summary>
        private void write_device_check_header(XGraphics gfx, int x, int y)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width, h);
            gfx.DrawString("Device Checks", btx_font, XBrushes.Black,
                new XRect(x, y, full_width, h), XStringFormats.Center);
        }

        /// <summary>
        /// Device check 1: "Compliant" with a box at 9/12 and "Does not comply" with a box at
        /// 11.5/12.
        /// </summary>
        private void write_device_check_2019(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("1", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Is the device 2019 compliant?", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 11 * full_width / 12, h), format);
            gfx.DrawString("Compliant", tx_font, XBrushes.Black,
                new XRect(x + 7 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            // Box x is measured from the page edge, in line with the tick position below.
            gfx.DrawRectangle(pen, 9*full_width / 12, y + 2, 10, 10);
            gfx.DrawString("Does not comply", tx_font, XBrushes.Black,
                new XRect(x + 9.25 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 11.5 * full_width / 12 , y + 2, 10, 10);
            if (empty) return;
            // When filled, the tick goes to 9/12 if testAS35472019 returned true and to 11.5/12
            // otherwise, so a failed register read counts as not compliant.
            DrawTick(gfx, (int)Math.Ceiling((as3547compliant ? 9: 11.5) * full_width / 12), y +h/2);
        }

        /// <summary>
        /// Device check 2 with Yes at 10.5/12 and No at 11.5/12.
        /// </summary>
        private void write_log_clear(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("2", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Log Cleared?", tx_font, XBrushes.Black,
                new XRect(x+full_width/12,y,11*full_width/12, h), format);
            gfx.DrawString("Yes", tx_font,XBrushes.Black,
                new XRect(x+9*full_width/12,y,full_width/12,h),XStringFormats.Center);
            // The Yes and No boxes sit half a twelfth right of their centred labels.
            gfx.DrawRectangle(pen,10.5*full_width/12,y+2,10,10);
            gfx.DrawString("No", tx_font,XBrushes.Black,
                new XRect(x+10*full_width/12,y,full_width/12,h),XStringFormats.Center);
            gfx.DrawRectangle(pen,11.5 *full_width/12,y+2,10,10);
            if(empty) return;
            // When filled, Yes is always ticked; no log state is checked here.
            DrawTick(gfx,(int)Math.Ceiling(10.5*full_width/12),y+h/2);
        }

        /// <summary>
        /// Device check 3: three label/value pairs splitting the 11/12 beside the number cell in
        /// the fractions 0.2, 0.1, 0.2, 0.15, 0.2, 0.15, which add up to the whole width. Example:
        /// full_width 480 gives _width 440 and cells of 88, 44, 88, 66, 88 and 66.
        /// </summary>
        private void write_cal_date_PCBA(XGraphics gfx, int x, int y, bool empty)
        {
            // Width to the right of the number cell; every cell below is a fraction of it, offset
            // by the number cell's full_width/12.
            var _width = 11 * full_width / 12;
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawString("3", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            // Each value cell starts where its label cell ends, so the offsets are running sums of
            // the widths: 0, 0.2, 0.3, 0.5, 0.65, 0.85.
            var days_left = new XRect(x + full_width / 12, y, 0.2*_width, h);
            var days_left_val = new XRect(x + full_width / 12+0.2*_width, y, 0.1 * _width, h);
            var MM_v = new XRect(x + full_width / 12 + 0.3 * _width, y, 0.2 * _width, h);
            var MM_v_val = new XRect(x + full_width / 12+0.5 * _width, y, 0.15 * _width, h);
            var SM_v = new XRect(x + full_width / 12 + 0.65 * _width, y, 0.2 * _width, h);
            var SM_v_val = new XRect(x + full_width / 12 + 0.85 * _width, y, 0.15 * _width, h);
            gfx.DrawRectangle(pen,XBrushes.Gray,days_left);
            gfx.DrawRectangle(pen, days_left_val);
            gfx.DrawRectangle(pen, XBrushes.Gray,MM_v);
            gfx.DrawRectangle(pen, MM_v_val);
            gfx.DrawRectangle(pen, XBrushes.Gray, SM_v);
            gfx.DrawRectangle(pen, SM_v_val);
            gfx.DrawString("Days Ultil Next Cal", tx_font, XBrushes.Black, days_left, XStringFormats.Center);
            gfx.DrawString("MM PCBA Version", tx_font, XBrushes.Black, MM_v, XStringFormats.Center);
            gfx.DrawString("SM PCBA Version", tx_font, XBrushes.Black, SM_v, XStringFormats.Center);
            if (empty) return;
            // cal_days is unsigned, so a calibration date already past shows as a very large
            // number here instead of a negative one.
            gfx.DrawString(cal_days.ToString(), btx_font, XBrushes.Black, days_left_val, XStringFormats.Center);
            gfx.DrawString(MM_hardware, btx_font, XBrushes.Black, MM_v_val, XStringFormats.Center);
            gfx.DrawString(SM_hardware, btx_font, XBrushes.Black, SM_v_val, XStringFormats.Center);
        }

        /// <summary>
        /// Device check 4 uses the same six-cell split as check 3, for unit of measure and the MM
        /// and SM firmware.
        /// </summary>
        private void write_MMSMFW_UOM(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawString("4", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            // Same fractions as write_cal_date_PCBA, so the two rows' cell edges line up
            // vertically.
            var _width = 11 * full_width / 12;
            var u_m = new XRect(x + full_width / 12, y, 0.2 * _width, h);
            var u_m_val = new XRect(x + full_width / 12 + 0.2 * _width, y, 0.1 * _width, h);
            var MM = new XRect(x + full_width / 12 + 0.3 * _width, y, 0.2 * _width, h);
            var MM_val = new XRect(x + full_width / 12 + 0.5 * _width, y, 0.15 * _width, h);
            var SM = new XRect(x + full_width / 12 + 0.65 * _width, y, 0.2 * _width, h);
            var SM_val = new XRect(x + full_width / 12 + 0.85 * _width, y, 0.15 * _width, h);
            gfx.DrawRectangle(pen, XBrushes.Gray, u_m);
            gfx.DrawRectangle(pen, u_m_val);
            gfx.DrawRectangle(pen, XBrushes.Gray, MM);
            gfx.DrawRectangle(pen, MM_val);
            gfx.DrawRectangle(pen, XBrushes.Gray, SM);
            gfx.DrawRectangle(pen, SM_val);
            gfx.DrawString("Unit of measure", tx_font, XBrushes.Black, u_m, XStringFormats.Center);
            gfx.DrawString("MM Firmware", tx_font, XBrushes.Black, MM, XStringFormats.Center);
            gfx.DrawString("SM Firmware", tx_font, XBrushes.Black, SM, XStringFormats.Center);
            if(empty) return;
            // uom, MMFW and SMFW are drawn as given; an empty string leaves the value cell blank.
            gfx.DrawString(uom, btx_font, XBrushes.Black, u_m_val, XStringFormats.Center);
            gfx.DrawString(MMFW, btx_font, XBrushes.Black, MM_val, XStringFormats.Center);
            gfx.DrawString(SMFW, btx_font, XBrushes.Black, SM_val, XStringFormats.Center);
        }

        /// <summary>
        /// Device check 5: the time zone on a line of underscores.
        /// </summary>
        private void write_timezone(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("5", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            // The label cell is 9/12 wide; the underscores run past the value's start point.
            gfx.DrawString(" Time Zone Set: __________________________________", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 9 * full_width / 12, h), format);
            if(empty) return;
            // The value starts at one third of full_width from x and uses the inherited format
            // rather than centring, so it begins over the underscores.
            gfx.DrawString(timezone, btx_font, XBrushes.Black, new XRect(x+full_width/3,y,full_width/12,h),format);
            

        }
        /// <summary>
        /// Device check 6: Yes/No for the backup battery, answered by test_backup_batt at
        /// construction.
        /// </summary>
        private void write_backup_batt(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("6", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Does the backup battery have more than 2.8V?", tx_font, XBrushes.Black,
                new XRect(x+full_width/12, y, 11 * full_width / 12, h), format);
            gfx.DrawString("Yes", tx_font, XBrushes.Black,
                new XRect(x + 9 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 10.5 * full_width / 12, y + 2, 10, 10);
            gfx.DrawString("No", tx_font, XBrushes.Black,
                new XRect(x + 10 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 11.5 * full_width / 12, y + 2, 10, 10);
            if(empty) return;
            // Yes at 10.5/12 when the fixed-point voltage was above 2.8, otherwise No at 11.5/12.
            DrawTick(gfx,(int) Math.Ceiling((asm_v_backup_pass ? 10.5 : 11.5) * full_width / 12), y + h / 2);
        }

        /// <summary>
        /// Device check 7: beeper during calibration, the same Yes/No layout as checks 6 and 9.
        /// </summary>
        private void write_beeper_check(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("7", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Does beeper work during calibration?", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 11 * full_width / 12, h), format);
            gfx.DrawString("Yes", tx_font, XBrushes.Black,
                new XRect(x + 9 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 10.5 * full_width / 12, y + 2, 10, 10);
            gfx.DrawString("No", tx_font, XBrushes.Black,
                new XRect(x + 10 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 11.5 * full_width / 12, y + 2, 10, 10);
            if (empty) return;
            // BeepPass comes from the base form; false, or never set, ticks No.
            DrawTick(gfx, (int)Math.Ceiling((BeepPass ? 10.5 : 11.5) * full_width / 12), y + h / 2);
        }

        /// <summary>
        /// Device check 8: the calibration certificate number written over a blank.
        /// </summary>
        private void write_cal_cert(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("8", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Calibration Cerificate Number:___________", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 11 * full_width / 12, h), format);
            if(empty) return;
            // Drawn with the regular font, unlike most filled values, centred in a sixth of the
            // width starting a third of the way across.
            gfx.DrawString(CalCertNum, tx_font,XBrushes.Black,
                new XRect(x + full_width / 3, y, full_width / 6, h), XStringFormats.Center);
        }

        /// <summary>
        /// Device check 9: button operation, Yes/No.
        /// </summary>
        private void write_button_check(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, full_width / 12, h);
            gfx.DrawRectangle(pen, x + full_width / 12, y, full_width * 11 / 12, h);
            gfx.DrawString("9", btx_font, XBrushes.Black, new XRect(x, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawString(" Are the buttons operating correctly? (Up, down and test button)", tx_font, XBrushes.Black,
                new XRect(x + full_width / 12, y, 11 * full_width / 12, h), format);
            gfx.DrawString("Yes", tx_font, XBrushes.Black,
                new XRect(x + 9 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 10.5 * full_width / 12, y + 2, 10, 10);
            gfx.DrawString("No", tx_font, XBrushes.Black,
                new XRect(x + 10 * full_width / 12, y, full_width / 12, h), XStringFormats.Center);
            gfx.DrawRectangle(pen, 11.5 * full_width / 12, y + 2, 10, 10);
            if (empty) return;
            // buttonPass from the base form chooses the box: 10.5/12 for Yes, 11.5/12 for No.
            DrawTick(gfx,(int) Math.Ceiling((buttonPass ? 10.5 : 11.5) * full_width / 12), y + h / 2);
        }

        /// <summary>
        /// Two half-width cells: technician name on the left and date on the right.
        /// </summary>
        private void write_tech_date(XGraphics gfx, int x, int y, bool empty)
        {
            gfx.DrawRectangle(pen, x, y, full_width/2, h);
            gfx.DrawRectangle(pen, x + full_width/2, y, full_width/2, h);
            gfx.DrawString("Operational QC performed by:___________", btx_font, XBrushes.Black,
                new XRect(x, y, full_width/2, h), XStringFormats.Center);
            // The date prints even on an empty form, since it is drawn before the empty check.
            gfx.DrawString("Date: "+nowdate, btx_font, XBrushes.Black, new XRect(x + full_width/2, y, full_width/2, h), XStringFormats.Center);
            if(empty) return;
            // The technician name is centred from one third of full_width so it sits over the
            // label's underscores.
            gfx.DrawString(tech, btx_font, XBrushes.Black,
                new XRect(x + full_width / 3, y, full_width/6, h), XStringFormats.Center);
        }

        /// <summary>
        /// Draws the packaging checklist, comments box, signature rows and footer notes. It takes
        /// no empty flag, so this part is always blank for hand completion.
        /// </summary>
        private void write_the_rest(XGraphics gfx, int x, int y)
        {
            // A right-aligned, vertically centred format lets a note share the task's text cell
            // without overlapping the left-aligned question.
            XStringFormat right_aligned_format = new XStringFormat();
            
            right_aligned_format.Alignment = XStringAlignment.Far;
            right_aligned_format.LineAlignment = XLineAlignment.Center;
            // Header row layout: grey label across 5/6, then a one-twelfth Yes cell at 5/6 and a
            // No cell at 11/12, totalling the full width.
            var yes_box = new XRect(x + 5 * full_width / 6, y, full_width / 12, h);
            var No_box = new XRect(x + 11 * full_width / 12, y, full_width / 12, h);
            var S_no = new XRect(x, y, full_width / 12, h);
            // The header label cell covers the number column as well, which is why its width is
            // 5/6 and not 3/4.
            gfx.DrawRectangle(pen, XBrushes.Gray, x, y, 5 * full_width / 6, h);
            gfx.DrawRectangle(pen, XBrushes.Gray, yes_box);
            gfx.DrawRectangle(pen,XBrushes.Gray,No_box);
            gfx.DrawString("QC Packaging Check", btx_font, XBrushes.Black,
                new XRect(x, y, 5 * full_width / 6, h), XStringFormats.Center);
            gfx.DrawString("Yes", btx_font, XBrushes.Black, yes_box, XStringFormats.Center);
            gfx.DrawString("No", btx_font, XBrushes.Black, No_box, XStringFormats.Center);
            // Each entry becomes one numbered row in this order; the notes added in the loop are
            // tied to positions 4 to 7, so reordering or inserting entries means updating those
            // numbers.
            string[] qc_tasks = new[]
            {
                " Does this device match the sales order and customer profile?",
                " Is this device charged to 5 bars?",
                " Does serial # on label match this form for both MM & SM?",
                " Protective Cover", " Curly Cord", " Lanyard",
                " 1 x red passive cup with blowback feature",
                " AC Charger", " USB Cable",
                " New Australian Standards Notification Card", " Warranty Card",
                " 4 x Mouthpieces", " Quick User Guide",
                " Ensure any additional purchased accessories are inclued and checked",
                " Check there are no faults with pakaging. Pass?"
            };

            // Reassigned on each pass; declared here only so the loop can reuse it.
            XRect msg_box;
            // Task rows start one row below the header drawn above.
            int _y = y + h;
            // Numbering is 1-based for display, so the array is read at i - 1; with 15 entries the
            // rows are numbered 1 to 15.
            for (int i = 1; i <= qc_tasks.Count(); i++)
            {
                // The same cell split as the header: number 1/12, text 3/4 (from 1/12 to 10/12),
                // Yes from 10/12 and No from 11/12, with no gaps.
                yes_box = new XRect(x + 5 * full_width / 6, _y, full_width / 12, h);
                No_box = new XRect(x + 11 * full_width / 12, _y, full_width / 12, h);
                S_no = new XRect(x, _y, full_width / 12, h);
                msg_box = new XRect(x + full_width / 12, _y, 3 * full_width / 4, h);
                gfx.DrawRectangle(pen, XBrushes.Gray, S_no);
                gfx.DrawRectangle(pen, msg_box);
                gfx.DrawRectangle(pen, yes_box);
                gfx.DrawRectangle(pen, No_box);
                gfx.DrawString(i.ToString(), btx_font, XBrushes.Black, S_no, XStringFormats.Center);
                // The task text and any note below share msg_box; the inherited format sets the
                // task's alignment and the note is right-aligned.
                gfx.DrawString(qc_tasks[i - 1], tx_font, XBrushes.Black, msg_box, format);
                // Rows 4 to 6 (Protective Cover, Curly Cord, Lanyard) get the HH3 note, and row 7
                // (the passive cup) gets the HH3 and HH4 note.
                if(i>=4 && i<=6)
                    gfx.DrawString("(Write NA if HH3) ", tx_font, XBrushes.Black, msg_box, right_aligned_format);
                else if(i==7)
                    gfx.DrawString("(Write NA if HH3 & HH4) ", tx_font, XBrushes.Black, msg_box, right_aligned_format);
                _y += h;
            }

            // A blank two-row-high box for free-text comments, with its label at the top left.
            gfx.DrawRectangle(pen, x, _y, full_width, 2 * h);
            gfx.DrawString(" QC comments:", btx_font, XBrushes.Black,
                new XRect(x, _y, full_width, 2 * h), XStringFormats.TopLeft);
            // Moves past both rows of the comments box.
            _y += 2 * h;
            // Each signature row has a grey label across 7/12 and fill-in space across the
            // remaining 5/12.
            gfx.DrawRectangle(pen, XBrushes.Gray, x, _y, 7 * full_width / 12, h);
            gfx.DrawString(" Name/Signature of person completing QC packing Check", btx_font, XBrushes.Black,
                new XRect(x, _y, 7 * full_width / 12, h), format);
            // Splits the fill-in space into a sixth and a quarter (2/12 + 3/12 = 5/12).
            gfx.DrawRectangle(pen, x + 7 * full_width / 12, _y, full_width / 6, h);
            gfx.DrawRectangle(pen, x + 3 * full_width / 4, _y, full_width / 4, h);
            _y += h;
            gfx.DrawRectangle(pen, XBrushes.Gray, x, _y, 7 * full_width / 12, h);
            gfx.DrawString(" Date QC Packing Check was performed:", btx_font, XBrushes.Black, new XRect(x, _y, 7 * full_width / 12, h), format);
            gfx.DrawRectangle(pen, x + 7 * full_width / 12, _y, 5 * full_width / 12, h);
            _y += h;
            gfx.DrawRectangle(pen, XBrushes.Gray, x, _y, 7 * full_width / 12, h);
            gfx.DrawString(" Name/Signature of Manager:", btx_font, XBrushes.Black, new XRect(x, _y, 7 * full_width / 12, h), format);
            gfx.DrawRectangle(pen, x + 7 * full_width / 12, _y, full_width / 6, h);
            gfx.DrawRectangle(pen, x + 3 * full_width / 4, _y, full_width / 4, h);
            // Moves two rows, leaving one blank row between the manager signature and the red
            // notices.
            _y += 2 * h;
            // Red notices printed on every form.
            gfx.DrawString("***Must be scanned to Sales Order in HW***", btx_font, XBrushes.Red,
                new XRect(x, _y, full_width, h), XStringFormats.Center);
            _y += h;
            gfx.DrawString("***Any failure devices must be given to the Branch/Operations Manager to Quarantine***", btx_font, XBrushes.Red,
                new XRect(x, _y, full_width, h), XStringFormats.Center);
            _y += h;
            // Fixed footer text; it does not read any version value.
            gfx.DrawString("Version:x", btx_font, XBrushes.Black,
                new XRect(x, _y, full_width, h), XStringFormats.Center);
        }

    }
}
