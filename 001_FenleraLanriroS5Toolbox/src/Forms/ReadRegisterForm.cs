/*
 * Reads one module register by number, shows its bytes as hex rows along with its title, and can
 * save the raw bytes to a .bin file. btnRead_Click does the read and fills copperRegChunks and
 * input_reg, which BtnSave_Click later reuses. Save is enabled only after a read that returned
 * both the bytes and a title. Reads go through the DeviceReflection given to the constructor,
 * while the input controls follow the main window's ReflectionChanged event.
 */
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.IO;
using Fenlera.Lanriro.S5.Toolbox.Properties;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public partial class ReadRegisterForm : BoundForm
    {
        private readonly DeviceReflection _device;

        /// <summary>
        /// Bytes of the last successful read; Save writes these, not the formatted text.
        /// </summary>
        private byte[] copperRegChunks;
        private byte[] get_reg_name;
        private string input_reg;

        public ReadRegisterForm(TopMenuForm window, DeviceReflection device) : base(window)
        {
            _device = device;
            InitializeComponent();
            PrefixText = Resources.Read_Module_Register;

            MainWindow.ReflectionChanged += (s, ev) => {
                if(MainWindow.Reflection == null) {
                    cbInputType.Enabled = false;
                    tbRegister.Enabled = false;
                    btnRead.Enabled = false;
                } else {
                    cbInputType.Enabled = true;
                    tbRegister.Enabled = true;
                    btnRead.Enabled = true;
                }
            };
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            int registerByteChunkSize = 16;
            // A monospaced font keeps the 16-byte rows aligned.
            tbRegisterContents.Font = new Font(FontFamily.GenericMonospace, tbRegisterContents.Font.Size);
            tbRegisterContents.Text = string.Empty;
            lblRegName.Text = string.Empty;

            input_reg = tbRegister.Text;

            int register;
            // Text that cannot be parsed in the chosen base, empty text included, lands in one of
            // the two handlers below, and both report it as a missing register.
            try {
                if(cbInputType.SelectedItem.ToString() == "Hex") {
                    register = Convert.ToInt32(input_reg, 16);
                } else if(cbInputType.SelectedItem.ToString() == "Decimal") {
                    register = Convert.ToInt32(input_reg);
                } else {
                    tbRegisterContents.Text = "Please select an input type.";
                    btnSave.Enabled = false;
                    return;
                }

            } catch (ArgumentOutOfRangeException) {
                tbRegisterContents.Text = "Register must be entered before attempting to read.";
                btnSave.Enabled = false;
                return;
            } catch (FormatException) {
                tbRegisterContents.Text = "Register must be entered before attempting to read.";
                btnSave.Enabled = false;
                return;
            }

            string registerString;
            try {
                copperRegChunks = _device.ReadCopperRegInChunks(register);

                registerString = BitConverter.ToString(copperRegChunks);
            } catch (UnknownRegisterException) {
                tbRegisterContents.Text = "Unknown Register. Operation aborted.";
                lblRegName.Text = "";
                btnSave.Enabled = false;
                return;
            } catch (ArgumentNullException exc) {
                tbRegisterContents.Text = exc.Message;
                tbRegisterContents.AppendText(Environment.NewLine + "Unable to read null or empty register.");
                lblRegName.Text = "";
                btnSave.Enabled = false;
                return;
            } catch (Exception exc) {
                tbRegisterContents.Text = exc.Message + Environment.NewLine + "Unknown Error.";
                lblRegName.Text = "";
                btnSave.Enabled = false;
                return;
            }

            // BitConverter gives pairs like 0A-1B. Dashes become spaces, and a line break follows
            // every 16th space, so 20 bytes show as a row of 16 and a row of 4, with every byte
            // but the last followed by a space.
            if(!string.IsNullOrEmpty(registerString)) {
                registerString = registerString.Replace("-", " ");
                int wrapCounter = 0;
                foreach (char a in registerString) {
                    tbRegisterContents.Text += a;
                    if(a == ' ') {
                        wrapCounter++;
                    }
                    if(wrapCounter >= registerByteChunkSize) {
                        tbRegisterContents.Text += Environment.NewLine;
                        wrapCounter = 0;
                    }

                }
            }
            try {
                // The title bytes are decoded with the platform default encoding. An
                // ArgumentNullException returns before Save is enabled, so the bytes are shown but
                // cannot be saved.
                get_reg_name = _device.GetCopperRegTitle(register);
                if(string.IsNullOrEmpty(Encoding.Default.GetString(get_reg_name))) {
                    lblRegName.Text = "Register " + this.input_reg + "  title is empty.";
                } else {
                    lblRegName.Text = Encoding.Default.GetString(get_reg_name);
                }

            } catch (ArgumentNullException) {
                lblRegName.Text = "Register " + this.input_reg + "  title not found.";
                return;
            }
            btnSave.Enabled = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Binary File (*.bin)|*.bin";
                saveFileDialog.Title = "Save Register File";
                saveFileDialog.InitialDirectory = @"C:\";
                // The default name carries the register text as typed, so input 1F suggests
                // register_1F.bin.
                saveFileDialog.FileName = "register_" + this.input_reg + ".bin";

                if(saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    BinaryWriter writer = new BinaryWriter(new FileStream(saveFileDialog.FileName, FileMode.Create));
                    writer.Write(copperRegChunks);
                    writer.Close();
                }
            }
            catch (IOException exc)
            {
                tbRegisterContents.Text = exc.Message + Environment.NewLine + "Cannot create or write to file.";
            }
        }

        private void TbRegister_TextChanged(object sender, EventArgs e) {
            string registerString = tbRegister.Text;
            int dummy;
            // Input is always checked as hex, whatever type is selected. Failing text loses its
            // last character, and assigning Text raises this handler again: pasting 12G4 strips
            // back to 12G and then 12. Nine hex digits overflow int and are cut back to eight.
            if(!int.TryParse(registerString, System.Globalization.NumberStyles.HexNumber, System.Globalization.NumberFormatInfo.CurrentInfo, out dummy) && registerString != String.Empty) {
                tbRegister.Text = registerString.Remove(registerString.Length - 1, 1);
                tbRegister.SelectionStart = tbRegister.Text.Length;
            }
        }

        private void TbRegister_KeyDown(object sender, KeyEventArgs e) {
            // Enter runs the same read as the button, but only when a register has been typed.
            if(e.KeyCode == Keys.Return && tbRegister.Text != string.Empty) {
                btnRead_Click(this, new EventArgs());
            }
        }

        private void ReadRegisterForm_Load(object sender, EventArgs e) {
            // Hex is preselected so btnRead_Click finds an input type on the first read.
            cbInputType.SelectedIndex = 0;
            tbRegister.Select();
        }
    }
}
