/*
 * Drives a serial-style device link over a Stream: reading and writing typed registers,
 * transferring bitmaps and log records, and flashing firmware to a main module and a sample
 * module. Every register access becomes a request Message that GetResponse sends and then matches
 * against the reply, with a mutex keeping exchanges from overlapping. Firmware loading switches a
 * module into loader mode, runs compatibility checks that may ask the user through a message box,
 * then erases, writes and verifies each block and switches back to application mode. Progress for
 * the nested steps is reported through handlers that rescale a 0–100 range into the caller's
 * sub-range.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium.Models;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using static Fenlera.Helium.Types.Schemas.asm_app_registers;
using static Fenlera.Helium.Types.Schemas.asm_ldr_registers;
using static Fenlera.Helium.Types.Schemas.mapp_registers;
using static System.Windows.Forms.MessageBox;

namespace Fenlera.Lanriro.S5.Toolbox.IO
{
    /// <summary>
    /// Base for concrete links; subclasses supply the Stream and implement Reconnect and
    /// Disconnect, which the mode-switching code relies on.
    /// </summary>
    public abstract class Connection
    {
        protected Connection(Stream stream)
        {
            // Goes through the Stream property setter, so a non-null stream raises Connected and a
            // null one raises Disconnected during construction.
            Stream = stream;
        }

        public event DisconnectedEventHandler Disconnected;

        protected virtual void OnDisconnected(Connection connection)
        {
            Disconnected?.Invoke(connection);
        }

        public event ConnectedEventHandler Connected;

        protected virtual void OnConnected(Connection connection)
        {
            Connected?.Invoke(connection);
        }

        /// <summary>
        /// Called by SetMainModuleMode to reopen the link in the requested mode; that caller
        /// ignores the returned flag and reads the mode register afterwards instead.
        /// </summary>
        public abstract bool Reconnect(DeviceMode? mode, bool immediateDisconnect = false);
        public abstract void Disconnect();
        /// <summary>
        /// Serialises GetResponse so that one request/reply exchange completes before another
        /// starts; a Mutex can be re-entered by the thread that already owns it.
        /// </summary>
        private readonly Mutex _mutex = new Mutex();

        public virtual bool IsConnected => Stream != null;

        public int ReadTimeout
        {
            // Reports 0 when there is no stream rather than throwing.
            get { return Stream?.ReadTimeout ?? 0; }
            set
            {
                // Zero and negative timeouts are rejected even when no stream is attached; with no
                // stream a valid value is silently dropped.
                if (value <= 0) throw new ArgumentOutOfRangeException("value");
                if (Stream != null) Stream.ReadTimeout = value;
            }
        }

        public int WriteTimeout
        {
            get { return Stream?.WriteTimeout ?? 0; }
            set
            {
                if (value <= 0) throw new ArgumentOutOfRangeException("value");
                if (Stream != null) Stream.WriteTimeout = value;
            }
        }

        public DeviceMode MainModuleMode
        {
            // Reads the download-mode register from the main application and casts its numeric
            // value straight to DeviceMode; any communication failure propagates.
            get { return (DeviceMode)(int)GetUInt(mapp_registers.MAPP_REG_DWNLD_MODE); }
        }

        public DeviceMode SampleModuleMode
        {
            get { return (DeviceMode)(int)GetUInt(asm_app_registers.ASM_APP_REG_DWNLD_MODE); }
        }

        public DeviceReflection Reflection { get; set; }

        private Stream _stream;

        public Stream Stream
        {
            get { return _stream; }
            protected set
            {
                _stream = value;
                // Each assignment raises exactly one event, even when the same stream is set
                // again.
                if (_stream == null) OnDisconnected(this);
                if (_stream != null) OnConnected(this);
            }
        }


        /// <summary>
        /// Wraps a progress handler in a (percent, text) callback whose text travels as the user
        /// state with a null sender; a null handler makes the callback do nothing.
        /// </summary>
        public Action<int, string> SetMessageHandler(ProgressChangedEventHandler handler)
        {
            return (progress, text) =>
                handler?.Invoke(null, new ProgressChangedEventArgs(progress, text));
        }

        /// <summary>
        /// Rescales child progress 0–100 into min..max, e.g. min 30, max 60 and child 50% gives
        /// 50*30/100 + 30 = 45; a given userState replaces the child's state.
        /// </summary>
        public static ProgressChangedEventHandler SubProgressHandler(ProgressChangedEventHandler handler, int min,
            int max, object userState = null)
        {
            return (sender, e) =>
            {
                // Out-of-range child progress throws here, inside the child's reporting call, not
                // when the wrapper is built.
                if (e.ProgressPercentage < 0 || e.ProgressPercentage > 100)
                    throw new ArgumentOutOfRangeException("ProgressPercentage", "Must be a value between 0 and 100");
                var prog = Convert.ToInt32(e.ProgressPercentage*(max - min)/100d) + min;
                handler?.Invoke(sender, new ProgressChangedEventArgs(prog, userState ?? e.UserState));
            };
        }

        public void ReportProgress(ProgressChangedEventHandler cb, int progressPercentage,
            object userState = null)
        {
            // The same 0–100 rule as SubProgressHandler, so values passed to a rescaled handler
            // must stay in range.
            if (progressPercentage < 0 || progressPercentage > 100)
                throw new ArgumentOutOfRangeException("progressPercentage", "Must be a value between 0 and 100");
            cb?.Invoke(this, new ProgressChangedEventArgs(progressPercentage, userState));
        }

        internal bool MainModuleEraseWriteVerifyBlocks(IList<DfuBlock> blocks, ProgressChangedEventHandler handler = null)
        {
            var nBlks = blocks.Count;
            // Splits 100% evenly by integer truncation, e.g. 3 blocks get 33 each, giving ranges
            // 0–33, 33–66 and 66–99; with no blocks the loop does not run and the result is true.
            var blkPrgSize = (int)(100d/nBlks);

            for (var i = 0; i < nBlks; i++)
            {
                var prgMin = i*blkPrgSize;
                var prgMax = Math.Min(100, (i + 1)*blkPrgSize);
                var block = blocks[i];

                // Stops at the first block that fails, so later blocks are left untouched.
                if (!MainModuleEraseWriteVerifyBlock(block, SubProgressHandler(handler, prgMin, prgMax)))
                    return false;
            }

            return true;
        }

        private bool MainModuleEraseWriteVerifyBlock(DfuBlock block, ProgressChangedEventHandler handler)
        {
            // A block whose declared length disagrees with its payload is rejected before anything
            // is sent.
            if (block.DestLength != block.BinData.Length)
                return false;
            // Calls _GetResponse directly rather than GetResponse, so these exchanges do not take
            // _mutex.
            try
            {

                // Each phase runs only when its flag is set on the block; the fixed percentages
                // place erase at 5–30, write at 35–60 and verify at 65–100.
                if (block.MainModuleErase)
                {
                    ReportProgress(handler, 5, "Erasing Block");
                    _GetResponse(EraseBlockMessage(block), SubProgressHandler(handler, 10, 30, "Erasing Block"));
                }

                if (block.MainModuleWrite)
                {
                    ReportProgress(handler, 35, "Writing Block");
                    _GetResponse(WriteBlockMessage(block), SubProgressHandler(handler, 40, 60, "Writing Block"));
                }

                if (block.MainModuleVerify)
                {
                    ReportProgress(handler, 65, "Verifying Block");
                    var res = _GetResponse(ReadBlockMessage(block), SubProgressHandler(handler, 70, 100, "Verifying Block"));
                    // Verification reads the same range back and compares it byte by byte with the
                    // payload; a missing or differently sized read counts as failure.
                    var readBuf = Message.BytesToDataBlock(res.Data).BinData;
                    if (readBuf == null || readBuf.Length != block.BinData.Length)
                        return false;

                    if (block.BinData.Where((t, j) => t != readBuf[j]).Any())
                        return false;
                }
            } catch (FirmwareUpdateCancelledException) {
                throw;
            } catch (Exception) {
                return false;
            }
            return true;
        }

        public void SampleModuleLoaderErase(uint address, uint length)
        {
            SetUInt(asm_ldr_registers.ASM_LDR_REG_DATA_ADDR, address);
            SetUInt(asm_ldr_registers.ASM_LDR_REG_BLOCK_SIZ, length);
            // The loader registers for address and size must be set before this write.
            var dummy = new byte[0];

            // Write a value to initiate erase
            SetBytes(asm_ldr_registers.ASM_LDR_REG_DATA, dummy);
        }

        public void SampleModuleLoaderWrite(uint address, uint length, byte[] data, uint encoding, ProgressChangedEventHandler callBack)
        {
            SetUInt(asm_ldr_registers.ASM_LDR_REG_DATA_ADDR, address);
            SetUInt(asm_ldr_registers.ASM_LDR_REG_BLOCK_SIZ, length);
            // Address, size and encoding registers are set first, then data is streamed in 8-byte
            // writes.
            SetUInt(asm_ldr_registers.ASM_LDR_REG_ENCODING, encoding);

            // Write a block of data
            var nDone = 0;
            while (nDone < length)
            {
                var chunk = new byte[8];
                // The last chunk is zero-padded to 8 bytes, e.g. 20 bytes go out as 8, 8 and 4+4
                // padding, with progress 40, 80 and 100.
                var chunkLen = Math.Min(8, data.Length - nDone);
                Array.Clear(chunk, 0, chunk.Length);
                Array.Copy(data, nDone, chunk, 0, chunkLen);
                nDone += chunkLen;
                SetBytes(asm_ldr_registers.ASM_LDR_REG_DATA_WR, chunk, null);
                ReportProgress(callBack, (100*nDone)/data.Length);
            }
        }

        public byte[] SampleModuleLoaderRead(uint address, uint length, uint encoding, ProgressChangedEventHandler callBack)
        {
            SetUInt(ASM_LDR_REG_DATA_ADDR, address);
            SetUInt(asm_ldr_registers.ASM_LDR_REG_BLOCK_SIZ, length);
            SetUInt(asm_ldr_registers.ASM_LDR_REG_ENCODING, encoding);
            // Rounds the buffer up to a multiple of 8, e.g. length 20 gives (27 & ~7) = 24, so the
            // result may hold padding bytes past the requested length.
            var data = new byte[((length + 7) & ~7u)];
            int nRead = 0;

            while (nRead < data.Length)
            {
                // Each read returns whatever the loader hands back; an empty or null reply ends
                // the transfer with an exception instead of looping forever.
                var chunk = GetBytes(asm_ldr_registers.ASM_LDR_REG_DATA_RD, null);

                if (chunk == null || chunk.Length == 0)
                    throw new S5CommsInterruptedException("Could not read sample module block, 0 bytes returned");

                // A reply longer than the space left in the buffer throws from Array.Copy.
                Array.Copy(chunk, 0, data, nRead, chunk.Length);
                nRead += chunk.Length;
                ReportProgress(callBack,100*nRead/data.Length);
            }
            return data;
        }

        public bool SampleModuleEraseWriteVerifyBlock(DfuBlock block, ProgressChangedEventHandler handler)
        {
            // Erase, write and verify run unconditionally, in that order, and their exceptions
            // reach the caller; progress runs erase at 0, write at 30–60 and read-back at 60–90.
            var msg = SetMessageHandler(handler);

            // Erase the block.
            msg(0, "Erasing old firmware");
            SampleModuleLoaderErase(block.DestAddress, block.DestLength);

            // Program the new firmware
            msg(30, "Programming new firmware");
            SampleModuleLoaderWrite(block.DestAddress, block.DestLength, block.BinData, block.Encoding, SubProgressHandler(handler, 30, 60));

            // Read back the data
            msg(60, "Verifying new firmware");
            var res = SampleModuleLoaderRead(block.DestAddress, block.DestLength, block.Encoding, SubProgressHandler(handler, 60, 90));
            // Only the first BinData.Length bytes are compared, so padding from the rounded-up
            // read is ignored.
            if (!block.BinData.Where((t, i) => t != res[i]).Any())
                return true;
            msg(0, "Firmware verification failed");
            return false;
        }

        public bool SampleModuleLoadFirmwareApp(DfuFileBase file, ProgressChangedEventHandler handler)
        {
            var msg = SetMessageHandler(handler);
            product_ids pid;

            // A failing product-id read is taken to mean no sample module responds, and nothing
            // else is attempted.
            try { pid = (product_ids)GetUInt(asm_app_registers.ASM_APP_REG_PRODUCT_ID); } catch
            {
                msg(0, "No sample module attached");
                return false;
            }
            
            // Compatibility is checked only when the module is in, or can be switched to,
            // application mode, because the firmware version is read from the application register
            // set; there is no hardware version to compare on this path.
            if (SetSampleModuleMode(DeviceMode.ApplicationMode))
            {
                msg(10, "Checking compatibility");
                var fwVer = new FirmwareVersion(GetUInt(asm_app_registers.ASM_APP_REG_FIRMWARE_VERSION));

                if (!CheckCompatibility(file, pid, fwVer, null, handler))
                    return false;
            }

            msg(20, "Switching sample module to bootloader mode");

            if (!SetSampleModuleMode(DeviceMode.LoaderMode))
            {
                msg(0, "Could not switch sample module to bootloader mode");
                return false;
            }

            var success = true;
            // Once one block fails, the short-circuit in && skips flashing the remaining blocks,
            // and any exception also marks the download failed.
            foreach (var block in file.DataBlocks)
                try
                {
                    success = success && SampleModuleEraseWriteVerifyBlock(block, SubProgressHandler(handler, 20, 100));
                }
                catch (Exception)
                {
                    success = false;
                }

            if (success)
                msg(100, "Download successful");
            // The switch back to application mode is attempted even after a failure; if it fails,
            // the result is false even when every block succeeded.
            if (SetSampleModuleMode(DeviceMode.ApplicationMode))
                return success;
            msg(0, "Could not switch sample module to app mode");
            return false;
        }

        public bool SampleModuleLoadFirmwareLoader(DfuFileBase file, ProgressChangedEventHandler handler)
        {
            var msg = SetMessageHandler(handler);
            product_ids pid;
            HardwareVersion hwVer;
            try
            {
                pid = (product_ids)GetUInt(asm_app_registers.ASM_APP_REG_PRODUCT_ID);
                // The hardware version comes from the application registers before the switch,
                // because the firmware version is read from the loader registers afterwards.
                hwVer = new HardwareVersion(GetUInt(ASM_APP_REG_HARDWARE_VERSION));
            }
            catch
            {
                msg(0, "No sample module attached");
                return false;
            }

            if (!SetSampleModuleMode(DeviceMode.LoaderMode))
            {
                msg(0, "Could not switch sample module to bootloader mode");
                return false;
            }
            else
                msg(10, "Checking Compatibility");
            var fwVer = new FirmwareVersion(GetUInt(ASM_LDR_REG_FIRMWARE_VERSION));

            if (!CheckCompatibility(file, pid, fwVer, hwVer, handler))
                return false;

            msg(20, "Switching Sample Module to Bootloader Mode");

            bool success = false;
            try
            {
                // Only the first data block of the file is flashed on this path.
                success = SampleModuleEraseWriteVerifyBlock(file.DataBlocks[0], SubProgressHandler(handler, 20, 100));
            }
            catch (Exception)
            {
                success = false;
            }

            if (success)
                msg(100, "Download successful");
            // Unlike the application path, a failed switch back is reported but does not change
            // the returned result.
            if (!SetSampleModuleMode(DeviceMode.ApplicationMode))
            {
                msg(0, "Could not switch sample module to app mode");
            }
            return success;
        }

        private static bool ConfirmContinue(string text, string caption)
        {
            // A modal Yes/No warning whose default button is No, so pressing Enter declines.
            var result = Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            return (result == DialogResult.Yes);
        }

        public bool MainModuleLoadFirmwareApp(DfuFileBase file, ProgressChangedEventHandler handler)
        {
            // Compatibility is checked only when the main module is already in application mode;
            // the file is then flashed into 30–100 of the progress range.
            if (MainModuleMode == DeviceMode.ApplicationMode)
            {
                var pid = (product_ids)GetUInt(MAPP_REG_PRODUCT_ID);
                var fwVer = new FirmwareVersion(GetUInt(MAPP_REG_FIRMWARE_VERSION));

                if (!CheckCompatibility(file, pid, fwVer, null, handler))
                    return false;
            }

            if (!SetMainModuleMode(DeviceMode.LoaderMode))
                return false;

            // && stops early, so the module is not switched back to application mode when any
            // block fails.
            return MainModuleEraseWriteVerifyBlocks(file.DataBlocks, SubProgressHandler(handler, 30, 100)) && SetMainModuleMode(DeviceMode.ApplicationMode);
        }

        public bool MainModuleLoadFirmwareLoader(DfuFileBase file, ProgressChangedEventHandler handler)
        {
            // The result of the mode switch is not checked; the boot-version registers below are
            // read whatever the outcome.
            SetMainModuleMode(DeviceMode.LoaderMode);

            var pid = (product_ids)GetUInt(MAPP_REG_PRODUCT_ID);
            var fwVer = new FirmwareVersion(GetUInt(MAPP_REG_BOOT_FIRMWARE_VERSION));
            var hwRev = new HardwareVersion(GetUInt(MAPP_REG_BOOT_HARDWARE_VERSION));

            if (!CheckCompatibility(file, pid, fwVer, hwRev, handler))
                return false;

            return MainModuleEraseWriteVerifyBlocks(file.DataBlocks, SubProgressHandler(handler, 30, 100)) && SetMainModuleMode(DeviceMode.ApplicationMode);
        }

        /// <summary>
        /// Each mismatch asks the user, and declining returns false with a message; hwRev is null
        /// on the application paths.
        /// </summary>
        private bool CheckCompatibility(DfuFileBase file, product_ids productId, FirmwareVersion fwv, HardwareVersion hwRev, ProgressChangedEventHandler handler)
        {
            var msg = SetMessageHandler(handler);

            // Check product id
            if (!file.Targets.Contains(productId) &&
                !ConfirmContinue(
                    "Image file product targets is not compatible with device, continue?",
                    "Product mismatch"))
            {
                msg(0, "Image file not compatible with connected device");
                return false;
            }


            // See if we can check the hardware revision, or it is all versions
            if (file.HardwareVersion != null &&
                !file.HardwareVersion.Equals(hwRev) &&
                !ConfirmContinue(
                    "Image file hardware revision is not compatible with device, continue?",
                    "Product mismatch"))
            {
                msg(0, "Image file not compatible with connected device");
                return false;
            }

            // Confirm continuation if the device has a greater firmware version than the image
            if (file.FirmwareVersion != null &&
                file.FirmwareVersion >= fwv ||
                ConfirmContinue(
                    "File firmware is older than target device firmware, continue?",
                    "Old Firmware"))
                return true;
            msg(0, "Download aborted");
            return false;
        }

        public bool SetMainModuleMode(DeviceMode mode, bool immediateDisconnect = false)
        {
            // Returns early without reconnecting when the module is already in the requested mode.
            if (MainModuleMode == mode)
                return true;

            Reconnect(mode, immediateDisconnect);

            // Success is judged by reading the mode register back after reconnecting.
            return (MainModuleMode == mode);
        }

        public bool SetSampleModuleMode(DeviceMode mode)
        {
            if (SampleModuleMode == mode)
                return true;
            try
            {
                // Only S5CommsResultException is turned into false; other communication errors
                // reach the caller.
                SetUInt(ASM_APP_REG_DWNLD_MODE, (uint)mode);
            } catch (S5CommsResultException)
            {
                return false;
            }
            // Gives the sample module 500 ms to change mode before the register is read back.
            System.Threading.Thread.Sleep(500);
            return (SampleModuleMode == mode);
        }

        public uint GetUInt(Enum command)
        {
            var data = GetBytes(command);
            return Message.BytesToNumber(data);
        }

        public byte GetByte(Enum command)
        {
            var data = GetBytes(command);
            // Takes only the first byte of the reply, so an empty reply throws.
            return data[0];
        }

        public string GetString(Enum command)
        {
            var data = GetBytes(command);
            return Message.BytesToString(data);
        }

        public string GetUtf8String(Enum command)
        {
            var data = GetBytes(command);
            return Message.BytesToUtf8String(data);
        }

        public RecordInfo GetRecordInfo(Enum command)
        {
            var data = GetBytes(command);
            return Message.BytesToRecordInfo(data);
        }

        public List<byte[]> GetLogRecords(uint start, uint count)
        {
            // The read request carries an 8-byte payload: the start record at offset 0 and the
            // count at offset 4, in the machine's byte order.
            var request = new Message(mapp_registers.MAPP_REG_LOG_RECORDS, mapp_acc_modes.READ)
            {
                Data = new byte[8]
            };
            
            // Start of record
            BitConverter.GetBytes(start).CopyTo(request.Data, 0);
            // Number of records
            BitConverter.GetBytes(count).CopyTo(request.Data, 4);
            return Message.BytesToLogRecords(GetResponse(request).Data);
        }

        public Bitmap GetScreenDump(ProgressChangedEventHandler cb = null)
        {
            var request = new Message(mapp_registers.MAPP_REG_ATC_SCREEN_DUMP, mapp_acc_modes.READ);
            return Message.BytesToScreenDump(GetResponse(request, cb).Data);
        }

        public Bitmap GetLogo(ProgressChangedEventHandler cb = null)
        {
            var request = new Message(mapp_registers.MAPP_REG_DEVICE_LOGO, mapp_acc_modes.READ);
            return Message.BytesToLogo(GetResponse(request, cb).Data);
        }

        public void SetUInt(Enum command, uint value)
        {
            var data = Message.NumberToBytes(value);
            SetBytes(command, data);
        }

        public void SetString(Enum command, string value)
        {
            var data = Message.StringToBytes(value);
            SetBytes(command, data);
        }

        public void SetScreenDump(Bitmap img, ProgressChangedEventHandler cb = null)
        {
            var request = new Message(mapp_registers.MAPP_REG_ATC_SCREEN_DUMP, mapp_acc_modes.WRITE)
            {
                Data = Message.ScreenDumpToBytes(img)
            };
            GetResponse(request, cb);
        }

        public void SetLogo(Bitmap img, ProgressChangedEventHandler cb = null)
        {
            var request = new Message(mapp_registers.MAPP_REG_DEVICE_LOGO, mapp_acc_modes.WRITE);
            // The logo is converted to grayscale first when the attached device reflection asks
            // for it; with no reflection it is sent unchanged.
            if (Reflection != null && Reflection.NeedGrayscaleLogo)
                request.Data = Message.LogoToBytes(Message.MakeGrayscale(img));
            else
                request.Data = Message.LogoToBytes(img);
            GetResponse(request, cb);
        }

        private Message GetResponse(Message request, ProgressChangedEventHandler cb = null)
        {
            _mutex.WaitOne();

            Message res = null;
            try {
                // A boot-firmware-version read that throws for any reason is retried as the
                // application firmware-version read; UpdateCommand changes the request itself, and
                // an error from the retry propagates.
                if (request.IsCommandEquals(MAPP_REG_BOOT_FIRMWARE_VERSION)) {
                    try {
                        res = _GetResponse(request, cb);
                    } catch (Exception) {
                        request.UpdateCommand(MAPP_REG_FIRMWARE_VERSION);
                        res = _GetResponse(request, cb);
                    }
                }
                // Just send the message and wait for the response
                if (res == null) {
                    res = _GetResponse(request, cb);
                }
            } finally {
                // Released in finally so that a failed exchange does not leave the mutex held and
                // block later requests.
                _mutex.ReleaseMutex();
            }

            return res;
        }

        private Message _GetResponse(Message request, ProgressChangedEventHandler cb = null)
        {
            // Just send the message and wait for the response
            request.Write(Stream, SubProgressHandler(cb, 0, 50));
            // Get a response
            var response = request.Read(Stream, SubProgressHandler(cb, 50, 100));

            // The reply must echo both the request's command and its access mode; otherwise the
            // exchange is treated as interrupted.
            if (!response.IsCommandEquals(request))
                throw new S5CommsInterruptedException("Return packet type not correct");
            if (!response.CheckPacketAccessMode(request))
                throw new S5CommsInterruptedException("Return packet access mode not correct");
            return response;
        }

        public byte[] GetBytes(Enum command, ProgressChangedEventHandler cb = null)
        {
            var request = new Message(command, mapp_acc_modes.READ);
            // Returns only the reply payload; the request/reply validation happens in
            // _GetResponse.
            return GetResponse(request, cb).Data;
        }

        public void SetBytes(Enum command, byte[] data, ProgressChangedEventHandler cb = null)
        {
            var request = new Message(command, mapp_acc_modes.WRITE) { Data = data };
            GetResponse(request, cb);
        }

        public void EraseBlock(DfuBlock block)
        {
            GetResponse(EraseBlockMessage(block));
        }

        public void WriteBlock(DfuBlock block)
        {
            GetResponse(WriteBlockMessage(block));
        }

        public DfuBlock ReadBlock(DfuBlock block)
        {
            var response = GetResponse(ReadBlockMessage(block));
            return Message.BytesToDataBlock(response.Data);
        }

        private static Message WriteBlockMessage(DfuBlock block)
        {
            return new Message(MAPP_REG_LD_FIRMWARE, mapp_acc_modes.WRITE)
            {
                Data = Message.DataBlockToBytes(block)
            };
        }

        private static Message ReadBlockMessage(DfuBlock block)
        {
            // Create a dummy block for read request.
            var rblock = new DfuBlock
            {
                DestAddress = block.DestAddress,
                DestLength = block.DestLength,
                Encoding = block.Encoding
            };
            return new Message(MAPP_REG_READ_FIRMWARE, mapp_acc_modes.READ)
            {
                Data = Message.DataBlockToBytes(rblock)
            };
        }

        private static Message EraseBlockMessage(DfuBlock block)
        {
            // Erase requests always use encoding 1, whatever the source block's encoding is.
            var dblock = new DfuBlock
            {
                Encoding = 1,
                DestAddress = block.DestAddress,
                DestLength = block.DestLength
            };
            return new Message(MAPP_REG_RESET_FIRMWARE, mapp_acc_modes.WRITE)
            {
                Data = Message.DataBlockToBytes(dblock)
            };
        }

        public PromptStrings GetMcPromptStrings()
        {
            // Fills four prompt groups, each with a label and seven items; every value needs its
            // own register read, and any failure throws out of the method.
            var ret = new PromptStrings();
            ret.Prompts[0].Label = GetString(MAPP_REG_TEST_NAMES);
            ret.Prompts[0].Items[0] = GetString(MAPP_REG_TEST_NAMES_1);
            ret.Prompts[0].Items[1] = GetString(MAPP_REG_TEST_NAMES_2);
            ret.Prompts[0].Items[2] = GetString(MAPP_REG_TEST_NAMES_3);
            ret.Prompts[0].Items[3] = GetString(MAPP_REG_TEST_NAMES_4);
            ret.Prompts[0].Items[4] = GetString(MAPP_REG_TEST_NAMES_5);
            ret.Prompts[0].Items[5] = GetString(MAPP_REG_TEST_NAMES_6);
            ret.Prompts[0].Items[6] = GetString(MAPP_REG_TEST_NAMES_7);
            ret.Prompts[1].Label = GetString(MAPP_REG_OPERATORS);
            ret.Prompts[1].Items[0] = GetString(MAPP_REG_OPERATORS_1);
            ret.Prompts[1].Items[1] = GetString(MAPP_REG_OPERATORS_2);
            ret.Prompts[1].Items[2] = GetString(MAPP_REG_OPERATORS_3);
            ret.Prompts[1].Items[3] = GetString(MAPP_REG_OPERATORS_4);
            ret.Prompts[1].Items[4] = GetString(MAPP_REG_OPERATORS_5);
            ret.Prompts[1].Items[5] = GetString(MAPP_REG_OPERATORS_6);
            ret.Prompts[1].Items[6] = GetString(MAPP_REG_OPERATORS_7);
            ret.Prompts[2].Label = GetString(MAPP_REG_PUMPS);
            ret.Prompts[2].Items[0] = GetString(MAPP_REG_PUMPS_1);
            ret.Prompts[2].Items[1] = GetString(MAPP_REG_PUMPS_2);
            ret.Prompts[2].Items[2] = GetString(MAPP_REG_PUMPS_3);
            ret.Prompts[2].Items[3] = GetString(MAPP_REG_PUMPS_4);
            ret.Prompts[2].Items[4] = GetString(MAPP_REG_PUMPS_5);
            ret.Prompts[2].Items[5] = GetString(MAPP_REG_PUMPS_6);
            ret.Prompts[2].Items[6] = GetString(MAPP_REG_PUMPS_7);
            ret.Prompts[3].Label = GetString(MAPP_REG_MISC);
            ret.Prompts[3].Items[0] = GetString(MAPP_REG_MISC_1);
            ret.Prompts[3].Items[1] = GetString(MAPP_REG_MISC_2);
            ret.Prompts[3].Items[2] = GetString(MAPP_REG_MISC_3);
            ret.Prompts[3].Items[3] = GetString(MAPP_REG_MISC_4);
            ret.Prompts[3].Items[4] = GetString(MAPP_REG_MISC_5);
            ret.Prompts[3].Items[5] = GetString(MAPP_REG_MISC_6);
            ret.Prompts[3].Items[6] = GetString(MAPP_REG_MISC_7);
            return ret;
        }

        // N=0: 1st, 1:2nd, 2:3rd code
        public uint GetMainModuleCodeDigits(int n)
        {
            // 8 is also returned for any n other than 0, 1 or 2.
            uint def = 8;

            // Firmware versions < 1.8 did not support this. return no maximum.
            var fwv = new FirmwareVersion(GetUInt(MAPP_REG_FIRMWARE_VERSION));
            var fwv180 = new FirmwareVersion("1.8.0");
            // FirmwareVersion comparison against 1.8.0, e.g. 1.7.9 returns 8 without reading any
            // digit register.
            if (fwv < fwv180)
                return def;

            switch (n)
            {
                case 2:
                    return GetUInt(MAPP_REG_NO_DIGITS_TEST_NAMES_3);
                case 1:
                    return GetUInt(MAPP_REG_NO_DIGITS_TEST_NAMES_2);
                case 0:
                    return GetUInt(MAPP_REG_NO_DIGITS_TEST_NAMES_1);
                default:
                    return def;
            }
        }

        private AlcoholUnit TryGetUnits()
        {
            mapp_alcohol_unit_legacys legacy;
            // The legacy unit-of-measure register is tried first; only when reading it throws are
            // the display-unit and multiplier registers used.
            if (TryGet(out legacy,
                () => (mapp_alcohol_unit_legacys)GetUInt(MAPP_REG_UNIT_OF_MEASURE)))
                return new AlcoholUnit(legacy);

            mapp_alcohol_units display;
            // Each failed read leaves its value at default, so both can be 0 if the device answers
            // neither.
            TryGet(out display, () => (mapp_alcohol_units)GetUInt(MAPP_REG_DISPLAY_UNITS));
            uint multiplier;
            TryGet(out multiplier, () => GetUInt(MAPP_REG_UNIT_OF_MEASURE_MULT));

            return new AlcoholUnit(display, multiplier);
        }

        public LogRecordSettings GetLogSettings(RecordInfo info, BackgroundWorker worker = null)
        {
            string sampleSerial;
            string field0 = null;
            string field1 = null;
            string field2 = null;
            string field3 = null;
            // Serial numbers are zero-padded to eight digits, e.g. 1234 becomes "00001234";
            // failures reading the main module are not caught and abort the call.
            var mainSerial = GetUInt(mapp_registers.MAPP_REG_SERIAL_NUMBER).ToString("D8");
            var mainFwv = new FirmwareVersion(GetUInt(mapp_registers.MAPP_REG_FIRMWARE_VERSION));
            FirmwareVersion sampleFwv;

            try
            {
                sampleSerial = GetUInt(ASM_APP_REG_SERIAL_NUMBER).ToString("D8");
                sampleFwv = new FirmwareVersion(GetUInt(ASM_APP_REG_FIRMWARE_VERSION));
            }
            catch (Exception)
            {
                // A missing or silent sample module gives placeholder values instead of failing.
                sampleSerial = "<unknown>";
                sampleFwv = new FirmwareVersion(0);
            }

            try
            {
                // Custom data fields only need to be checked for records that can hold them.
                if (info.RecordSize >= 6)
                {
                    field0 = GetString(MAPP_REG_LOG_RECORD_FIELD_NAME_0);
                    field1 = GetString(MAPP_REG_LOG_RECORD_FIELD_NAME_1);
                    field2 = GetString(MAPP_REG_LOG_RECORD_FIELD_NAME_2);
                    field3 = GetString(MAPP_REG_LOG_RECORD_FIELD_NAME_3);
                }
            }
            catch (Exception)
            {
                // Silent exception handling for compatibility of devices that
                // doesn't support the field names
            }

            uint code0Digits;
            // A failed read leaves the digit count at 0, not at the default of 8 that
            // GetMainModuleCodeDigits returns.
            TryGet(out code0Digits, () => GetMainModuleCodeDigits(0));
            uint code1Digits;
            TryGet(out code1Digits, () => GetMainModuleCodeDigits(1));
            uint code2Digits;
            TryGet(out code2Digits, () => GetMainModuleCodeDigits(2));
            PromptStrings prompts;
            // Prompts stay null if any of the prompt registers cannot be read.
            TryGet(out prompts, GetMcPromptStrings);

            var units = TryGetUnits();

            mapp_gps_formats gpsFormat;
            TryGet(out gpsFormat, () => (mapp_gps_formats) GetUInt(mapp_registers.MAPP_REG_GPS_FORMAT));

            // The rounding setting defaults to DEC_1_POINT and is replaced only when reading the
            // single byte succeeds.
            var roundingMinutes = roundings.DEC_1_POINT;
            try
            {
                roundingMinutes = (roundings) GetByte(MAPP_REG_IGNITION_DELAY);
            }
            catch (Exception)
            {
                // error was raised previously, silent handling
            }

            return new LogRecordSettings
            {
                MainSerial = mainSerial,
                MainFwv = mainFwv,
                SampleSerial = sampleSerial,
                SampleFwv = sampleFwv,
                Field0Value = field0,
                Field1Value = field1,
                Field2Value = field2,
                Field3Value = field3,
                RecordNumber = info.StartRecordNumber,
                Code0Digits = code0Digits,
                Code1Digits = code1Digits,
                Code2Digits = code2Digits,
                Prompts = prompts,
                UnitOfMeasure = units,
                GpsFormat = gpsFormat,
                DisplayRounding = roundingMinutes,
            };
        }

        /// <summary>
        /// Runs action and returns true, or returns false with default(T) in result when it throws
        /// any exception.
        /// </summary>
        public static bool TryGet<T>(out T result, Func<T> action)
        {
            result = default(T);
            try
            {
                result = action();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Does nothing here; subclasses can override it.
        /// </summary>
        public virtual void TransferOwnershipToManager() {}

    }
}
